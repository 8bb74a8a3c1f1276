/*
 * A Windows Forms editor for a ColorTransformer taken from an object label, with one tab showing
 * the transformer's bitmap and a pixel readout and another editing per-channel formulas and a
 * table of named constants. The label constructor reads the transformer first, because setting the
 * title and prototype, building the formula panels and filling the constants table all read from
 * it. Accepting formulas writes them back and rebuilds the constants table. Refresh passes the
 * transformer to BitmapConsumerLink.Update and then repaints, and painting sizes the inner panel
 * to the bitmap.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using System.Collections.Generic;
using CategoryTheory;
using ResourceService;
using DiagramUI;
using DataPerformerUI;
using BitmapConsumer;

namespace ImageTransformations
{
  public class FormColorTransformer : System.Windows.Forms.Form, DiagramUI.IUpdatableForm
  {
    IObjectLabel label;
    System.Data.DataSet dataSetAliases;
    System.Windows.Forms.Label labelProt;
    private System.Windows.Forms.PictureBox pictureBoxPrototype;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panelComments;
    private System.Windows.Forms.Panel panelBitmap;
    private System.Windows.Forms.TabControl tabControlMain;
    private System.Windows.Forms.TabPage tabPageBitmap;
    private System.Windows.Forms.TabPage tabPageParameters;
    private System.Windows.Forms.Panel panelFormula;
    private System.Windows.Forms.DataGrid dataGridConstants;
    private System.Data.DataTable dataTableConstants;
    private System.Data.DataColumn dataColumnParameter;
    private System.Data.DataColumn dataColumnValue;
    private System.Windows.Forms.Button buttonAcceptForm;
    private System.Windows.Forms.Button buttonAcceptPar;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.Panel panelBmp;
    private System.Windows.Forms.Label labelX;
    private System.Windows.Forms.Label labelY;
    private System.Windows.Forms.Label labelR;
    private System.Windows.Forms.Label labelG;
    private System.Windows.Forms.Label labelB;
    /// <summary>
    /// Prefixes for the formula panels, indexed by formula position, so the transformer must supply
    /// at most three formulas.
    /// </summary>
    private static readonly string[] head = { "r ", "g ", "b " };
    /// <summary>
    /// The edited object, taken from the label's object with an as cast; every handler reads and
    /// writes through it.
    /// </summary>
    private ColorTransformer transformer;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    public FormColorTransformer()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    public FormColorTransformer(IObjectLabel label) : this()
    {
      // The designer places panelBmp at (88, 32); moving it to the origin lines the bitmap, drawn
      // at 0,0, up with the top-left of the scrolling panelBitmap.
      panelBmp.Left = 0;
      panelBmp.Top = 0;
      ResourceService.Resources.LoadControlResources(this);

      this.label = label;
      transformer = label.Object as ColorTransformer;
      this.UpdateFormUI();
      this.createFormulaControls();
      fillConstantTable();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if(disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormColorTransformer));
      this.dataSetAliases = new System.Data.DataSet();
      this.dataTableConstants = new System.Data.DataTable();
      this.dataColumnParameter = new System.Data.DataColumn();
      this.dataColumnValue = new System.Data.DataColumn();
      this.tabControlMain = new System.Windows.Forms.TabControl();
      this.tabPageBitmap = new System.Windows.Forms.TabPage();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.labelProt = new System.Windows.Forms.Label();
      this.pictureBoxPrototype = new System.Windows.Forms.PictureBox();
      this.label1 = new System.Windows.Forms.Label();
      this.panelComments = new System.Windows.Forms.Panel();
      this.panelBitmap = new System.Windows.Forms.Panel();
      this.panelBmp = new System.Windows.Forms.Panel();
      this.tabPageParameters = new System.Windows.Forms.TabPage();
      this.buttonAcceptPar = new System.Windows.Forms.Button();
      this.buttonAcceptForm = new System.Windows.Forms.Button();
      this.dataGridConstants = new System.Windows.Forms.DataGrid();
      this.panelFormula = new System.Windows.Forms.Panel();
      this.labelX = new System.Windows.Forms.Label();
      this.labelY = new System.Windows.Forms.Label();
      this.labelR = new System.Windows.Forms.Label();
      this.labelG = new System.Windows.Forms.Label();
      this.labelB = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetAliases)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTableConstants)).BeginInit();
      this.tabControlMain.SuspendLayout();
      this.tabPageBitmap.SuspendLayout();
      this.panelBitmap.SuspendLayout();
      this.tabPageParameters.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridConstants)).BeginInit();
      this.SuspendLayout();
      // 
      // dataSetAliases
      // 
      this.dataSetAliases.DataSetName = "NewDataSet";
      this.dataSetAliases.Locale = new System.Globalization.CultureInfo("ru-RU");
      this.dataSetAliases.Tables.AddRange(new System.Data.DataTable[] {
                                                                        this.dataTableConstants});
      // 
      // dataTableConstants
      // 
      this.dataTableConstants.Columns.AddRange(new System.Data.DataColumn[] {
                                                                              this.dataColumnParameter,
                                                                              this.dataColumnValue});
      this.dataTableConstants.TableName = "TableConstants";
      // 
      // dataColumnParameter
      // 
      this.dataColumnParameter.ColumnName = "Parameter";
      this.dataColumnParameter.ReadOnly = true;
      // 
      // dataColumnValue
      // 
      this.dataColumnValue.ColumnName = "Value";
      this.dataColumnValue.DataType = typeof(double);
      // 
      // tabControlMain
      // 
      this.tabControlMain.Controls.Add(this.tabPageBitmap);
      this.tabControlMain.Controls.Add(this.tabPageParameters);
      this.tabControlMain.Location = new System.Drawing.Point(48, 32);
      this.tabControlMain.Name = "tabControlMain";
      this.tabControlMain.SelectedIndex = 0;
      this.tabControlMain.Size = new System.Drawing.Size(1024, 688);
      this.tabControlMain.TabIndex = 0;
      // 
      // tabPageBitmap
      // 
      this.tabPageBitmap.Controls.Add(this.labelB);
      this.tabPageBitmap.Controls.Add(this.labelG);
      this.tabPageBitmap.Controls.Add(this.labelR);
      this.tabPageBitmap.Controls.Add(this.labelY);
      this.tabPageBitmap.Controls.Add(this.labelX);
      this.tabPageBitmap.Controls.Add(this.buttonRefresh);
      this.tabPageBitmap.Controls.Add(this.labelProt);
      this.tabPageBitmap.Controls.Add(this.pictureBoxPrototype);
      this.tabPageBitmap.Controls.Add(this.label1);
      this.tabPageBitmap.Controls.Add(this.panelComments);
      this.tabPageBitmap.Controls.Add(this.panelBitmap);
      this.tabPageBitmap.Location = new System.Drawing.Point(4, 22);
      this.tabPageBitmap.Name = "tabPageBitmap";
      this.tabPageBitmap.Size = new System.Drawing.Size(1016, 662);
      this.tabPageBitmap.TabIndex = 0;
      this.tabPageBitmap.Text = "Bitmap";
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(64, 104);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.TabIndex = 10;
      this.buttonRefresh.Text = "Refresh";
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // labelProt
      // 
      this.labelProt.Location = new System.Drawing.Point(80, 47);
      this.labelProt.Name = "labelProt";
      this.labelProt.Size = new System.Drawing.Size(72, 23);
      this.labelProt.TabIndex = 9;
      // 
      // pictureBoxPrototype
      // 
      this.pictureBoxPrototype.Location = new System.Drawing.Point(32, 47);
      this.pictureBoxPrototype.Name = "pictureBoxPrototype";
      this.pictureBoxPrototype.Size = new System.Drawing.Size(32, 32);
      this.pictureBoxPrototype.TabIndex = 8;
      this.pictureBoxPrototype.TabStop = false;
      // 
      // label1
      // 
      this.label1.Location = new System.Drawing.Point(56, 15);
      this.label1.Name = "label1";
      this.label1.TabIndex = 7;
      this.label1.Text = "Prototype";
      // 
      // panelComments
      // 
      this.panelComments.BackColor = System.Drawing.SystemColors.ControlLightLight;
      this.panelComments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panelComments.Location = new System.Drawing.Point(176, 7);
      this.panelComments.Name = "panelComments";
      this.panelComments.Size = new System.Drawing.Size(784, 112);
      this.panelComments.TabIndex = 6;
      // 
      // panelBitmap
      // 
      this.panelBitmap.AutoScroll = true;
      this.panelBitmap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelBitmap.Controls.Add(this.panelBmp);
      this.panelBitmap.Location = new System.Drawing.Point(72, 143);
      this.panelBitmap.Name = "panelBitmap";
      this.panelBitmap.Size = new System.Drawing.Size(824, 512);
      this.panelBitmap.TabIndex = 5;
      // 
      // panelBmp
      // 
      this.panelBmp.Cursor = System.Windows.Forms.Cursors.Cross;
      this.panelBmp.Location = new System.Drawing.Point(88, 32);
      this.panelBmp.Name = "panelBmp";
      this.panelBmp.TabIndex = 0;
      this.panelBmp.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBmp_Paint);
      this.panelBmp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panelBmp_MouseMove);
      // 
      // tabPageParameters
      // 
      this.tabPageParameters.Controls.Add(this.buttonAcceptPar);
      this.tabPageParameters.Controls.Add(this.buttonAcceptForm);
      this.tabPageParameters.Controls.Add(this.dataGridConstants);
      this.tabPageParameters.Controls.Add(this.panelFormula);
      this.tabPageParameters.Location = new System.Drawing.Point(4, 22);
      this.tabPageParameters.Name = "tabPageParameters";
      this.tabPageParameters.Size = new System.Drawing.Size(1016, 662);
      this.tabPageParameters.TabIndex = 1;
      this.tabPageParameters.Text = "Parameters";
      // 
      // buttonAcceptPar
      // 
      this.buttonAcceptPar.Location = new System.Drawing.Point(736, 608);
      this.buttonAcceptPar.Name = "buttonAcceptPar";
      this.buttonAcceptPar.Size = new System.Drawing.Size(264, 23);
      this.buttonAcceptPar.TabIndex = 14;
      this.buttonAcceptPar.Text = "Accept input parameters";
      this.buttonAcceptPar.Click += new System.EventHandler(this.buttonAcceptPar_Click);
      // 
      // buttonAcceptForm
      // 
      this.buttonAcceptForm.Location = new System.Drawing.Point(48, 608);
      this.buttonAcceptForm.Name = "buttonAcceptForm";
      this.buttonAcceptForm.Size = new System.Drawing.Size(216, 23);
      this.buttonAcceptForm.TabIndex = 13;
      this.buttonAcceptForm.Text = "Accept formulas";
      this.buttonAcceptForm.Click += new System.EventHandler(this.buttonAcceptForm_Click);
      // 
      // dataGridConstants
      // 
      this.dataGridConstants.DataMember = "";
      this.dataGridConstants.DataSource = this.dataTableConstants;
      this.dataGridConstants.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dataGridConstants.Location = new System.Drawing.Point(800, 376);
      this.dataGridConstants.Name = "dataGridConstants";
      this.dataGridConstants.Size = new System.Drawing.Size(208, 136);
      this.dataGridConstants.TabIndex = 1;
      // 
      // panelFormula
      // 
      this.panelFormula.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelFormula.Location = new System.Drawing.Point(96, 40);
      this.panelFormula.Name = "panelFormula";
      this.panelFormula.Size = new System.Drawing.Size(688, 544);
      this.panelFormula.TabIndex = 0;
      // 
      // labelX
      // 
      this.labelX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.labelX.Location = new System.Drawing.Point(904, 216);
      this.labelX.Name = "labelX";
      this.labelX.TabIndex = 11;
      this.labelX.Text = "X = ";
      // 
      // labelY
      // 
      this.labelY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.labelY.Location = new System.Drawing.Point(904, 264);
      this.labelY.Name = "labelY";
      this.labelY.TabIndex = 12;
      this.labelY.Text = "Y =";
      // 
      // labelR
      // 
      this.labelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.labelR.ForeColor = System.Drawing.Color.Crimson;
      this.labelR.Location = new System.Drawing.Point(904, 312);
      this.labelR.Name = "labelR";
      this.labelR.TabIndex = 13;
      this.labelR.Text = "R = ";
      // 
      // labelG
      // 
      this.labelG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.labelG.ForeColor = System.Drawing.Color.Green;
      this.labelG.Location = new System.Drawing.Point(904, 360);
      this.labelG.Name = "labelG";
      this.labelG.TabIndex = 14;
      this.labelG.Text = "G = ";
      // 
      // labelB
      // 
      this.labelB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
      this.labelB.ForeColor = System.Drawing.Color.Navy;
      this.labelB.Location = new System.Drawing.Point(904, 416);
      this.labelB.Name = "labelB";
      this.labelB.TabIndex = 15;
      this.labelB.Text = "B =";
      // 
      // FormColorTransformer
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(1088, 733);
      this.Controls.Add(this.tabControlMain);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FormColorTransformer";
      this.Text = "FormColorTransformer";
      ((System.ComponentModel.ISupportInitialize)(this.dataSetAliases)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataTableConstants)).EndInit();
      this.tabControlMain.ResumeLayout(false);
      this.tabPageBitmap.ResumeLayout(false);
      this.panelBitmap.ResumeLayout(false);
      this.tabPageParameters.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridConstants)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

		/// <summary>
		/// Обновляет всю форму.
		/// </summary>
		public void UpdateFormUI()
    {
      this.Text = label.RootName;
      // The prototype icon and name are shown only when the provider is a category object;
      // otherwise the title is set and the prototype controls stay empty.
      ICategoryObject prototype = transformer.Provider as ICategoryObject;
      if (prototype == null)
				return;
			IObjectLabel protLabel = prototype.Object as IObjectLabel;
      pictureBoxPrototype.Image = NamedComponent.GetImage(protLabel);
      labelProt.Text = protLabel.RootName;
    }

    private void createFormulaControls()
    {
      int widthPnl = panelFormula.Width;
      int yPos = 0;

      string[] formulas = transformer.Formulas;
      // Panels stack vertically, each Top being the sum of the heights above it; with panels 200
      // high, the tops are 0, 200 and 400.
      for (int count = formulas.Length, i = 0; i < count; i++)
      {
        PanelFormula pnlFormula = new PanelFormula(head[i], this, panelFormula.Width, 200, "rgbxyacdfhijklmnopqstuvwz", false, null, null);
        pnlFormula.Left = 0;
        pnlFormula.Top = yPos;
        yPos += pnlFormula.Height;
        pnlFormula.Formula = formulas[i];
        panelFormula.Controls.Add(pnlFormula);
      }
    }

    /// <summary>
    /// Keeps the values the user already entered for names that still exist and drops the rest. For
    /// example, a table of a=2 and b=5 with new aliases a and c becomes a=2 and c=0. Each kept
    /// value is also pushed into the transformer.
    /// </summary>
    private void refreshConstants()
    {
      Hashtable units = new Hashtable();

      foreach(DataRow row in dataTableConstants.Rows)
      {
        string name = row[0] as string;
        // An empty Value cell fails this cast, and the exception reaches the catch in
        // buttonAcceptForm_Click.
        double val = (double)row[1];
        units[name] = val;
      }

      dataTableConstants.Rows.Clear();

      IList<string> names = transformer.AliasNames;
      foreach (string name in names)
      {
        double val = 0;
        if (units.ContainsKey (name))
        {
          val = (double)units[name];
        }

        transformer[name] = val;
        dataTableConstants.Rows.Add (new object[]{name, val});
      }
    }

    private void fillConstantTable()
    {
      IList<string> names = transformer.AliasNames;
      foreach (string name in names)
      {
        // Unlike refreshConstants, the starting values come from the transformer itself.
        double val = transformer[name];
        dataTableConstants.Rows.Add (new object[]{name, val});
      }
    }

    private void buttonAcceptForm_Click(object sender, System.EventArgs e)
    {
      try
      {
        // The array is fixed at three entries. Controls that are not PanelFormula are skipped, and
        // the order follows panelFormula.Controls, which matches the order createFormulaControls
        // added them.
        string[] formulas = new string[3];
        int i = 0;
        foreach (Control control in panelFormula.Controls)
        {
          if (!(control is PanelFormula)) continue;

        PanelFormula pnlFormula = control as PanelFormula;
          formulas[i] = pnlFormula.Formula;
          i++;
        }
        // refreshConstants reads AliasNames only after this assignment, so the table is rebuilt
        // from the transformer's state once the new formulas are set.
        transformer.Formulas = formulas;
        this.refreshConstants();
      }
      catch (Exception exp)
      {
        DefaultForm.ShowError(this, exp);
      }
    }

    private void buttonRefresh_Click(object sender, System.EventArgs e)
    {
      try
      {
        BitmapConsumerLink.Update(transformer);
        this.Refresh();
        // Under Mono the form's Refresh repaints only its own children, not the bitmap panel.
        panelBmp.Refresh();
      }
      catch(Exception exp)
      {
        DefaultForm.ShowError(this, exp);
      }
    }

    private void panelBmp_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {
      Bitmap bmp = transformer.Bitmap;
      if (bmp == null) return;
      // The size changes only when it differs, and matching it to the bitmap lets the AutoScroll
      // parent scroll over the whole image.
      if ((panelBmp.Width != bmp.Width) || (panelBmp.Height != bmp.Height))
      {
        panelBmp.Width = bmp.Width;
        panelBmp.Height = bmp.Height;
      }
      e.Graphics.DrawImage(bmp, 0, 0);
    }

    private void buttonAcceptPar_Click(object sender, System.EventArgs e)
    {
      try
      {
        // Rows are written one by one, so if a cell fails its cast, earlier rows are already
        // applied before the error is shown.
        foreach(DataRow row in dataTableConstants.Rows)
        {
          string name = (string)row[0];
          double val = (double)row[1];
          transformer[name] = val;
        }
      }
      catch (Exception exp)
      {
        DefaultForm.ShowError(this, exp);
      }
    }

    private void panelBmp_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      int x = e.X;
      int y = e.Y;
      Bitmap bmp = transformer.Bitmap;
      if (bmp == null) return;
      // GetPixel rejects coordinates outside the bitmap, and the panel can be larger than the
      // bitmap until the first paint resizes it.
      if ((x < 0) | (y < 0)) return;
      if ((x >= bmp.Width) | (y >= bmp.Height)) return;
      labelX.Text = "X = " + x;
      labelY.Text = "Y = " + y;
      Color color = bmp.GetPixel(x, y);
      labelR.Text = "R = " + color.R;
      labelG.Text = "G = " + color.G;
      labelB.Text = "B = " + color.B;
    }
  }
}
