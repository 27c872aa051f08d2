using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace SolvoRio.RA_Menu
{
    /// <summary>
    /// The program's wait form: a small borderless box that shows what is being waited for.
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        private readonly LabelControl labelDescription = new LabelControl();

        public WaitForm1()
        {
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(260, 60);
            Text = "Please Wait";
            labelDescription.Location = new Point(20, 22);
            Controls.Add(labelDescription);
        }

        public override void SetDescription(string description)
        {
            labelDescription.Text = description;
        }
    }
}
