/*
 * Defines the main window, a form whose name and title InitializeComponent sets.
 */
using System.Windows.Forms;

namespace bartenderExpress
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
