using System;
using System.Windows.Forms;

namespace SolvoRio
{
    internal static class Program
    {
        /// <summary>
        /// The screen opens only when both database connections succeed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // The search calls the service synchronously on the screen's thread; under Mono that call
            // can otherwise wait out its one-minute timeout on the Windows Forms synchronization context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            bool lTrue = false;
            Online_Service.SearchOBL.SearchOBL form = new Online_Service.SearchOBL.SearchOBL(ref lTrue);
            if (lTrue) Application.Run(form);
        }
    }
}
