using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_TrxDBClass.Live_Documents;

namespace SolvoRio.RA_LoadTable
{
    public static class Live_Service
    {
        /// <summary>
        /// Loads the key's row of the ocean-document table (none for a new record) into the layer's
        /// dataset, and sets the layer's adapter to save that table back.
        /// </summary>
        public static void Live_OceanDoc(Appl_TableKey KeyRecord, ref DBLayer_Value DBLayer)
        {
            NpgsqlDataAdapter Adapter = new NpgsqlDataAdapter("SELECT * FROM Live_OceanDoc WHERE SCN_No = @SCN_No AND Ocean_DocNo = @Ocean_DocNo", DBLayer.DBConnect.Connection);
            Adapter.SelectCommand.Parameters.AddWithValue("SCN_No", KeyRecord.SCN_No);
            Adapter.SelectCommand.Parameters.AddWithValue("Ocean_DocNo", KeyRecord.Ocean_DocNo);
            new NpgsqlCommandBuilder(Adapter);

            if (DBLayer.DBDataset.Tables.Contains(OceanDoc_Registed.Table_Name))
                DBLayer.DBDataset.Tables[OceanDoc_Registed.Table_Name].Clear();
            Adapter.Fill(DBLayer.DBDataset, OceanDoc_Registed.Table_Name);
            DBLayer.DBAdapter = Adapter;
        }
    }
}
