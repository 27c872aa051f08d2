/*
 * Turns a Journey_SCN data row into a JourneySCN record with the SCN number trimmed; a DBNull
 * value becomes an empty string.
 */
using System.Data;

namespace SolvoRio.RA_TrxDBClass.LiveService
{
    public class JourneySCN
    {
        public RA_FieldName.LiveService.JourneySCN Update_FieldName(DataRow SCN_Row)
        {
            RA_FieldName.LiveService.JourneySCN Info = new RA_FieldName.LiveService.JourneySCN();
            Info.SCN_No = SCN_Row["SCN_No"].ToString().Trim();
            return Info;
        }
    }
}
