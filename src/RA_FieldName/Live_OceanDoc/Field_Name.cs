/*
 * Holds one ocean-document record as plain fields, in the shape that
 * OceanDoc_Registed.SaveRecord_DBAdapter copies column by column into a Live_OceanDoc row.
 * Init_Value gives a starting record whose strings are empty rather than null and whose dates are
 * DateTime.MinValue.
 */
using System;

namespace SolvoRio.RA_FieldName.Live_OceanDoc
{
    /// <summary>
    /// One ocean document registered from the live service, as the Live_OceanDoc table holds it.
    /// </summary>
    public struct Field_Name
    {
        public string SCN_No;
        public string Ocean_DocNo;
        public string Journey_No;
        public string Journey_Mode;
        public string JourneyMode_Desc;
        public string uC_MFTNo;
        public DateTime uC_RegDate;
        public string uC_RegTime;
        public string uC_UniqueNo;
        public string SMK_MFTNo;
        public DateTime SMK_RegDate;
        public string SMK_RegTime;
        public decimal Pack_No;
        public string Pack_Type;
        public decimal GrsWT_Value;
        public string GrsWT_Unit;
        public decimal Vol_Value;
        public string Vol_Type;
        public DateTime Last_Update;

        /// <summary>
        /// Ignores the instance it is called on and builds a fresh record. Pack_No, GrsWT_Value and
        /// Vol_Value are not set, so they keep the struct default of 0. DateTime.MinValue is also
        /// what Editor_Get.Date_Value returns for text that is not a date.
        /// </summary>
        public Field_Name Init_Value()
        {
            Field_Name Info = new Field_Name();
            Info.SCN_No = "";
            Info.Ocean_DocNo = "";
            Info.Journey_No = "";
            Info.Journey_Mode = "";
            Info.JourneyMode_Desc = "";
            Info.uC_MFTNo = "";
            Info.uC_RegDate = DateTime.MinValue;
            Info.uC_RegTime = "";
            Info.uC_UniqueNo = "";
            Info.SMK_MFTNo = "";
            Info.SMK_RegDate = DateTime.MinValue;
            Info.SMK_RegTime = "";
            Info.Pack_Type = "";
            Info.GrsWT_Unit = "";
            Info.Vol_Type = "";
            Info.Last_Update = DateTime.MinValue;
            return Info;
        }
    }
}
