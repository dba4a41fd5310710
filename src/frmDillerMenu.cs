/*
 * Constructs frmDillerMenu by building its controls through InitializeComponent before the form is
 * shown.
 */
using System;
namespace ZENLALIX
{
    public partial class frmDillerMenu
    {
        public frmDillerMenu()
        {
            InitializeComponent();
        }

        private void frmDillerMenu_Load(object sender, EventArgs e)
        {
        }
    }
}
