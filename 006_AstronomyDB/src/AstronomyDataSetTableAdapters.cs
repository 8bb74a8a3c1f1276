/*
 * Runs the data set's queries against the configured database. Each adapter method passes its SQL
 * and a flat list of name and value pairs to AdapterConnection. CreateCommand there picks the
 * provider, opens a new connection and binds the parameters. ExecuteNonQuery then returns the
 * affected row count, and Fill copies the reader's rows into a new typed table by column name.
 * Every call opens and closes its own connection, so calls share no state. Guids go to the
 * database as strings and are parsed again when read back.
 */
namespace AstronomyDB.AstronomyDataSetTableAdapters {
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    
    
    /// <summary>
    ///   The connection of the adapters: the provider that the config names for the connection
    ///   string (System.Data.SqlClient where none is named) and the connection string of the settings.
    /// </summary>
    internal static class AdapterConnection {
        
        private static DbCommand CreateCommand(string commandText, object[] parameters) {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["AstronomyDB.Properties.Settings.AstronomyDBConnectionString"];
            // The SqlClient factory is used when there is no config entry or it names no provider.
            // The connection string always comes from Settings.Default.
            string provider = (settings == null || string.IsNullOrEmpty(settings.ProviderName)) ? "System.Data.SqlClient" : settings.ProviderName;
            DbConnection connection = DbProviderFactories.GetFactory(provider).CreateConnection();
            connection.ConnectionString = global::AstronomyDB.Properties.Settings.Default.AstronomyDBConnectionString;
            DbCommand command = connection.CreateCommand();
            command.CommandText = commandText;
            // parameters holds name and value pairs.
            for (int i = 0; i < parameters.Length; i += 2) {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)parameters[i];
                parameter.Value = parameters[i + 1];
                command.Parameters.Add(parameter);
            }
            connection.Open();
            return command;
        }
        
        internal static int ExecuteNonQuery(string commandText, params object[] parameters) {
            DbCommand command = CreateCommand(commandText, parameters);
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // Closing in finally frees the connection even when the statement throws.
                command.Connection.Close();
            }
        }
        
        /// <summary>
        /// Fills the given table and returns it. Every table column must be present by name in the
        /// result set, or reader[column.ColumnName] throws. Result columns the table lacks are
        /// ignored.
        /// </summary>
        internal static T Fill<T>(T table, string commandText, params object[] parameters) where T : DataTable {
            DbCommand command = CreateCommand(commandText, parameters);
            try {
                using (DbDataReader reader = command.ExecuteReader()) {
                    while (reader.Read()) {
                        DataRow row = table.NewRow();
                        foreach (DataColumn column in table.Columns) {
                            // A non-null value in a Guid column is parsed from its text. Any other
                            // value, including DBNull, is assigned as it was read.
                            object value = reader[column.ColumnName];
                            // Ids are stored in their string form.
                            row[column] = (column.DataType == typeof(Guid) && !(value is DBNull)) ? new Guid(value.ToString()) : value;
                        }
                        // The rows are added rather than loaded, so each one has RowState Added.
                        table.Rows.Add(row);
                    }
                }
            }
            finally {
                command.Connection.Close();
            }
            return table;
        }
    }
    
    public partial class QueriesTableAdapter {
        
        public virtual int UpdateBinaryData(Guid Id, byte[] Data) {
            // Length is taken from the array, so a null Data throws before any command is built.
            return AdapterConnection.ExecuteNonQuery("UPDATE BinaryTable SET Data = @Data, Length = @Length WHERE Id = @Id",
                "@Data", Data, "@Length", Data.Length, "@Id", Id.ToString());
        }
        
        public virtual int UpdateBinaryDataName(Guid Id, string Name, string Description) {
            return AdapterConnection.ExecuteNonQuery("UPDATE BinaryTable SET Name = @Name, Description = @Description WHERE Id = @Id",
                "@Name", Name, "@Description", Description, "@Id", Id.ToString());
        }
        
        public virtual int UpdateBinaryTreeName(Guid Id, string Name, string Description) {
            return AdapterConnection.ExecuteNonQuery("UPDATE BinaryTree SET Name = @Name, Description = @Description WHERE Id = @Id",
                "@Name", Name, "@Description", Description, "@Id", Id.ToString());
        }
        
        public virtual int DeleteBinary(Guid Id) {
            return AdapterConnection.ExecuteNonQuery("DELETE FROM BinaryTable WHERE Id = @Id", "@Id", Id.ToString());
        }
        
        /// <summary>
        ///   Deletes the directory, the directories under it and the data in all of them.
        /// </summary>
        public virtual int DeleteBinaryTree(Guid Id) {
            // This is a recursive CTE that starts at the given directory and adds each row whose
            // ParentId is already in Tree. The Id <> ParentId test leaves out a row that is its
            // own parent, which would otherwise match again at every step. For example, A with
            // child B and B's child C gives A, B, C.
            const string tree = "WITH Tree (Id) AS (SELECT Id FROM BinaryTree WHERE Id = @Id " +
                "UNION ALL SELECT BinaryTree.Id FROM BinaryTree INNER JOIN Tree ON BinaryTree.ParentId = Tree.Id AND BinaryTree.Id <> BinaryTree.ParentId) ";
            // The CTE text is repeated because a common table expression covers only the one
            // statement that follows it. The data rows are deleted before the directories that
            // hold them.
            return AdapterConnection.ExecuteNonQuery(
                tree + "DELETE FROM BinaryTable WHERE ParentId IN (SELECT Id FROM Tree); " +
                tree + "DELETE FROM BinaryTree WHERE Id IN (SELECT Id FROM Tree);", "@Id", Id.ToString());
        }
    }
    
    public partial class SelectBinaryTreeTableAdapter {
        
        public virtual AstronomyDataSet.SelectBinaryTreeDataTable GetData() {
            // The alias gives the result column the same name as the table's ext column, which
            // Fill matches by name.
            return AdapterConnection.Fill(new AstronomyDataSet.SelectBinaryTreeDataTable(),
                "SELECT Id, ParentId, Name, Ext AS ext, Description FROM BinaryTree");
        }
    }
    
    public partial class SelectBinaryTableTableAdapter {
        
        public virtual AstronomyDataSet.SelectBinaryTableDataTable GetData() {
            return AdapterConnection.Fill(new AstronomyDataSet.SelectBinaryTableDataTable(),
                "SELECT Id, ParentId, Name, Ext, Description FROM BinaryTable");
        }
    }
    
    public partial class SelectBinaryTableAdapter {
        
        public virtual AstronomyDataSet.SelectBinaryDataTable GetData(Guid Id) {
            return AdapterConnection.Fill(new AstronomyDataSet.SelectBinaryDataTable(),
                "SELECT Ext, Data FROM BinaryTable WHERE Id = @Id", "@Id", Id.ToString());
        }
    }
    
    public partial class InsertBinaryTableAdapter {
        
        public virtual AstronomyDataSet.InsertBinaryDataTable GetData(Guid ParentId, string Name, string Description, byte[] Data, int Length, string Ext) {
            // The new Id is made on the client and sent as a string. The SELECT in the same batch
            // reads it back, so the returned table holds one row with it when the insert succeeds.
            // Length is stored as given, not taken from Data.
            return AdapterConnection.Fill(new AstronomyDataSet.InsertBinaryDataTable(),
                "INSERT INTO BinaryTable (Id, ParentId, Name, Description, Data, Length, Ext) VALUES (@Id, @ParentId, @Name, @Description, @Data, @Length, @Ext); " +
                "SELECT Id FROM BinaryTable WHERE Id = @Id",
                "@Id", Guid.NewGuid().ToString(), "@ParentId", ParentId.ToString(), "@Name", Name, "@Description", Description,
                "@Data", Data, "@Length", Length, "@Ext", Ext);
        }
    }
    
    public partial class InsertBinaryNodeTableAdapter {
        
        public virtual AstronomyDataSet.InsertBinaryNodeDataTable GetData(Guid ParentId, string Name, string Description, string Ext) {
            // This follows the same pattern for directories: the Id is made on the client and
            // returned by the SELECT in the same batch.
            return AdapterConnection.Fill(new AstronomyDataSet.InsertBinaryNodeDataTable(),
                "INSERT INTO BinaryTree (Id, ParentId, Name, Description, Ext) VALUES (@Id, @ParentId, @Name, @Description, @Ext); " +
                "SELECT Id FROM BinaryTree WHERE Id = @Id",
                "@Id", Guid.NewGuid().ToString(), "@ParentId", ParentId.ToString(), "@Name", Name, "@Description", Description, "@Ext", Ext);
        }
    }
    
    public partial class SelectBinaryContentsTableAdapter {
        
        public virtual AstronomyDataSet.SelectBinaryContentsDataTable GetData(string Ext) {
            return AdapterConnection.Fill(new AstronomyDataSet.SelectBinaryContentsDataTable(),
                "SELECT Id, Name FROM BinaryTable WHERE Ext = @Ext", "@Ext", Ext);
        }
    }
}
