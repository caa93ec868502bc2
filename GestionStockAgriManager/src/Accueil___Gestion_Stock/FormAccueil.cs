/*
 * Home window of the stock module: the constructor builds the form through InitializeComponent,
 * and the tree check handler shows the sender's runtime type name in a message box.
 */
using System;
using System.Windows.Forms;

namespace GestionStockAgriManager.Accueil___Gestion_Stock
{
    public partial class FormAccueil : Telerik.WinControls.UI.RadForm
    {
        public FormAccueil()
        {
            InitializeComponent();
        }

        private void FormAccueil_Load(object sender, EventArgs e)
        {
        }

        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            MessageBox.Show(sender.GetType().ToString());
        }
    }
}
