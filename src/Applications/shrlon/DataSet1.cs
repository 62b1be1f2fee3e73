namespace Saving.Applications.shrlon
{
    /// <summary>
    /// The typed DataSet that the shrlon controls name as shrlon.DataSet1. Each of its tables stands
    /// in a file of its own beside this one (DataSet1.&lt;TABLE&gt;.cs), created when first read.
    /// </summary>
    [global::System.Serializable()]
    public partial class DataSet1 : global::System.Data.DataSet
    {
        public DataSet1()
        {
            this.DataSetName = "DataSet1";
        }

        private T Table<T>(string name) where T : global::System.Data.DataTable, new()
        {
            if (!this.Tables.Contains(name))
            {
                T table = new T();
                table.TableName = name;
                this.Tables.Add(table);
            }
            return (T)this.Tables[name];
        }
    }
}
