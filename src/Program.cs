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
            bool lTrue = false;
            Online_Service.SearchOBL.SearchOBL form = new Online_Service.SearchOBL.SearchOBL(ref lTrue);
            if (lTrue) Application.Run(form);
        }
    }
}
