/*
 * Starts the Windows Forms application, but only after passing a five-by-ten string table and a
 * registry-style subkey path to SecureApp.Secure.Algorithm. The main form opens only when that
 * call returns true; otherwise Main returns and the process ends with no window.
 */
using System;
using System.Windows.Forms;

namespace bartenderExpress
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-based features such as the
        /// clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // For Enabling visual Styles
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);

            string subkey = @"Software\DraroBex\Pub Grub";
            // The table is 5 rows by 10 columns, and its shape is passed unchanged to Algorithm.
            string[,] bag = new string[,]
            {
    {
        "KEY_PLACEHOLDER_00",
        "KEY_PLACEHOLDER_01",
        "KEY_PLACEHOLDER_02",
        "KEY_PLACEHOLDER_03",
        "KEY_PLACEHOLDER_04",
        "KEY_PLACEHOLDER_05",
        "KEY_PLACEHOLDER_06",
        "KEY_PLACEHOLDER_07",
        "KEY_PLACEHOLDER_08",
        "KEY_PLACEHOLDER_09"
    },
    {
        "KEY_PLACEHOLDER_10",
        "KEY_PLACEHOLDER_11",
        "KEY_PLACEHOLDER_12",
        "KEY_PLACEHOLDER_13",
        "KEY_PLACEHOLDER_14",
        "KEY_PLACEHOLDER_15",
        "KEY_PLACEHOLDER_16",
        "KEY_PLACEHOLDER_17",
        "KEY_PLACEHOLDER_18",
        "KEY_PLACEHOLDER_19"
    },
    {
        "KEY_PLACEHOLDER_20",
        "KEY_PLACEHOLDER_21",
        "KEY_PLACEHOLDER_22",
        "KEY_PLACEHOLDER_23",
        "KEY_PLACEHOLDER_24",
        "KEY_PLACEHOLDER_25",
        "KEY_PLACEHOLDER_26",
        "KEY_PLACEHOLDER_27",
        "KEY_PLACEHOLDER_28",
        "KEY_PLACEHOLDER_29"
    },
    {
        "KEY_PLACEHOLDER_30",
        "KEY_PLACEHOLDER_31",
        "KEY_PLACEHOLDER_32",
        "KEY_PLACEHOLDER_33",
        "KEY_PLACEHOLDER_34",
        "KEY_PLACEHOLDER_35",
        "KEY_PLACEHOLDER_36",
        "KEY_PLACEHOLDER_37",
        "KEY_PLACEHOLDER_38",
        "KEY_PLACEHOLDER_39"
    },
    {
        "KEY_PLACEHOLDER_40",
        "KEY_PLACEHOLDER_41",
        "KEY_PLACEHOLDER_42",
        "KEY_PLACEHOLDER_43",
        "KEY_PLACEHOLDER_44",
        "KEY_PLACEHOLDER_45",
        "KEY_PLACEHOLDER_46",
        "KEY_PLACEHOLDER_47",
        "KEY_PLACEHOLDER_48",
        "KEY_PLACEHOLDER_49"
    }
};
            SecureApp.Secure g = new SecureApp.Secure();
            if (g.Algorithm(bag, subkey) == true)
            {
                // Run blocks until this form closes, which ends the application.
                Application.Run(new Form1());
            }
        }



    }
}
