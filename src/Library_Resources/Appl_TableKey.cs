namespace SolvoRio.Library_Resources
{
    /// <summary>
    /// The key of one record, and whether it is saved as a new record ("NEW") or over an existing
    /// one ("EDIT").
    /// </summary>
    public class Appl_TableKey
    {
        public string SCN_No = "";
        public string Ocean_DocNo = "";
        public string EntryMode = "NEW";
    }
}
