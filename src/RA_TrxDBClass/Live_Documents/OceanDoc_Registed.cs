/*
 * Reads and writes the Live_OceanDoc table for one ocean document, keyed by SCN No and Ocean
 * DocNo. Get_TableKey builds that key from a record, and Check_RecordExist counts matching rows on
 * the layer's open connection. SaveRecord_DBAdapter writes through the DataTable and adapter that
 * Live_Service.Live_OceanDoc put in the layer, so that method must run for the same key before a
 * save. The key's EntryMode chooses between adding a row and changing the first loaded one.
 */
using System.Data;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_FieldName.Live_OceanDoc;

namespace SolvoRio.RA_TrxDBClass.Live_Documents
{
    /// <summary>
    /// The ocean documents registered from the live service, keyed by SCN No and Ocean DocNo.
    /// </summary>
    public class OceanDoc_Registed
    {
        public const string Table_Name = "Live_OceanDoc";

        /// <summary>
        /// EntryMode keeps the Appl_TableKey default of "NEW"; the caller changes it if the record
        /// is to be saved over an existing one.
        /// </summary>
        public Appl_TableKey Get_TableKey(Field_Name Info)
        {
            Appl_TableKey KeyRecord = new Appl_TableKey();
            KeyRecord.SCN_No = Info.SCN_No;
            KeyRecord.Ocean_DocNo = Info.Ocean_DocNo;
            return KeyRecord;
        }

        public bool Check_RecordExist(Appl_TableKey KeyRecord, ref DBLayer_Value DBLayer)
        {
            using (NpgsqlCommand Command = new NpgsqlCommand("SELECT COUNT(*) FROM Live_OceanDoc WHERE SCN_No = @SCN_No AND Ocean_DocNo = @Ocean_DocNo", DBLayer.DBConnect.Connection))
            {
                Command.Parameters.AddWithValue("SCN_No", KeyRecord.SCN_No);
                Command.Parameters.AddWithValue("Ocean_DocNo", KeyRecord.Ocean_DocNo);
                // PostgreSQL returns COUNT(*) as a bigint, which Npgsql hands back as a long, so
                // the cast holds. The result is true for one or more matching rows.
                return (long)Command.ExecuteScalar() > 0;
            }
        }

        /// <summary>
        /// Writes the record into the table that Live_Service.Live_OceanDoc readied for the key:
        /// a new row for "NEW", its one row for "EDIT"; then saves it through the layer's adapter.
        /// </summary>
        public void SaveRecord_DBAdapter(Appl_TableKey KeyRecord, ref DBLayer_Value DBLayer, Field_Name Info)
        {
            DataTable Table = DBLayer.DBDataset.Tables[Table_Name];
            // Any EntryMode other than "NEW" takes the first loaded row, so an edit throws when
            // Live_Service.Live_OceanDoc found no row for the key.
            DataRow Row = KeyRecord.EntryMode == "NEW" ? Table.NewRow() : Table.Rows[0];

            Row["SCN_No"] = Info.SCN_No;
            Row["Ocean_DocNo"] = Info.Ocean_DocNo;
            Row["Journey_No"] = Info.Journey_No;
            Row["Journey_Mode"] = Info.Journey_Mode;
            Row["JourneyMode_Desc"] = Info.JourneyMode_Desc;
            Row["uC_MFTNo"] = Info.uC_MFTNo;
            Row["uC_RegDate"] = Info.uC_RegDate;
            Row["uC_RegTime"] = Info.uC_RegTime;
            Row["uC_UniqueNo"] = Info.uC_UniqueNo;
            Row["SMK_MFTNo"] = Info.SMK_MFTNo;
            Row["SMK_RegDate"] = Info.SMK_RegDate;
            Row["SMK_RegTime"] = Info.SMK_RegTime;
            Row["Pack_No"] = Info.Pack_No;
            Row["Pack_Type"] = Info.Pack_Type;
            Row["GrsWT_Value"] = Info.GrsWT_Value;
            Row["GrsWT_Unit"] = Info.GrsWT_Unit;
            Row["Vol_Value"] = Info.Vol_Value;
            Row["Vol_Type"] = Info.Vol_Type;
            Row["Last_Update"] = Info.Last_Update;

            // A new row joins the table only after every column is set, so it is added once in the
            // Added state. An edited row is already in the table and becomes Modified through the
            // assignments above. Update then sends an INSERT or an UPDATE built by the
            // NpgsqlCommandBuilder that Live_Service.Live_OceanDoc attached to the adapter.
            if (KeyRecord.EntryMode == "NEW") Table.Rows.Add(Row);
            DBLayer.DBAdapter.Update(Table);
        }
    }
}
