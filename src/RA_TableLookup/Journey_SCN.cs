/*
 * Fills a search lookup with the SCN numbers of the Journey_SCN table, held in a DataTable of that
 * name in the layer's dataset.
 */
using System.Data;
using DevExpress.XtraEditors;
using Npgsql;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_TableLookup
{
    public static class Journey_SCN
    {
        /// <summary>
        /// Fills the lookup with every SCN of the table-centre database's Journey_SCN table.
        /// </summary>
        public static void All_JourneySCN(ref DBLayer_Value DBLayer, SearchLookUpEdit Lookup)
        {
            const string Table_Name = "Journey_SCN";
            // The quoted alias makes the column come back named SCN_No, because PostgreSQL
            // lower-cases unquoted names and the lookup members below name it SCN_No.
            NpgsqlDataAdapter Adapter = new NpgsqlDataAdapter("SELECT SCN_No AS \"SCN_No\" FROM Journey_SCN ORDER BY SCN_No", DBLayer.DBConnect.Connection);
            // Clearing first stops a second call from appending every row again to the table
            // already in the dataset.
            if (DBLayer.DBDataset.Tables.Contains(Table_Name))
                DBLayer.DBDataset.Tables[Table_Name].Clear();
            Adapter.Fill(DBLayer.DBDataset, Table_Name);

            Lookup.Properties.DataSource = DBLayer.DBDataset.Tables[Table_Name];
            Lookup.Properties.DisplayMember = "SCN_No";
            Lookup.Properties.ValueMember = "SCN_No";
        }
    }
}
