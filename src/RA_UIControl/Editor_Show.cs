/*
 * Sets an editor's text and makes it read-only only for Editable.ReadOnly; any other mode leaves
 * it editable.
 */
using DevExpress.XtraEditors;
using Editable = RA_enum.Editable;

namespace SolvoRio.RA_UIControl
{
    public static class Editor_Show
    {
        public static void DataValue(TextEdit Editor, string Value, Editable Mode)
        {
            Editor.Text = Value;
            Editor.Properties.ReadOnly = Mode == Editable.ReadOnly;
        }
    }
}
