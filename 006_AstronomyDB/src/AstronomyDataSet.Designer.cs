namespace AstronomyDB {
    using System;
    using System.Collections;
    using System.Data;
    
    
    /// <summary>
    ///   Typed tables and rows of the AstronomyDB queries.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AstronomyDataSet : DataSet {
        
        public partial class SelectBinaryTreeDataTable : DataTable {
            
            public SelectBinaryTreeDataTable() {
                this.TableName = "SelectBinaryTree";
                this.Columns.Add("Id", typeof(Guid));
                this.Columns.Add("ParentId", typeof(Guid));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ext", typeof(string));
                this.Columns.Add("Description", typeof(string));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SelectBinaryTreeRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(SelectBinaryTreeRow);
            }
        }
        
        public partial class SelectBinaryTreeRow : DataRow {
            
            internal SelectBinaryTreeRow(DataRowBuilder rb) : base(rb) {
            }
            
            public Guid Id {
                get { return ((Guid)(this["Id"])); }
            }
            
            public Guid ParentId {
                get { return ((Guid)(this["ParentId"])); }
            }
            
            public string Name {
                get { return ((string)(this["Name"])); }
            }
            
            public string ext {
                get { return ((string)(this["ext"])); }
            }
            
            public string Description {
                get { return ((string)(this["Description"])); }
            }
        }
        
        public partial class SelectBinaryTableDataTable : DataTable, IEnumerable {
            
            public SelectBinaryTableDataTable() {
                this.TableName = "SelectBinaryTable";
                this.Columns.Add("Id", typeof(Guid));
                this.Columns.Add("ParentId", typeof(Guid));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Ext", typeof(string));
                this.Columns.Add("Description", typeof(string));
            }
            
            public IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SelectBinaryTableRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(SelectBinaryTableRow);
            }
        }
        
        public partial class SelectBinaryTableRow : DataRow {
            
            internal SelectBinaryTableRow(DataRowBuilder rb) : base(rb) {
            }
            
            public Guid Id {
                get { return ((Guid)(this["Id"])); }
            }
            
            public Guid ParentId {
                get { return ((Guid)(this["ParentId"])); }
            }
            
            public string Name {
                get { return ((string)(this["Name"])); }
            }
            
            public string Ext {
                get { return ((string)(this["Ext"])); }
            }
            
            public string Description {
                get { return ((string)(this["Description"])); }
            }
        }
        
        public partial class SelectBinaryDataTable : DataTable {
            
            public SelectBinaryDataTable() {
                this.TableName = "SelectBinary";
                this.Columns.Add("Ext", typeof(string));
                this.Columns.Add("Data", typeof(byte[]));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SelectBinaryRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(SelectBinaryRow);
            }
        }
        
        public partial class SelectBinaryRow : DataRow {
            
            internal SelectBinaryRow(DataRowBuilder rb) : base(rb) {
            }
            
            public string Ext {
                get { return ((string)(this["Ext"])); }
            }
            
            public byte[] Data {
                get { return ((byte[])(this["Data"])); }
            }
        }
        
        public partial class InsertBinaryDataTable : DataTable {
            
            public InsertBinaryDataTable() {
                this.TableName = "InsertBinary";
                this.Columns.Add("Id", typeof(Guid));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InsertBinaryRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(InsertBinaryRow);
            }
        }
        
        public partial class InsertBinaryRow : DataRow {
            
            internal InsertBinaryRow(DataRowBuilder rb) : base(rb) {
            }
            
            public Guid Id {
                get { return ((Guid)(this["Id"])); }
            }
        }
        
        public partial class InsertBinaryNodeDataTable : DataTable {
            
            public InsertBinaryNodeDataTable() {
                this.TableName = "InsertBinaryNode";
                this.Columns.Add("Id", typeof(Guid));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InsertBinaryNodeRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(InsertBinaryNodeRow);
            }
        }
        
        public partial class InsertBinaryNodeRow : DataRow {
            
            internal InsertBinaryNodeRow(DataRowBuilder rb) : base(rb) {
            }
            
            public Guid Id {
                get { return ((Guid)(this["Id"])); }
            }
        }
        
        public partial class SelectBinaryContentsDataTable : DataTable {
            
            public SelectBinaryContentsDataTable() {
                this.TableName = "SelectBinaryContents";
                this.Columns.Add("Id", typeof(Guid));
                this.Columns.Add("Name", typeof(string));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SelectBinaryContentsRow(builder);
            }
            
            protected override Type GetRowType() {
                return typeof(SelectBinaryContentsRow);
            }
        }
        
        public partial class SelectBinaryContentsRow : DataRow {
            
            internal SelectBinaryContentsRow(DataRowBuilder rb) : base(rb) {
            }
            
            public Guid Id {
                get { return ((Guid)(this["Id"])); }
            }
            
            public string Name {
                get { return ((string)(this["Name"])); }
            }
        }
    }
}
