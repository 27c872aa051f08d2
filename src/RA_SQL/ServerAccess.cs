using System;
using System.Configuration;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_SQL
{
    /// <summary>
    /// Opens the program's databases from the connection strings in App.config.
    /// </summary>
    public static class ServerAccess
    {
        public static bool Trx_DBLayer(ref DBLayer_Connection DBAccess)
        {
            return Open_Server(DBAccess, "Trx_DB");
        }

        public static bool Table_Center(ref DBLayer_Connection DBAccess)
        {
            return Open_Server(DBAccess, "Table_Center");
        }

        /// <summary>
        /// False, after telling the person which database failed and why, when the connection
        /// cannot be opened.
        /// </summary>
        private static bool Open_Server(DBLayer_Connection DBAccess, string Server_Name)
        {
            try
            {
                DBAccess.Connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[Server_Name].ConnectionString);
                DBAccess.Connection.Open();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cannot connect to the " + Server_Name + " database: " + ex.Message, "Server Access");
                return false;
            }
        }
    }
}
