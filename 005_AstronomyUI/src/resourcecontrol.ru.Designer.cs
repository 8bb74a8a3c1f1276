namespace Astronomy.UI {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс был автоматически создан с помощью StronglyTypedResourceBuilder
    // класс через такие средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResourceControl_Ru {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourceControl_Ru() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Astronomy.UI.ResourceControl_Ru", typeof(ResourceControl_Ru).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обратитесь к разработчику.
        /// </summary>
        internal static string _contact_developer {
            get {
                return ResourceManager.GetString("_contact_developer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на не определено.
        /// </summary>
        internal static string _is_not_defined {
            get {
                return ResourceManager.GetString("_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на не равно 0.
        /// </summary>
        internal static string _is_not_equal_0 {
            get {
                return ResourceManager.GetString("_is_not_equal_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Абсолютная система отсчета.
        /// </summary>
        internal static string Absolute_reference_frame {
            get {
                return ResourceManager.GetString("Absolute_reference_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поглощающий слой.
        /// </summary>
        internal static string Absorbing_layer {
            get {
                return ResourceManager.GetString("Absorbing_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ПРИНЯТЬ.
        /// </summary>
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять и скомпилировать комментарии.
        /// </summary>
        internal static string Accept_comments {
            get {
                return ResourceManager.GetString("Accept_comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принятие и компиляция констант.
        /// </summary>
        internal static string Accept_constants {
            get {
                return ResourceManager.GetString("Accept_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять data-source.
        /// </summary>
        internal static string Accept_dataDEFISin {
            get {
                return ResourceManager.GetString("Accept_dataDEFISin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять и скомпилировать размерность.
        /// </summary>
        internal static string Accept_dimension {
            get {
                return ResourceManager.GetString("Accept_dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принятие и компиляция уравнений.
        /// </summary>
        internal static string Accept_equations {
            get {
                return ResourceManager.GetString("Accept_equations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять формулы.
        /// </summary>
        internal static string Accept_formula {
            get {
                return ResourceManager.GetString("Accept_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять и скомпилировать формулы.
        /// </summary>
        internal static string Accept_formulas {
            get {
                return ResourceManager.GetString("Accept_formulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принятие и компиляция входных параметров.
        /// </summary>
        internal static string Accept_input_parameters {
            get {
                return ResourceManager.GetString("Accept_input_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принятие и компиляция число.
        /// </summary>
        internal static string Accept_number {
            get {
                return ResourceManager.GetString("Accept_number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принятие и компиляция параметров.
        /// </summary>
        internal static string Accept_parameters {
            get {
                return ResourceManager.GetString("Accept_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять провайдеров.
        /// </summary>
        internal static string Accept_providers {
            get {
                return ResourceManager.GetString("Accept_providers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять значения.
        /// </summary>
        internal static string Accept_values {
            get {
                return ResourceManager.GetString("Accept_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять переменные.
        /// </summary>
        internal static string Accept_variables {
            get {
                return ResourceManager.GetString("Accept_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккумулятор функция.
        /// </summary>
        internal static string Accumulator_function {
            get {
                return ResourceManager.GetString("Accumulator_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AdamsAPOSTROFF метод.
        /// </summary>
        internal static string AdamsAPOSTROFF_method {
            get {
                return ResourceManager.GetString("AdamsAPOSTROFF_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить.
        /// </summary>
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добавить связь документов.
        /// </summary>
        internal static string Add_document_relation {
            get {
                return ResourceManager.GetString("Add_document_relation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агрегат.
        /// </summary>
        internal static string Aggregate {
            get {
                return ResourceManager.GetString("Aggregate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агрегат рисунок.
        /// </summary>
        internal static string Aggregate_figure {
            get {
                return ResourceManager.GetString("Aggregate_figure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Агрегаты.
        /// </summary>
        internal static string Aggregates {
            get {
                return ResourceManager.GetString("Aggregates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Псевдоним.
        /// </summary>
        internal static string Alias {
            get {
                return ResourceManager.GetString("Alias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Псевдонимы.
        /// </summary>
        internal static string Aliases {
            get {
                return ResourceManager.GetString("Aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание псевдонимов.
        /// </summary>
        internal static string Aliases_creation {
            get {
                return ResourceManager.GetString("Aliases_creation", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Аналитический Рисунок.
        /// </summary>
        internal static string Analitical_Figure {
            get {
                return ResourceManager.GetString("Analitical_Figure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на About...
        /// </summary>
        internal static string ANDAbout_POINTPOINTPOINT {
            get {
                return ResourceManager.GetString("ANDAbout_POINTPOINTPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Снизу.
        /// </summary>
        internal static string ANDArrange_Icons {
            get {
                return ResourceManager.GetString("ANDArrange_Icons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Расположить.
        /// </summary>
        internal static string ANDCascade {
            get {
                return ResourceManager.GetString("ANDCascade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Contents.
        /// </summary>
        internal static string ANDContents {
            get {
                return ResourceManager.GetString("ANDContents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Copy.
        /// </summary>
        internal static string ANDCopy {
            get {
                return ResourceManager.GetString("ANDCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Изменить.
        /// </summary>
        internal static string ANDEdit {
            get {
                return ResourceManager.GetString("ANDEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Файл.
        /// </summary>
        internal static string ANDFile {
            get {
                return ResourceManager.GetString("ANDFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Help.
        /// </summary>
        internal static string ANDHelp {
            get {
                return ResourceManager.GetString("ANDHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Index.
        /// </summary>
        internal static string ANDIndex {
            get {
                return ResourceManager.GetString("ANDIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;New.
        /// </summary>
        internal static string ANDNew {
            get {
                return ResourceManager.GetString("ANDNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новое &amp;окно.
        /// </summary>
        internal static string ANDNew_Window {
            get {
                return ResourceManager.GetString("ANDNew_Window", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Открыть.
        /// </summary>
        internal static string ANDOpen {
            get {
                return ResourceManager.GetString("ANDOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Настройки.
        /// </summary>
        internal static string ANDOptions {
            get {
                return ResourceManager.GetString("ANDOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Вставить.
        /// </summary>
        internal static string ANDPaste {
            get {
                return ResourceManager.GetString("ANDPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Печать.
        /// </summary>
        internal static string ANDPrint {
            get {
                return ResourceManager.GetString("ANDPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Вернуть.
        /// </summary>
        internal static string ANDRedo {
            get {
                return ResourceManager.GetString("ANDRedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Сохранить.
        /// </summary>
        internal static string ANDSave {
            get {
                return ResourceManager.GetString("ANDSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Поиск.
        /// </summary>
        internal static string ANDSearch {
            get {
                return ResourceManager.GetString("ANDSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Строка с пройденными этапами.
        /// </summary>
        internal static string ANDStatus_Bar {
            get {
                return ResourceManager.GetString("ANDStatus_Bar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Панель инструментов.
        /// </summary>
        internal static string ANDToolbar {
            get {
                return ResourceManager.GetString("ANDToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Инструменты.
        /// </summary>
        internal static string ANDTools {
            get {
                return ResourceManager.GetString("ANDTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Отменить.
        /// </summary>
        internal static string ANDUndo {
            get {
                return ResourceManager.GetString("ANDUndo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &amp;Вид.
        /// </summary>
        internal static string ANDView {
            get {
                return ResourceManager.GetString("ANDView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Окна.
        /// </summary>
        internal static string ANDWindows {
            get {
                return ResourceManager.GetString("ANDWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Антенна.
        /// </summary>
        internal static string Antenna {
            get {
                return ResourceManager.GetString("Antenna", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Применить.
        /// </summary>
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Применить-тип.
        /// </summary>
        internal static string Apply_type {
            get {
                return ResourceManager.GetString("Apply_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аргумент.
        /// </summary>
        internal static string Argument {
            get {
                return ResourceManager.GetString("Argument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аргумент функции не задан.
        /// </summary>
        internal static string Argument_of_function_is_not_defined {
            get {
                return ResourceManager.GetString("Argument_of_function_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на массив.
        /// </summary>
        internal static string Array {
            get {
                return ResourceManager.GetString("Array", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Стрелка из тензорного произведения.
        /// </summary>
        internal static string Arrow_from_tensor_product {
            get {
                return ResourceManager.GetString("Arrow_from_tensor_product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Стрелка до Z-подмодуль.
        /// </summary>
        internal static string Arrow_to_Z_DEFIS_submodule {
            get {
                return ResourceManager.GetString("Arrow_to_Z_DEFIS_submodule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Стрелки.
        /// </summary>
        internal static string Arrows {
            get {
                return ResourceManager.GetString("Arrows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ассоциации.
        /// </summary>
        internal static string Associations {
            get {
                return ResourceManager.GetString("Associations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Астрономия.
        /// </summary>
        internal static string Astronomy {
            get {
                return ResourceManager.GetString("Astronomy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Барицентрическая разделения.
        /// </summary>
        internal static string Barycentric_division {
            get {
                return ResourceManager.GetString("Barycentric_division", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Базовая,m.
        /// </summary>
        internal static string BaseCOMMA_m {
            get {
                return ResourceManager.GetString("BaseCOMMA_m", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начала.
        /// </summary>
        internal static string Begin {
            get {
                return ResourceManager.GetString("Begin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Синий.
        /// </summary>
        internal static string Blue {
            get {
                return ResourceManager.GetString("Blue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обзор.
        /// </summary>
        internal static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рассчитать.
        /// </summary>
        internal static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вычислите производные.
        /// </summary>
        internal static string Calculate_derivations {
            get {
                return ResourceManager.GetString("Calculate_derivations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Результат вычислений.
        /// </summary>
        internal static string Calculation_result {
            get {
                return ResourceManager.GetString("Calculation_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Камера.
        /// </summary>
        internal static string Camera {
            get {
                return ResourceManager.GetString("Camera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Размер камеры.
        /// </summary>
        internal static string Camera_size {
            get {
                return ResourceManager.GetString("Camera_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена предыдущего действия.
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сhanceл &amp;всех.
        /// </summary>
        internal static string CANDlose_All {
            get {
                return ResourceManager.GetString("CANDlose_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каталог описание.
        /// </summary>
        internal static string Catalog_description {
            get {
                return ResourceManager.GetString("Catalog_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Теория категорий.
        /// </summary>
        internal static string Category_theory {
            get {
                return ResourceManager.GetString("Category_theory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить.
        /// </summary>
        internal static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить порядок выбранных.
        /// </summary>
        internal static string Change_order_of_selected {
            get {
                return ResourceManager.GetString("Change_order_of_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Характеристика.
        /// </summary>
        internal static string Characteristic {
            get {
                return ResourceManager.GetString("Characteristic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Характеристика=.
        /// </summary>
        internal static string Characteristic_EQUALS_ {
            get {
                return ResourceManager.GetString("Characteristic_EQUALS_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Длина характеристика.
        /// </summary>
        internal static string Characteristic_length {
            get {
                return ResourceManager.GetString("Characteristic_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Диаграмма.
        /// </summary>
        internal static string Chart {
            get {
                return ResourceManager.GetString("Chart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор.
        /// </summary>
        internal static string Choose {
            get {
                return ResourceManager.GetString("Choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите хост, а затем подключиться createKET базы данных.
        /// </summary>
        internal static string Choose_a_host_and_then_connect_BRAcreateKET_database {
            get {
                return ResourceManager.GetString("Choose_a_host_and_then_connect_BRAcreateKET_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор аргументом, пожалуйста.
        /// </summary>
        internal static string Choose_argument_please {
            get {
                return ResourceManager.GetString("Choose_argument_please", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ясно.
        /// </summary>
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очистить все.
        /// </summary>
        internal static string Clear_all {
            get {
                return ResourceManager.GetString("Clear_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ясный выбранный.
        /// </summary>
        internal static string Clear_selected {
            get {
                return ResourceManager.GetString("Clear_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Закрыть.
        /// </summary>
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цвет.
        /// </summary>
        internal static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цветной.
        /// </summary>
        internal static string Colored {
            get {
                return ResourceManager.GetString("Colored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Колонки.
        /// </summary>
        internal static string Columns {
            get {
                return ResourceManager.GetString("Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Комбинированный выбор.
        /// </summary>
        internal static string Combined_selection {
            get {
                return ResourceManager.GetString("Combined_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Комментарии.
        /// </summary>
        internal static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Коммутативная алгебра.
        /// </summary>
        internal static string Commutative_algebra {
            get {
                return ResourceManager.GetString("Commutative_algebra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Коммутативные проверка.
        /// </summary>
        internal static string Commutative_checking {
            get {
                return ResourceManager.GetString("Commutative_checking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Комплексный.
        /// </summary>
        internal static string Complex {
            get {
                return ResourceManager.GetString("Complex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Компонент.
        /// </summary>
        internal static string Component {
            get {
                return ResourceManager.GetString("Component", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состав.
        /// </summary>
        internal static string Composition {
            get {
                return ResourceManager.GetString("Composition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Компьютер.
        /// </summary>
        internal static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние.
        /// </summary>
        internal static string Condition {
            get {
                return ResourceManager.GetString("Condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключить в базу данных.
        /// </summary>
        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создайте или подключите на базу данных.
        /// </summary>
        internal static string Connect_or_Create_Database {
            get {
                return ResourceManager.GetString("Connect_or_Create_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Строка соединения.
        /// </summary>
        internal static string Connection_string {
            get {
                return ResourceManager.GetString("Connection_string", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Константа.
        /// </summary>
        internal static string Constant {
            get {
                return ResourceManager.GetString("Constant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Константы.
        /// </summary>
        internal static string Constants {
            get {
                return ResourceManager.GetString("Constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Константы приняты& Выбор data-source&quot;.
        /// </summary>
        internal static string Constants_are_accepetedPOINT_Select_dataDEFISin {
            get {
                return ResourceManager.GetString("Constants_are_accepetedPOINT_Select_dataDEFISin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Константы, псевдонимы.
        /// </summary>
        internal static string ConstantsCOMMA_aliases {
            get {
                return ResourceManager.GetString("ConstantsCOMMA_aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Контейнер-конструктор.
        /// </summary>
        internal static string Container_designer {
            get {
                return ResourceManager.GetString("Container_designer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Координата.
        /// </summary>
        internal static string Coordinate {
            get {
                return ResourceManager.GetString("Coordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Координаты.
        /// </summary>
        internal static string Coordinates {
            get {
                return ResourceManager.GetString("Coordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копировать.
        /// </summary>
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Копия графика из картины.
        /// </summary>
        internal static string Copy_plot_from_picture {
            get {
                return ResourceManager.GetString("Copy_plot_from_picture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ковариантные.
        /// </summary>
        internal static string Covariant {
            get {
                return ResourceManager.GetString("Covariant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание.
        /// </summary>
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание стрелка из Коломэн.
        /// </summary>
        internal static string Create_arrow_from_colim {
            get {
                return ResourceManager.GetString("Create_arrow_from_colim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание стрелка, чтобы предельный.
        /// </summary>
        internal static string Create_arrow_to_limit {
            get {
                return ResourceManager.GetString("Create_arrow_to_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание готовить.
        /// </summary>
        internal static string Create_coker {
            get {
                return ResourceManager.GetString("Create_coker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание Коломэн.
        /// </summary>
        internal static string Create_colim {
            get {
                return ResourceManager.GetString("Create_colim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание комплексной из выбранного гомоморфизма.
        /// </summary>
        internal static string Create_complex_from_selected_homomorphisms {
            get {
                return ResourceManager.GetString("Create_complex_from_selected_homomorphisms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание фильма.
        /// </summary>
        internal static string Create_Film {
            get {
                return ResourceManager.GetString("Create_Film", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание из выбранного.
        /// </summary>
        internal static string Create_from_selected {
            get {
                return ResourceManager.GetString("Create_from_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание гомологии.
        /// </summary>
        internal static string Create_homology {
            get {
                return ResourceManager.GetString("Create_homology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание гомология гомоморфизмы.
        /// </summary>
        internal static string Create_homology_homomorphisms {
            get {
                return ResourceManager.GetString("Create_homology_homomorphisms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создавать гомоморфизм из выбранных стрелок.
        /// </summary>
        internal static string Create_homomorphism_from_selected_arrows {
            get {
                return ResourceManager.GetString("Create_homomorphism_from_selected_arrows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создать образ.
        /// </summary>
        internal static string Create_image {
            get {
                return ResourceManager.GetString("Create_image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание ядра.
        /// </summary>
        internal static string Create_ker {
            get {
                return ResourceManager.GetString("Create_ker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание предела.
        /// </summary>
        internal static string Create_limit {
            get {
                return ResourceManager.GetString("Create_limit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание морфизма от начального.
        /// </summary>
        internal static string Create_morphism_from_primary {
            get {
                return ResourceManager.GetString("Create_morphism_from_primary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание морфизма из таблицы.
        /// </summary>
        internal static string Create_morphism_from_table {
            get {
                return ResourceManager.GetString("Create_morphism_from_table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание двухпараметрового график.
        /// </summary>
        internal static string Create_twoDEFISparameter_plot {
            get {
                return ResourceManager.GetString("Create_twoDEFISparameter_plot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кресты.
        /// </summary>
        internal static string Crosses {
            get {
                return ResourceManager.GetString("Crosses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cu&amp;t.
        /// </summary>
        internal static string CuANDt {
            get {
                return ResourceManager.GetString("CuANDt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цикл.
        /// </summary>
        internal static string Cycle {
            get {
                return ResourceManager.GetString("Cycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Dataframe.
        /// </summary>
        internal static string Data_frame {
            get {
                return ResourceManager.GetString("Data_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные картины.
        /// </summary>
        internal static string Data_picture {
            get {
                return ResourceManager.GetString("Data_picture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные коллекции очков.
        /// </summary>
        internal static string Data_points_collection {
            get {
                return ResourceManager.GetString("Data_points_collection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данную итератор набора.
        /// </summary>
        internal static string Data_set_iterator {
            get {
                return ResourceManager.GetString("Data_set_iterator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные источники.
        /// </summary>
        internal static string Data_sources {
            get {
                return ResourceManager.GetString("Data_sources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные стола серии.
        /// </summary>
        internal static string Data_table_series {
            get {
                return ResourceManager.GetString("Data_table_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных.
        /// </summary>
        internal static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных подключения.
        /// </summary>
        internal static string Database_connection {
            get {
                return ResourceManager.GetString("Database_connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документы базы данных.
        /// </summary>
        internal static string Database_documents {
            get {
                return ResourceManager.GetString("Database_documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Драйвер базы данных.
        /// </summary>
        internal static string Database_driver {
            get {
                return ResourceManager.GetString("Database_driver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных график.
        /// </summary>
        internal static string Database_graph {
            get {
                return ResourceManager.GetString("Database_graph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных графики.
        /// </summary>
        internal static string Database_graphs {
            get {
                return ResourceManager.GetString("Database_graphs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных имя объекта.
        /// </summary>
        internal static string Database_object_name {
            get {
                return ResourceManager.GetString("Database_object_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных формы.
        /// </summary>
        internal static string Database_shapes {
            get {
                return ResourceManager.GetString("Database_shapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создание данных.
        /// </summary>
        internal static string DataCreation {
            get {
                return ResourceManager.GetString("DataCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные источника.
        /// </summary>
        internal static string DataDEFISin {
            get {
                return ResourceManager.GetString("DataDEFISin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата.
        /// </summary>
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные источника & #xD;&amp;#xA; принято & Введите значения констант.
        /// </summary>
        internal static string DdataDEFISin__is_acceptedPOINT__Enter_values_of_constants {
            get {
                return ResourceManager.GetString("DdataDEFISin_ is_acceptedPOINT_ Enter_values_of_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уменьшение.
        /// </summary>
        internal static string Decreasing {
            get {
                return ResourceManager.GetString("Decreasing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Определенные параметры.
        /// </summary>
        internal static string Defined_parameters {
            get {
                return ResourceManager.GetString("Defined_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить.
        /// </summary>
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление комментариев.
        /// </summary>
        internal static string Delete_comments {
            get {
                return ResourceManager.GetString("Delete_comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вычислить производные.
        /// </summary>
        internal static string Derivation_calculator {
            get {
                return ResourceManager.GetString("Derivation_calculator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Priдат parameters».
        /// </summary>
        internal static string Derived_parameters {
            get {
                return ResourceManager.GetString("Derived_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Диаграмма.
        /// </summary>
        internal static string Diagram {
            get {
                return ResourceManager.GetString("Diagram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Диаграмма, коммутативных.
        /// </summary>
        internal static string Diagram_is_commutative {
            get {
                return ResourceManager.GetString("Diagram_is_commutative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дифференциальные уравнения систем.
        /// </summary>
        internal static string Differential_equation_system {
            get {
                return ResourceManager.GetString("Differential_equation_system", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дифференциальные уравнения.
        /// </summary>
        internal static string Differential_equations {
            get {
                return ResourceManager.GetString("Differential_equations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дифференциалы.
        /// </summary>
        internal static string Differentials {
            get {
                return ResourceManager.GetString("Differentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Измерение.
        /// </summary>
        internal static string Dimension {
            get {
                return ResourceManager.GetString("Dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Диполь.
        /// </summary>
        internal static string Dipole {
            get {
                return ResourceManager.GetString("Dipole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каталоги.
        /// </summary>
        internal static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каталог описание.
        /// </summary>
        internal static string Directory_description {
            get {
                return ResourceManager.GetString("Directory_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каталог название.
        /// </summary>
        internal static string Directory_name {
            get {
                return ResourceManager.GetString("Directory_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Диск.
        /// </summary>
        internal static string Disk {
            get {
                return ResourceManager.GetString("Disk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы действительно хотите удалить ?.
        /// </summary>
        internal static string Do_you_really_want_delete_ {
            get {
                return ResourceManager.GetString("Do_you_really_want_delete_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы действительно хотите заменить ?.
        /// </summary>
        internal static string Do_you_really_want_replace_ {
            get {
                return ResourceManager.GetString("Do_you_really_want_replace_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Описание документа.
        /// </summary>
        internal static string Document_description {
            get {
                return ResourceManager.GetString("Document_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Название документа.
        /// </summary>
        internal static string Document_name {
            get {
                return ResourceManager.GetString("Document_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Документы.
        /// </summary>
        internal static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доплеровская рамка ссылка.
        /// </summary>
        internal static string Doppler_frame_link {
            get {
                return ResourceManager.GetString("Doppler_frame_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доплеровская измерения.
        /// </summary>
        internal static string Doppler_measurements {
            get {
                return ResourceManager.GetString("Doppler_measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доплеровская объект ссылка.
        /// </summary>
        internal static string Doppler_object_link {
            get {
                return ResourceManager.GetString("Doppler_object_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Серии рисунка.
        /// </summary>
        internal static string Draw_series {
            get {
                return ResourceManager.GetString("Draw_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        internal static string EANDxit {
            get {
                return ResourceManager.GetString("EANDxit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Земля.
        /// </summary>
        internal static string Earth {
            get {
                return ResourceManager.GetString("Earth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить.
        /// </summary>
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Правка формулы.
        /// </summary>
        internal static string Edit_formula {
            get {
                return ResourceManager.GetString("Edit_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактор значений переменных.
        /// </summary>
        internal static string Editor_of_values_of_variables {
            get {
                return ResourceManager.GetString("Editor_of_values_of_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Электромагнитные объекты.
        /// </summary>
        internal static string Electromagnetic_objects {
            get {
                return ResourceManager.GetString("Electromagnetic_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конец.
        /// </summary>
        internal static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ввести значения.
        /// </summary>
        internal static string Enter_values {
            get {
                return ResourceManager.GetString("Enter_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на равно.
        /// </summary>
        internal static string Equals {
            get {
                return ResourceManager.GetString("Equals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Эйлер метод.
        /// </summary>
        internal static string Euler_method {
            get {
                return ResourceManager.GetString("Euler_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Точное гомологии sequnce.
        /// </summary>
        internal static string Exact_homology_sequnce {
            get {
                return ResourceManager.GetString("Exact_homology_sequnce", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выход.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Расширение.
        /// </summary>
        internal static string Extention {
            get {
                return ResourceManager.GetString("Extention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внешние псевдонимы.
        /// </summary>
        internal static string External_aliases {
            get {
                return ResourceManager.GetString("External_aliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внешний параметр.
        /// </summary>
        internal static string External_parameter_ {
            get {
                return ResourceManager.GetString("External_parameter_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры поля.
        /// </summary>
        internal static string Field_parameters {
            get {
                return ResourceManager.GetString("Field_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя рисунок.
        /// </summary>
        internal static string Figure_name {
            get {
                return ResourceManager.GetString("Figure_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл.
        /// </summary>
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл из Рисунка.
        /// </summary>
        internal static string File_figure {
            get {
                return ResourceManager.GetString("File_figure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя файла.
        /// </summary>
        internal static string File_name {
            get {
                return ResourceManager.GetString("File_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Фильм.
        /// </summary>
        internal static string Film {
            get {
                return ResourceManager.GetString("Film", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Каталог Видеорезки.
        /// </summary>
        internal static string Film_directory {
            get {
                return ResourceManager.GetString("Film_directory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поиск корней.
        /// </summary>
        internal static string Find_roots {
            get {
                return ResourceManager.GetString("Find_roots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конец.
        /// </summary>
        internal static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Фиксированный пошаг.
        /// </summary>
        internal static string Fixed_step {
            get {
                return ResourceManager.GetString("Fixed_step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шрифт.
        /// </summary>
        internal static string Font {
            get {
                return ResourceManager.GetString("Font", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Силы и моменты.
        /// </summary>
        internal static string Forces_and_moments {
            get {
                return ResourceManager.GetString("Forces_and_moments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формат.
        /// </summary>
        internal static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула.
        /// </summary>
        internal static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула уже удален.
        /// </summary>
        internal static string Formula_already_deleted {
            get {
                return ResourceManager.GetString("Formula_already_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на База данных формул.
        /// </summary>
        internal static string Formula_database {
            get {
                return ResourceManager.GetString("Formula_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула диаграмма излучения.
        /// </summary>
        internal static string Formula_diagram_radiation {
            get {
                return ResourceManager.GetString("Formula_diagram_radiation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула редактор.
        /// </summary>
        internal static string Formula_Editor {
            get {
                return ResourceManager.GetString("Formula_Editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула рисунок преобразований.
        /// </summary>
        internal static string Formula_figure_transformation {
            get {
                return ResourceManager.GetString("Formula_figure_transformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула фильтр.
        /// </summary>
        internal static string Formula_filter {
            get {
                return ResourceManager.GetString("Formula_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Название формулы.
        /// </summary>
        internal static string Formula_name {
            get {
                return ResourceManager.GetString("Formula_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя формулы уже существует.
        /// </summary>
        internal static string Formula_name_already_exists {
            get {
                return ResourceManager.GetString("Formula_name_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула узел уже удаленный.
        /// </summary>
        internal static string Formula_node_already_deleted {
            get {
                return ResourceManager.GetString("Formula_node_already_deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Узел формулы имя уже существует.
        /// </summary>
        internal static string Formula_node_name_already_exists {
            get {
                return ResourceManager.GetString("Formula_node_name_already_exists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на формулу трансформатор.
        /// </summary>
        internal static string Formula_transformer_link {
            get {
                return ResourceManager.GetString("Formula_transformer_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формулы приняты.
        /// </summary>
        internal static string Formulas_are_acceptedPOINT__Select_constants_using_checkboxes {
            get {
                return ResourceManager.GetString("Formulas_are_acceptedPOINT_ Select_constants_using_checkboxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вперед &gt;&gt;.
        /// </summary>
        internal static string Forward_MOREMORE {
            get {
                return ResourceManager.GetString("Forward_MOREMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кадр.
        /// </summary>
        internal static string Frame {
            get {
                return ResourceManager.GetString("Frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Бесплатные&quot;-подмодуль.
        /// </summary>
        internal static string Free_Z_DEFIS_mod {
            get {
                return ResourceManager.GetString("Free_Z_DEFIS_mod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на От.
        /// </summary>
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Функция потребитель.
        /// </summary>
        internal static string Function_consumer {
            get {
                return ResourceManager.GetString("Function_consumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Function files (*.xml).
        /// </summary>
        internal static string Function_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("Function_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Функциональные геометрические ссылка.
        /// </summary>
        internal static string Functional_geometric_link {
            get {
                return ResourceManager.GetString("Functional_geometric_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Функтора.
        /// </summary>
        internal static string Functors {
            get {
                return ResourceManager.GetString("Functors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Общие.
        /// </summary>
        internal static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество образующих.
        /// </summary>
        internal static string Generators_quantity {
            get {
                return ResourceManager.GetString("Generators_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Геометрические ссылки.
        /// </summary>
        internal static string Geometric_links {
            get {
                return ResourceManager.GetString("Geometric_links", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Геометрические объекты.
        /// </summary>
        internal static string Geometric_objects {
            get {
                return ResourceManager.GetString("Geometric_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Геометрии ссылка.
        /// </summary>
        internal static string Geometry_link {
            get {
                return ResourceManager.GetString("Geometry_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя графика.
        /// </summary>
        internal static string Graph_name {
            get {
                return ResourceManager.GetString("Graph_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Представление графика.
        /// </summary>
        internal static string Graph_representation {
            get {
                return ResourceManager.GetString("Graph_representation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Графические преобразования.
        /// </summary>
        internal static string Graph_transform {
            get {
                return ResourceManager.GetString("Graph_transform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Зеленый.
        /// </summary>
        internal static string Green {
            get {
                return ResourceManager.GetString("Green", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группы.
        /// </summary>
        internal static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Помощь.
        /// </summary>
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Гомологии.
        /// </summary>
        internal static string Homology {
            get {
                return ResourceManager.GetString("Homology", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Гомоморфизмом.
        /// </summary>
        internal static string Homomorphism {
            get {
                return ResourceManager.GetString("Homomorphism", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Охота.
        /// </summary>
        internal static string Hunting {
            get {
                return ResourceManager.GetString("Hunting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неверный результат.
        /// </summary>
        internal static string Illegal_result {
            get {
                return ResourceManager.GetString("Illegal_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Недопустимый источник.
        /// </summary>
        internal static string Illegal_source {
            get {
                return ResourceManager.GetString("Illegal_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Illegal space dimension.
        /// </summary>
        internal static string Illegal_space_dimension {
            get {
                return ResourceManager.GetString("Illegal_space_dimension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неправильная цель.
        /// </summary>
        internal static string Illegal_target {
            get {
                return ResourceManager.GetString("Illegal_target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неверный выбор типа задачи.
        /// </summary>
        internal static string Illegal_task_type_choose {
            get {
                return ResourceManager.GetString("Illegal_task_type_choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор образа.
        /// </summary>
        internal static string Image_Selection {
            get {
                return ResourceManager.GetString("Image_Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Импорт XML.
        /// </summary>
        internal static string Import_XML {
            get {
                return ResourceManager.GetString("Import_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неправильный объект.
        /// </summary>
        internal static string Incorrect_object {
            get {
                return ResourceManager.GetString("Incorrect_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начальных условий.
        /// </summary>
        internal static string Initial_conditions {
            get {
                return ResourceManager.GetString("Initial_conditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начальное состояние.
        /// </summary>
        internal static string Initial_state {
            get {
                return ResourceManager.GetString("Initial_state", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начальных значений.
        /// </summary>
        internal static string Initial_values {
            get {
                return ResourceManager.GetString("Initial_values", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входные.
        /// </summary>
        internal static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Входные параметры.
        /// </summary>
        internal static string Input_parameters {
            get {
                return ResourceManager.GetString("Input_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вставить результат расчета.
        /// </summary>
        internal static string Insert_calculation_result {
            get {
                return ResourceManager.GetString("Insert_calculation_result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вставить константу.
        /// </summary>
        internal static string Insert_constant {
            get {
                return ResourceManager.GetString("Insert_constant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вставить цикл.
        /// </summary>
        internal static string Insert_cycle {
            get {
                return ResourceManager.GetString("Insert_cycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вставить паузу.
        /// </summary>
        internal static string Insert_pause {
            get {
                return ResourceManager.GetString("Insert_pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интенсивность.
        /// </summary>
        internal static string Intensity {
            get {
                return ResourceManager.GetString("Intensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Степень интерполяции.
        /// </summary>
        internal static string Interpolation_degree {
            get {
                return ResourceManager.GetString("Interpolation_degree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обратный.
        /// </summary>
        internal static string Inverse {
            get {
                return ResourceManager.GetString("Inverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить название оси X.
        /// </summary>
        internal static string Invert_x_DEFIS_axis {
            get {
                return ResourceManager.GetString("Invert_x_DEFIS_axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить название оси Y.
        /// </summary>
        internal static string Invert_y_DEFIS_axis {
            get {
                return ResourceManager.GetString("Invert_y_DEFIS_axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на уже определен.
        /// </summary>
        internal static string is_already_defined {
            get {
                return ResourceManager.GetString("is_already_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на не равно.
        /// </summary>
        internal static string is_not_equal {
            get {
                return ResourceManager.GetString("is_not_equal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Итерировать.
        /// </summary>
        internal static string Iterate {
            get {
                return ResourceManager.GetString("Iterate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Итератор ссылка.
        /// </summary>
        internal static string Iterator_link {
            get {
                return ResourceManager.GetString("Iterator_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Итератор серии.
        /// </summary>
        internal static string Iterator_series {
            get {
                return ResourceManager.GetString("Iterator_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;&lt;Определенные параметры&gt;&gt;.
        /// </summary>
        internal static string LESSDefined_parametersMORE {
            get {
                return ResourceManager.GetString("LESSDefined_parametersMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;&lt;Входные параметры&gt;&gt;.
        /// </summary>
        internal static string LESSInput_parametersMORE {
            get {
                return ResourceManager.GetString("LESSInput_parametersMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;&lt;Назад&gt;&gt;.
        /// </summary>
        internal static string LESSLESS_Back {
            get {
                return ResourceManager.GetString("LESSLESS_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;&lt;Серии типа&gt;&gt;.
        /// </summary>
        internal static string LESSSeries_typeMORE {
            get {
                return ResourceManager.GetString("LESSSeries_typeMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &lt;&lt;Серии&gt;&gt;.
        /// </summary>
        internal static string LESSSeriesMORE {
            get {
                return ResourceManager.GetString("LESSSeriesMORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Библиотеки.
        /// </summary>
        internal static string Libraries {
            get {
                return ResourceManager.GetString("Libraries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Линии.
        /// </summary>
        internal static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка междУ координата центра и пользователь объекта.
        /// </summary>
        internal static string Link_betveen_coordinate_center_and_user_object {
            get {
                return ResourceManager.GetString("Link_betveen_coordinate_center_and_user_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между антенна и источник данных.
        /// </summary>
        internal static string Link_between_antenn_and_data_source {
            get {
                return ResourceManager.GetString("Link_between_antenn_and_data_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между антенна и излучателя.
        /// </summary>
        internal static string Link_between_antenn_and_radiator {
            get {
                return ResourceManager.GetString("Link_between_antenn_and_radiator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между BITMAP выбора и камеры.
        /// </summary>
        internal static string Link_between_bitmap_selection_and_camera {
            get {
                return ResourceManager.GetString("Link_between_bitmap_selection_and_camera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между формула и график источник.
        /// </summary>
        internal static string Link_between_formula_and_graph_source {
            get {
                return ResourceManager.GetString("Link_between_formula_and_graph_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между формула и излучателя.
        /// </summary>
        internal static string Link_between_formula_and_radiator {
            get {
                return ResourceManager.GetString("Link_between_formula_and_radiator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между формула и трансформатора.
        /// </summary>
        internal static string Link_between_formula_and_transformer {
            get {
                return ResourceManager.GetString("Link_between_formula_and_transformer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между выделения и выделения потребителя.
        /// </summary>
        internal static string Link_between_selection_and_selection_consumer {
            get {
                return ResourceManager.GetString("Link_between_selection_and_selection_consumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между таблица провайдер и потребитель таблица.
        /// </summary>
        internal static string Link_between_table_provider_and_table_consumer {
            get {
                return ResourceManager.GetString("Link_between_table_provider_and_table_consumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь между вектором провайдера и пользователя объекта.
        /// </summary>
        internal static string Link_between_vector_provider_and_user_object {
            get {
                return ResourceManager.GetString("Link_between_vector_provider_and_user_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка объекта трансформатор.
        /// </summary>
        internal static string Link_of_object_transformer {
            get {
                return ResourceManager.GetString("Link_of_object_transformer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры связи.
        /// </summary>
        internal static string Link_parameters {
            get {
                return ResourceManager.GetString("Link_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка с агрегатами рисунок.
        /// </summary>
        internal static string Link_with_aggregate_figure {
            get {
                return ResourceManager.GetString("Link_with_aggregate_figure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связь с данными фрейм.
        /// </summary>
        internal static string Link_with_data_frame {
            get {
                return ResourceManager.GetString("Link_with_data_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка.
        /// </summary>
        internal static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка формула.
        /// </summary>
        internal static string Load_formula {
            get {
                return ResourceManager.GetString("Load_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка формул из базы данных.
        /// </summary>
        internal static string Load_formula_from_database {
            get {
                return ResourceManager.GetString("Load_formula_from_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка из базы данных.
        /// </summary>
        internal static string Load_from_database {
            get {
                return ResourceManager.GetString("Load_from_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Журнал.
        /// </summary>
        internal static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл журнала.
        /// </summary>
        internal static string Log_file {
            get {
                return ResourceManager.GetString("Log_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Назва журнала.
        /// </summary>
        internal static string Log_name {
            get {
                return ResourceManager.GetString("Log_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Логарифмическая шкала.
        /// </summary>
        internal static string Logarithmic_scale {
            get {
                return ResourceManager.GetString("Logarithmic_scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выглядеть.
        /// </summary>
        internal static string Look {
            get {
                return ResourceManager.GetString("Look", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Масса.
        /// </summary>
        internal static string Mass {
            get {
                return ResourceManager.GetString("Mass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Материал.
        /// </summary>
        internal static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Материал параметры.
        /// </summary>
        internal static string Material_parameters {
            get {
                return ResourceManager.GetString("Material_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Материалы.
        /// </summary>
        internal static string Materials {
            get {
                return ResourceManager.GetString("Materials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Матрица.
        /// </summary>
        internal static string Matrix {
            get {
                return ResourceManager.GetString("Matrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Измерение потребитель ссылка.
        /// </summary>
        internal static string Measurement_consumer_link {
            get {
                return ResourceManager.GetString("Measurement_consumer_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Измерения.
        /// </summary>
        internal static string Measurements {
            get {
                return ResourceManager.GetString("Measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Зеркало.
        /// </summary>
        internal static string Mirror {
            get {
                return ResourceManager.GetString("Mirror", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разное.
        /// </summary>
        internal static string Misc {
            get {
                return ResourceManager.GetString("Misc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мисс.
        /// </summary>
        internal static string Miss {
            get {
                return ResourceManager.GetString("Miss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Модуль.
        /// </summary>
        internal static string Module {
            get {
                return ResourceManager.GetString("Module", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Момент инерции.
        /// </summary>
        internal static string Moment_of_inertia {
            get {
                return ResourceManager.GetString("Moment_of_inertia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Момент инерции и массы.
        /// </summary>
        internal static string Moment_of_inertia_and_mass {
            get {
                return ResourceManager.GetString("Moment_of_inertia_and_mass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Морфизмы.
        /// </summary>
        internal static string Morphisms {
            get {
                return ResourceManager.GetString("Morphisms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры движения.
        /// </summary>
        internal static string Motion_Parameters {
            get {
                return ResourceManager.GetString("Motion_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включен формулы фрейм.
        /// </summary>
        internal static string Moved_Formula_Frame {
            get {
                return ResourceManager.GetString("Moved_Formula_Frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Движущейся рама.
        /// </summary>
        internal static string Moved_frame {
            get {
                return ResourceManager.GetString("Moved_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мульти-библиотека.
        /// </summary>
        internal static string Multi_library {
            get {
                return ResourceManager.GetString("Multi_library", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя.
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый.
        /// </summary>
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый каталог.
        /// </summary>
        internal static string New_catalog {
            get {
                return ResourceManager.GetString("New_catalog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый каталог.
        /// </summary>
        internal static string New_directory {
            get {
                return ResourceManager.GetString("New_directory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новый документ.
        /// </summary>
        internal static string New_document {
            get {
                return ResourceManager.GetString("New_document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Матрица нормализации.
        /// </summary>
        internal static string Normalize_matrix {
            get {
                return ResourceManager.GetString("Normalize_matrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнуление функции.
        /// </summary>
        internal static string Nulling_function {
            get {
                return ResourceManager.GetString("Nulling_function", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество производных параметров.
        /// </summary>
        internal static string Number_of_derived_parameters {
            get {
                return ResourceManager.GetString("Number_of_derived_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество ключей.
        /// </summary>
        internal static string Number_of_keys {
            get {
                return ResourceManager.GetString("Number_of_keys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество multimessage prоviders.
        /// </summary>
        internal static string Number_of_multimessage_prоviders {
            get {
                return ResourceManager.GetString("Number_of_multimessage_prоviders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество строк:.
        /// </summary>
        internal static string Number_of_rowsCOLON_ {
            get {
                return ResourceManager.GetString("Number_of_rowsCOLON_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество предоставленные единого.
        /// </summary>
        internal static string Number_of_single_providers {
            get {
                return ResourceManager.GetString("Number_of_single_providers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество спектральных компонентов.
        /// </summary>
        internal static string Number_of_spectrum_components {
            get {
                return ResourceManager.GetString("Number_of_spectrum_components", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество переменных.
        /// </summary>
        internal static string Number_of_variables {
            get {
                return ResourceManager.GetString("Number_of_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект.
        /// </summary>
        internal static string Object {
            get {
                return ResourceManager.GetString("Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты свойств.
        /// </summary>
        internal static string Object_properties {
            get {
                return ResourceManager.GetString("Object_properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка на объект не задан в экземпляре объекта ..
        /// </summary>
        internal static string Object_reference_not_set_to_an_instance_of_an_objectPOINT {
            get {
                return ResourceManager.GetString("Object_reference_not_set_to_an_instance_of_an_objectPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект трансформатор.
        /// </summary>
        internal static string Object_transformer {
            get {
                return ResourceManager.GetString("Object_transformer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты.
        /// </summary>
        internal static string Objects {
            get {
                return ResourceManager.GetString("Objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ОДБК Таблица.
        /// </summary>
        internal static string ODBC_Table {
            get {
                return ResourceManager.GetString("ODBC_Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Смещение.
        /// </summary>
        internal static string Offset {
            get {
                return ResourceManager.GetString("Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ХОРОШО.
        /// </summary>
        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый.
        /// </summary>
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый график.
        /// </summary>
        internal static string Open_graph {
            get {
                return ResourceManager.GetString("Open_graph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый сценарий.
        /// </summary>
        internal static string Open_scenario {
            get {
                return ResourceManager.GetString("Open_scenario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый XML-формула.
        /// </summary>
        internal static string Open_XML_formula {
            get {
                return ResourceManager.GetString("Open_XML_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытый XML-график.
        /// </summary>
        internal static string Open_XML_graph {
            get {
                return ResourceManager.GetString("Open_XML_graph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файлы рисунка OpenGL (*.gl).
        /// </summary>
        internal static string OpenGL_figure_files_ORSTARPOINTgl {
            get {
                return ResourceManager.GetString("OpenGL_figure_files_ORSTARPOINTgl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ориентация.
        /// </summary>
        internal static string Orientation {
            get {
                return ResourceManager.GetString("Orientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выходной.
        /// </summary>
        internal static string Output {
            get {
                return ResourceManager.GetString("Output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние выходного.
        /// </summary>
        internal static string Output_condition {
            get {
                return ResourceManager.GetString("Output_condition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выходной файл.
        /// </summary>
        internal static string Output_file {
            get {
                return ResourceManager.GetString("Output_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выходные параметры.
        /// </summary>
        internal static string Output_parameters {
            get {
                return ResourceManager.GetString("Output_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметр.
        /// </summary>
        internal static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры.
        /// </summary>
        internal static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Родительские рисунок.
        /// </summary>
        internal static string Parent_figure {
            get {
                return ResourceManager.GetString("Parent_figure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Паста.
        /// </summary>
        internal static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пауза.
        /// </summary>
        internal static string Pause {
            get {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполнить функтор из выбранного.
        /// </summary>
        internal static string Perform_functor_from_selected {
            get {
                return ResourceManager.GetString("Perform_functor_from_selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Фотография.
        /// </summary>
        internal static string Picture {
            get {
                return ResourceManager.GetString("Picture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите формулу.
        /// </summary>
        internal static string Please_enter_formula {
            get {
                return ResourceManager.GetString("Please_enter_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на График.
        /// </summary>
        internal static string Plot {
            get {
                return ResourceManager.GetString("Plot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на План дизайн.
        /// </summary>
        internal static string Plot_design {
            get {
                return ResourceManager.GetString("Plot_design", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Plotter.
        /// </summary>
        internal static string Plotter {
            get {
                return ResourceManager.GetString("Plotter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры точки.
        /// </summary>
        internal static string Point_parameters {
            get {
                return ResourceManager.GetString("Point_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Очков индикатор.
        /// </summary>
        internal static string Points_indicator {
            get {
                return ResourceManager.GetString("Points_indicator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ссылка при участии показатель.
        /// </summary>
        internal static string Points_indicator_link {
            get {
                return ResourceManager.GetString("Points_indicator_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество точек.
        /// </summary>
        internal static string Points_quantity {
            get {
                return ResourceManager.GetString("Points_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Многочлен корни.
        /// </summary>
        internal static string Polynom_roots {
            get {
                return ResourceManager.GetString("Polynom_roots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Первичный компонент.
        /// </summary>
        internal static string Primary_component {
            get {
                return ResourceManager.GetString("Primary_component", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Основные компоненты.
        /// </summary>
        internal static string Primary_components {
            get {
                return ResourceManager.GetString("Primary_components", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Печать.
        /// </summary>
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Печать Предви&amp;ew.
        /// </summary>
        internal static string Print_PreANDview {
            get {
                return ResourceManager.GetString("Print_PreANDview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Предварительный........
        /// </summary>
        internal static string Print_Preview {
            get {
                return ResourceManager.GetString("Print_Preview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настроить печать.
        /// </summary>
        internal static string Print_Setup {
            get {
                return ResourceManager.GetString("Print_Setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекта.
        /// </summary>
        internal static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пропорционально.
        /// </summary>
        internal static string Proportional {
            get {
                return ResourceManager.GetString("Proportional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прототип.
        /// </summary>
        internal static string Prototype {
            get {
                return ResourceManager.GetString("Prototype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объекты публичных.
        /// </summary>
        internal static string Public_objects {
            get {
                return ResourceManager.GetString("Public_objects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q-составная межкомнатная.
        /// </summary>
        internal static string Q_DEFIS_space_composition {
            get {
                return ResourceManager.GetString("Q_DEFIS_space_composition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q-тензорное произведение.
        /// </summary>
        internal static string Q_tensor_product {
            get {
                return ResourceManager.GetString("Q_tensor_product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q0.
        /// </summary>
        internal static string Q0 {
            get {
                return ResourceManager.GetString("Q0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q1.
        /// </summary>
        internal static string Q1 {
            get {
                return ResourceManager.GetString("Q1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q2.
        /// </summary>
        internal static string Q2 {
            get {
                return ResourceManager.GetString("Q2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Q3.
        /// </summary>
        internal static string Q3 {
            get {
                return ResourceManager.GetString("Q3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество.
        /// </summary>
        internal static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Радиус.
        /// </summary>
        internal static string Radius {
            get {
                return ResourceManager.GetString("Radius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на &quot;Радужная шкала&quot;.
        /// </summary>
        internal static string Rainbow_scale {
            get {
                return ResourceManager.GetString("Rainbow_scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Датчик случайных чисел.
        /// </summary>
        internal static string Random_generator {
            get {
                return ResourceManager.GetString("Random_generator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ранг =.
        /// </summary>
        internal static string Rank_EQUALS {
            get {
                return ResourceManager.GetString("Rank_EQUALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рекурсивный.
        /// </summary>
        internal static string Recursive {
            get {
                return ResourceManager.GetString("Recursive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рекурсивные отношения.
        /// </summary>
        internal static string Recursive_relations {
            get {
                return ResourceManager.GetString("Recursive_relations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Красный.
        /// </summary>
        internal static string Red {
            get {
                return ResourceManager.GetString("Red", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истинный угол.
        /// </summary>
        internal static string Reference_angle {
            get {
                return ResourceManager.GetString("Reference_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истинный угол,град.
        /// </summary>
        internal static string Reference_angleCOMMA_deg {
            get {
                return ResourceManager.GetString("Reference_angleCOMMA_deg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление.
        /// </summary>
        internal static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновить дерево.
        /// </summary>
        internal static string Refresh_Tree {
            get {
                return ResourceManager.GetString("Refresh_Tree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регрессия.
        /// </summary>
        internal static string Regression {
            get {
                return ResourceManager.GetString("Regression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регрессионные уравнения.
        /// </summary>
        internal static string Regression_equations {
            get {
                return ResourceManager.GetString("Regression_equations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регрессия ссылка.
        /// </summary>
        internal static string Regression_link {
            get {
                return ResourceManager.GetString("Regression_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Регрессионные параметры.
        /// </summary>
        internal static string Regression_parameters {
            get {
                return ResourceManager.GetString("Regression_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Связанные документы.
        /// </summary>
        internal static string Related_documents {
            get {
                return ResourceManager.GetString("Related_documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отношения.
        /// </summary>
        internal static string Relations {
            get {
                return ResourceManager.GetString("Relations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество отношения.
        /// </summary>
        internal static string Relations_quantity {
            get {
                return ResourceManager.GetString("Relations_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Относительно меры.
        /// </summary>
        internal static string Relative_measure {
            get {
                return ResourceManager.GetString("Relative_measure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Относительно Меры ссылка.
        /// </summary>
        internal static string Relative_Measure_Link {
            get {
                return ResourceManager.GetString("Relative_Measure_Link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Относительные измерения.
        /// </summary>
        internal static string Relative_measurements {
            get {
                return ResourceManager.GetString("Relative_measurements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Относительные измерения ссылку.
        /// </summary>
        internal static string Relative_measurements_link {
            get {
                return ResourceManager.GetString("Relative_measurements_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Относительная система отсчета.
        /// </summary>
        internal static string Relative_reference_frame {
            get {
                return ResourceManager.GetString("Relative_reference_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Устранить.
        /// </summary>
        internal static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить все.
        /// </summary>
        internal static string Remove_All {
            get {
                return ResourceManager.GetString("Remove_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переименовать.
        /// </summary>
        internal static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переименовать документ.
        /// </summary>
        internal static string Rename_document {
            get {
                return ResourceManager.GetString("Rename_document", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повторяющиеся серии.
        /// </summary>
        internal static string Repeating_series {
            get {
                return ResourceManager.GetString("Repeating_series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reper.
        /// </summary>
        internal static string Reper {
            get {
                return ResourceManager.GetString("Reper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заменить.
        /// </summary>
        internal static string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановить стрелка.
        /// </summary>
        internal static string Restore_arrow {
            get {
                return ResourceManager.GetString("Restore_arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Результат.
        /// </summary>
        internal static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жесткие геометич связь.
        /// </summary>
        internal static string Rigid_geometic_link {
            get {
                return ResourceManager.GetString("Rigid_geometic_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жесткий кадр.
        /// </summary>
        internal static string Rigig_frame {
            get {
                return ResourceManager.GetString("Rigig_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ракета.
        /// </summary>
        internal static string Rocket {
            get {
                return ResourceManager.GetString("Rocket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Крен.
        /// </summary>
        internal static string Roll {
            get {
                return ResourceManager.GetString("Roll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Угол поворота.
        /// </summary>
        internal static string Rotation_angle {
            get {
                return ResourceManager.GetString("Rotation_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Матрица вращения.
        /// </summary>
        internal static string Rotation_matrix {
            get {
                return ResourceManager.GetString("Rotation_matrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Строка.
        /// </summary>
        internal static string Row {
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Строки.
        /// </summary>
        internal static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Metod РинДEFISге-Кутта.
        /// </summary>
        internal static string Runge_DEFIS_Kutta_method {
            get {
                return ResourceManager.GetString("Runge_DEFIS_Kutta_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить.
        /// </summary>
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить Ка&amp;к.
        /// </summary>
        internal static string Save_ANDAs {
            get {
                return ResourceManager.GetString("Save_ANDAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить как.
        /// </summary>
        internal static string Save_as {
            get {
                return ResourceManager.GetString("Save_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить как XML.
        /// </summary>
        internal static string Save_as_XML {
            get {
                return ResourceManager.GetString("Save_as_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить контейнер в базу данных.
        /// </summary>
        internal static string Save_container_to_database {
            get {
                return ResourceManager.GetString("Save_container_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить формулу.
        /// </summary>
        internal static string Save_formula {
            get {
                return ResourceManager.GetString("Save_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить изображение формулы.
        /// </summary>
        internal static string Save_formula_image {
            get {
                return ResourceManager.GetString("Save_formula_image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить формулу в базе данных.
        /// </summary>
        internal static string Save_formula_to_database {
            get {
                return ResourceManager.GetString("Save_formula_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить график.
        /// </summary>
        internal static string Save_graph {
            get {
                return ResourceManager.GetString("Save_graph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить график как.
        /// </summary>
        internal static string Save_graph_as {
            get {
                return ResourceManager.GetString("Save_graph_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить сценарий.
        /// </summary>
        internal static string Save_scenario {
            get {
                return ResourceManager.GetString("Save_scenario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить выбранную как.
        /// </summary>
        internal static string Save_selected_as {
            get {
                return ResourceManager.GetString("Save_selected_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить выбранные как XML.
        /// </summary>
        internal static string Save_selected_as_XML {
            get {
                return ResourceManager.GetString("Save_selected_as_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить в базу данных.
        /// </summary>
        internal static string Save_to_database {
            get {
                return ResourceManager.GetString("Save_to_database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить XML.
        /// </summary>
        internal static string Save_XML {
            get {
                return ResourceManager.GetString("Save_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить XML-формулу как.
        /// </summary>
        internal static string Save_XML_formula_as {
            get {
                return ResourceManager.GetString("Save_XML_formula_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить XML-график как.
        /// </summary>
        internal static string Save_XML_graph_as {
            get {
                return ResourceManager.GetString("Save_XML_graph_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохраненный объект.
        /// </summary>
        internal static string Saved_object {
            get {
                return ResourceManager.GetString("Saved_object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл сценария.
        /// </summary>
        internal static string Scenario_file {
            get {
                return ResourceManager.GetString("Scenario_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Scenario сору (*.scn).
        /// </summary>
        internal static string Scenario_files_ORSTARPOINTscn {
            get {
                return ResourceManager.GetString("Scenario_files_ORSTARPOINTscn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выделить все.
        /// </summary>
        internal static string Select_all {
            get {
                return ResourceManager.GetString("Select_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбрать &amp;все.
        /// </summary>
        internal static string Select_ANDAll {
            get {
                return ResourceManager.GetString("Select_ANDAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите константы.
        /// </summary>
        internal static string Select_constants {
            get {
                return ResourceManager.GetString("Select_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор типа задачи.
        /// </summary>
        internal static string Select_task_type {
            get {
                return ResourceManager.GetString("Select_task_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор.
        /// </summary>
        internal static string Selection {
            get {
                return ResourceManager.GetString("Selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выборы.
        /// </summary>
        internal static string Selections {
            get {
                return ResourceManager.GetString("Selections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправка.
        /// </summary>
        internal static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправить все.
        /// </summary>
        internal static string Send_all {
            get {
                return ResourceManager.GetString("Send_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Серии.
        /// </summary>
        internal static string Series {
            get {
                return ResourceManager.GetString("Series", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Набор.
        /// </summary>
        internal static string Set {
            get {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Набор угол.
        /// </summary>
        internal static string Set_angle {
            get {
                return ResourceManager.GetString("Set_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установите углы.
        /// </summary>
        internal static string Set_angles {
            get {
                return ResourceManager.GetString("Set_angles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установите в рамке.
        /// </summary>
        internal static string Set_in_frame {
            get {
                return ResourceManager.GetString("Set_in_frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Набор ссылка.
        /// </summary>
        internal static string Set_link {
            get {
                return ResourceManager.GetString("Set_link", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Устанавливают материалы.
        /// </summary>
        internal static string Set_materials {
            get {
                return ResourceManager.GetString("Set_materials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Достижные.
        /// </summary>
        internal static string Shape {
            get {
                return ResourceManager.GetString("Shape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Фигура.
        /// </summary>
        internal static string Shapes {
            get {
                return ResourceManager.GetString("Shapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нехватка переменных.
        /// </summary>
        internal static string Shortage_of_variables {
            get {
                return ResourceManager.GetString("Shortage_of_variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Показать данные.
        /// </summary>
        internal static string Show_data {
            get {
                return ResourceManager.GetString("Show_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Показать профиль.
        /// </summary>
        internal static string Show_profile {
            get {
                return ResourceManager.GetString("Show_profile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sigma0 =.
        /// </summary>
        internal static string Sigma0_EQUALS {
            get {
                return ResourceManager.GetString("Sigma0_EQUALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество сигналов.
        /// </summary>
        internal static string Signals_quantity {
            get {
                return ResourceManager.GetString("Signals_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Простая переменная.
        /// </summary>
        internal static string Simple_variable {
            get {
                return ResourceManager.GetString("Simple_variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Размер.
        /// </summary>
        internal static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интеграл телесного угла.
        /// </summary>
        internal static string Solid_angle_integral {
            get {
                return ResourceManager.GetString("Solid_angle_integral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Динамика твердого тела.
        /// </summary>
        internal static string Solid_body_dynamics {
            get {
                return ResourceManager.GetString("Solid_body_dynamics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Источник.
        /// </summary>
        internal static string Source {
            get {
                return ResourceManager.GetString("Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Спектр рисунок ссылка.
        /// </summary>
        internal static string Spectrum_figure_link {
            get {
                return ResourceManager.GetString("Spectrum_figure_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Спектр радиатор ссылка.
        /// </summary>
        internal static string Spectrum_radiator_link {
            get {
                return ResourceManager.GetString("Spectrum_radiator_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сфера.
        /// </summary>
        internal static string Sphere {
            get {
                return ResourceManager.GetString("Sphere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SQL-запрос.
        /// </summary>
        internal static string SQL_query {
            get {
                return ResourceManager.GetString("SQL_query", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Площадь.
        /// </summary>
        internal static string Square {
            get {
                return ResourceManager.GetString("Square", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пуск.
        /// </summary>
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начало приступить.
        /// </summary>
        internal static string Start_step {
            get {
                return ResourceManager.GetString("Start_step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start time.
        /// </summary>
        internal static string Start_time {
            get {
                return ResourceManager.GetString("Start_time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Государство.
        /// </summary>
        internal static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Машина состояний.
        /// </summary>
        internal static string State_machine {
            get {
                return ResourceManager.GetString("State_machine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество состояний.
        /// </summary>
        internal static string State_quantity {
            get {
                return ResourceManager.GetString("State_quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Статистика.
        /// </summary>
        internal static string Statistics {
            get {
                return ResourceManager.GetString("Statistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Статус.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Шаг.
        /// </summary>
        internal static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество шагов.
        /// </summary>
        internal static string Step_Count {
            get {
                return ResourceManager.GetString("Step_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сумма радиаторов.
        /// </summary>
        internal static string Sum_of_radiators {
            get {
                return ResourceManager.GetString("Sum_of_radiators", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переключите ссылка.
        /// </summary>
        internal static string Switch_link {
            get {
                return ResourceManager.GetString("Switch_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Синхронизация графика.
        /// </summary>
        internal static string Synchronize_graph {
            get {
                return ResourceManager.GetString("Synchronize_graph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Системная ошибка:.
        /// </summary>
        internal static string System_error_COLON_ {
            get {
                return ResourceManager.GetString("System_error_COLON_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Таблица зависимости двух параметров.
        /// </summary>
        internal static string Table_dependency_of_two_parameters {
            get {
                return ResourceManager.GetString("Table_dependency_of_two_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор стола.
        /// </summary>
        internal static string Table_selection {
            get {
                return ResourceManager.GetString("Table_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тангаж.
        /// </summary>
        internal static string Tangage {
            get {
                return ResourceManager.GetString("Tangage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Цель.
        /// </summary>
        internal static string Target {
            get {
                return ResourceManager.GetString("Target", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Редактор задач.
        /// </summary>
        internal static string Task_editor {
            get {
                return ResourceManager.GetString("Task_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Задача для.
        /// </summary>
        internal static string Task_for_ {
            get {
                return ResourceManager.GetString("Task_for_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Задача логическая формула.
        /// </summary>
        internal static string Task_logical_formula {
            get {
                return ResourceManager.GetString("Task_logical_formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип редактор задач.
        /// </summary>
        internal static string Task_type_editor {
            get {
                return ResourceManager.GetString("Task_type_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип названия.
        /// </summary>
        internal static string Task_type_name {
            get {
                return ResourceManager.GetString("Task_type_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тензорное произведение.
        /// </summary>
        internal static string Tensor_product {
            get {
                return ResourceManager.GetString("Tensor_product", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тензорное произведение гомоморфизмы.
        /// </summary>
        internal static string Tensor_product_of_homomorphisms {
            get {
                return ResourceManager.GetString("Tensor_product_of_homomorphisms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тензорное произведение с несколькими Галуа полей.
        /// </summary>
        internal static string Tensor_product_of_selected_complexes {
            get {
                return ResourceManager.GetString("Tensor_product_of_selected_complexes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тензорное произведение с простым Галуа поля.
        /// </summary>
        internal static string Tensor_product_with_simple_Galois_field {
            get {
                return ResourceManager.GetString("Tensor_product_with_simple_Galois_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Испытательная задача.
        /// </summary>
        internal static string Test_task {
            get {
                return ResourceManager.GetString("Test_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Текст.
        /// </summary>
        internal static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Решение не существует.
        /// </summary>
        internal static string The_solution_does_not_exist {
            get {
                return ResourceManager.GetString("The_solution_does_not_exist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Решение кратно.
        /// </summary>
        internal static string The_solution_is_multiple {
            get {
                return ResourceManager.GetString("The_solution_is_multiple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Решение инвариантно.
        /// </summary>
        internal static string The_solution_is_unique {
            get {
                return ResourceManager.GetString("The_solution_is_unique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трехмерное поле.
        /// </summary>
        internal static string Three_dimensional_field {
            get {
                return ResourceManager.GetString("Three_dimensional_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трехмерное поле.
        /// </summary>
        internal static string THREED_Field {
            get {
                return ResourceManager.GetString("THREED_Field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 3D Figure Restoration.
        /// </summary>
        internal static string THREED_Figure_restoration {
            get {
                return ResourceManager.GetString("THREED_Figure_restoration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трехмерный объект.
        /// </summary>
        internal static string THREED_Object {
            get {
                return ResourceManager.GetString("THREED_Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трехмерное преобразование.
        /// </summary>
        internal static string THREED_Transformation {
            get {
                return ResourceManager.GetString("THREED_Transformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На рабочем столе &amp;Горизонтально.
        /// </summary>
        internal static string Tile_ANDHorizontal {
            get {
                return ResourceManager.GetString("Tile_ANDHorizontal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наружн рабочего стола &amp;Вертикально.
        /// </summary>
        internal static string Tile_ANDVertical {
            get {
                return ResourceManager.GetString("Tile_ANDVertical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время.
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Время аргумент.
        /// </summary>
        internal static string Time_as_argument {
            get {
                return ResourceManager.GetString("Time_as_argument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на До.
        /// </summary>
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Набор инструментов.
        /// </summary>
        internal static string Toolbox {
            get {
                return ResourceManager.GetString("Toolbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инструменты.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Торсионный.
        /// </summary>
        internal static string Torsion {
            get {
                return ResourceManager.GetString("Torsion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обучение.
        /// </summary>
        internal static string Training {
            get {
                return ResourceManager.GetString("Training", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Матрица Tramsformation.
        /// </summary>
        internal static string Tramsformation_matrix {
            get {
                return ResourceManager.GetString("Tramsformation_matrix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Преобразовать.
        /// </summary>
        internal static string Transform {
            get {
                return ResourceManager.GetString("Transform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Преобразование изображения.
        /// </summary>
        internal static string Transformation_of_image {
            get {
                return ResourceManager.GetString("Transformation_of_image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип.
        /// </summary>
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно открыть редактор свойств.
        /// </summary>
        internal static string Unable_to_open_properties_editor {
            get {
                return ResourceManager.GetString("Unable_to_open_properties_editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Унарный ссылка.
        /// </summary>
        internal static string Unary_link {
            get {
                return ResourceManager.GetString("Unary_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неопределенные цвета.
        /// </summary>
        internal static string Undefined_colors {
            get {
                return ResourceManager.GetString("Undefined_colors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неопределенный параметр.
        /// </summary>
        internal static string Undefined_parameter {
            get {
                return ResourceManager.GetString("Undefined_parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неопределенные параметры.
        /// </summary>
        internal static string Undefined_parameters {
            get {
                return ResourceManager.GetString("Undefined_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестный.
        /// </summary>
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Снять выделение.
        /// </summary>
        internal static string Unselect_all {
            get {
                return ResourceManager.GetString("Unselect_all", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновляемый.
        /// </summary>
        internal static string Updatable {
            get {
                return ResourceManager.GetString("Updatable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновить.
        /// </summary>
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновить все.
        /// </summary>
        internal static string Update_All {
            get {
                return ResourceManager.GetString("Update_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использование x-оси в качестве.
        /// </summary>
        internal static string Use_x_axis_as {
            get {
                return ResourceManager.GetString("Use_x_axis_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использование оси Y в качестве.
        /// </summary>
        internal static string Use_y_axis_as {
            get {
                return ResourceManager.GetString("Use_y_axis_as", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Значение.
        /// </summary>
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Значение =.
        /// </summary>
        internal static string Value_EQUALS_ {
            get {
                return ResourceManager.GetString("Value_EQUALS_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Значения констант.
        /// </summary>
        internal static string Values_of_constants {
            get {
                return ResourceManager.GetString("Values_of_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переменная.
        /// </summary>
        internal static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переменные.
        /// </summary>
        internal static string Variables {
            get {
                return ResourceManager.GetString("Variables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вектор.
        /// </summary>
        internal static string Vector {
            get {
                return ResourceManager.GetString("Vector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Формула Вектор трансформатор.
        /// </summary>
        internal static string Vector_formula_transformer {
            get {
                return ResourceManager.GetString("Vector_formula_transformer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вектор perfomer.
        /// </summary>
        internal static string Vector_perfomer {
            get {
                return ResourceManager.GetString("Vector_perfomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Скорость.
        /// </summary>
        internal static string Velocity {
            get {
                return ResourceManager.GetString("Velocity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вид.
        /// </summary>
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Просмотр базы данных.
        /// </summary>
        internal static string View_Database {
            get {
                return ResourceManager.GetString("View_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Видимость ссылка.
        /// </summary>
        internal static string Visibility_link {
            get {
                return ResourceManager.GetString("Visibility_link", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ориентация видимости.
        /// </summary>
        internal static string Visibility_orientation {
            get {
                return ResourceManager.GetString("Visibility_orientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Визуализация.
        /// </summary>
        internal static string Visualization {
            get {
                return ResourceManager.GetString("Visualization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Грузы.
        /// </summary>
        internal static string Weights {
            get {
                return ResourceManager.GetString("Weights", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мастера.
        /// </summary>
        internal static string Wizards {
            get {
                return ResourceManager.GetString("Wizards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на X.
        /// </summary>
        internal static string X {
            get {
                return ResourceManager.GetString("X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на XML files (*.xml).
        /// </summary>
        internal static string XML_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("XML_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на XML Function files (*.xml).
        /// </summary>
        internal static string XML_Function_files_ORSTARPOINTxml {
            get {
                return ResourceManager.GetString("XML_Function_files_ORSTARPOINTxml", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на XML Transform.
        /// </summary>
        internal static string XML_Transform {
            get {
                return ResourceManager.GetString("XML_Transform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на XMLFRACTIONXSLT-преобразования.
        /// </summary>
        internal static string XMLFRACTIONXSLT_transformation {
            get {
                return ResourceManager.GetString("XMLFRACTIONXSLT_transformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Y.
        /// </summary>
        internal static string Y {
            get {
                return ResourceManager.GetString("Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы должны создать источник измерений перед потребитель.
        /// </summary>
        internal static string You_should_create_measurements_source_before_consumer {
            get {
                return ResourceManager.GetString("You_should_create_measurements_source_before_consumer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Z.
        /// </summary>
        internal static string Z {
            get {
                return ResourceManager.GetString("Z", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Z-composition.
        /// </summary>
        internal static string Z_DEFIS_mod_composition {
            get {
                return ResourceManager.GetString("Z_DEFIS_mod_composition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Z-подмодуль.
        /// </summary>
        internal static string ZDEFISmod_composition {
            get {
                return ResourceManager.GetString("ZDEFISmod_composition", resourceCulture);
            }
        }
    }
}
