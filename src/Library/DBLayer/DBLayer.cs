using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// One open database connection.
    /// </summary>
    public class DBLayer_Connection
    {
        public NpgsqlConnection Connection;
    }

    /// <summary>
    /// The dataset and connection a screen works on, and the data adapter that the last readied
    /// table is saved through.
    /// </summary>
    public class DBLayer_Value
    {
        public DataSet DBDataset;
        public DBLayer_Connection DBConnect;
        public NpgsqlDataAdapter DBAdapter;
    }
}
