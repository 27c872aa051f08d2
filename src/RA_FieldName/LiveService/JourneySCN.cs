namespace SolvoRio.RA_FieldName.LiveService
{
    /// <summary>
    /// One row of the Journey_SCN table.
    /// </summary>
    public struct JourneySCN
    {
        public string SCN_No;
    }
}
