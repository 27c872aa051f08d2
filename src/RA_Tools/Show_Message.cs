/*
 * Shows a message on a label in the given colour.
 */
using System.Drawing;
using DevExpress.XtraEditors;

namespace SolvoRio.RA_Tools
{
    public static class Show_Message
    {
        public static void LabelControl(LabelControl Label, string Message, Color Colour)
        {
            Label.ForeColor = Colour;
            Label.Text = Message;
        }
    }
}
