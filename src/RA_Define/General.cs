using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SolvoRio.RA_Define
{
    public static class General
    {
        /// <summary>
        /// False, after telling the person, when the machine has no network connection.
        /// </summary>
        public static bool Check_Internet(Form Owner)
        {
            if (NetworkInterface.GetIsNetworkAvailable()) return true;
            MessageBox.Show(Owner, "No network connection...Please Check", "Internet");
            return false;
        }
    }
}
