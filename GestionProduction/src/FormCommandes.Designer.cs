namespace GestionProduction
{
    partial class FormCommandes
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewRelation gridViewRelation1 = new Telerik.WinControls.UI.GridViewRelation();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.gridViewListeCommandes = new Telerik.WinControls.UI.RadGridView();
            this.LignesCommande = new Telerik.WinControls.UI.GridViewTemplate();
            this.bindingSourceCommandes = new System.Windows.Forms.BindingSource(this.components);
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerCommDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerCommFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerLivrDebut = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.dateTimePickerLivrFin = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.dropDownListStatut = new Telerik.WinControls.UI.RadDropDownList();
            this.buttonFiltre = new Telerik.WinControls.UI.RadButton();
            this.buttonNoFiltre = new Telerik.WinControls.UI.RadButton();
            this.SuspendLayout();
            // 
            // radPanel1: order period, delivery period and status filter
            // 
            this.radLabel4.Location = new System.Drawing.Point(10, 12);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Text = "Commande du";
            this.dateTimePickerCommDebut.Location = new System.Drawing.Point(100, 10);
            this.dateTimePickerCommDebut.Name = "dateTimePickerCommDebut";
            this.dateTimePickerCommDebut.Size = new System.Drawing.Size(150, 20);
            this.radLabel6.Location = new System.Drawing.Point(260, 12);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Text = "au";
            this.dateTimePickerCommFin.Location = new System.Drawing.Point(290, 10);
            this.dateTimePickerCommFin.Name = "dateTimePickerCommFin";
            this.dateTimePickerCommFin.Size = new System.Drawing.Size(150, 20);
            this.radLabel3.Location = new System.Drawing.Point(10, 42);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Text = "Livraison du";
            this.dateTimePickerLivrDebut.Location = new System.Drawing.Point(100, 40);
            this.dateTimePickerLivrDebut.Name = "dateTimePickerLivrDebut";
            this.dateTimePickerLivrDebut.Size = new System.Drawing.Size(150, 20);
            this.radLabel1.Location = new System.Drawing.Point(260, 42);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Text = "au";
            this.dateTimePickerLivrFin.Location = new System.Drawing.Point(290, 40);
            this.dateTimePickerLivrFin.Name = "dateTimePickerLivrFin";
            this.dateTimePickerLivrFin.Size = new System.Drawing.Size(150, 20);
            this.radLabel2.Location = new System.Drawing.Point(455, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Text = "Statut";
            this.dropDownListStatut.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Tous"));
            this.dropDownListStatut.Items.Add(new Telerik.WinControls.UI.RadListDataItem("Non traitée"));
            this.dropDownListStatut.Location = new System.Drawing.Point(500, 10);
            this.dropDownListStatut.Name = "dropDownListStatut";
            this.dropDownListStatut.Size = new System.Drawing.Size(130, 20);
            this.dropDownListStatut.Text = "Tous";
            this.buttonFiltre.Image = global::GestionProduction.Properties.Resources.search_plus_16;
            this.buttonFiltre.Location = new System.Drawing.Point(645, 8);
            this.buttonFiltre.Name = "buttonFiltre";
            this.buttonFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonFiltre.Text = "Filtrer";
            this.buttonFiltre.Click += new System.EventHandler(this.buttonFiltre_Click);
            this.buttonNoFiltre.Image = global::GestionProduction.Properties.Resources.arrow_refresh_16;
            this.buttonNoFiltre.Location = new System.Drawing.Point(645, 38);
            this.buttonNoFiltre.Name = "buttonNoFiltre";
            this.buttonNoFiltre.Size = new System.Drawing.Size(90, 24);
            this.buttonNoFiltre.Text = "Tout voir";
            this.buttonNoFiltre.Click += new System.EventHandler(this.buttonNoFiltre_Click);
            this.radPanel1.Controls.Add(this.radLabel4);
            this.radPanel1.Controls.Add(this.dateTimePickerCommDebut);
            this.radPanel1.Controls.Add(this.radLabel6);
            this.radPanel1.Controls.Add(this.dateTimePickerCommFin);
            this.radPanel1.Controls.Add(this.radLabel3);
            this.radPanel1.Controls.Add(this.dateTimePickerLivrDebut);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.dateTimePickerLivrFin);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.dropDownListStatut);
            this.radPanel1.Controls.Add(this.buttonFiltre);
            this.radPanel1.Controls.Add(this.buttonNoFiltre);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridViewListeCommandes: the orders, their lines as child rows
            // 
            this.bindingSourceCommandes.CurrentChanged += new System.EventHandler(this.bindingSourceCommandes_CurrentChanged);
            this.LignesCommande.AllowAddNewRow = false;
            this.LignesCommande.Caption = "Lignes";
            this.gridViewListeCommandes.MasterTemplate.AllowAddNewRow = false;
            this.gridViewListeCommandes.MasterTemplate.DataSource = this.bindingSourceCommandes;
            this.gridViewListeCommandes.MasterTemplate.Templates.AddRange(new Telerik.WinControls.UI.GridViewTemplate[] { this.LignesCommande });
            gridViewRelation1.ChildColumnNames = new System.Collections.Specialized.StringCollection { "Id_commande_client" };
            gridViewRelation1.ChildTemplate = this.LignesCommande;
            gridViewRelation1.ParentColumnNames = new System.Collections.Specialized.StringCollection { "Id_commande_client" };
            gridViewRelation1.ParentTemplate = this.gridViewListeCommandes.MasterTemplate;
            gridViewRelation1.RelationName = "CommandeLignes";
            this.gridViewListeCommandes.Relations.AddRange(new Telerik.WinControls.UI.GridViewRelation[] { gridViewRelation1 });
            this.gridViewListeCommandes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridViewListeCommandes.Name = "gridViewListeCommandes";
            this.gridViewListeCommandes.ReadOnly = true;
            this.radGroupBox1.Controls.Add(this.gridViewListeCommandes);
            this.radGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox1.HeaderText = "Commandes clients";
            this.radGroupBox1.Name = "radGroupBox1";
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radPanel1);
            this.Name = "FormCommandes";
            this.Text = "Commandes clients";
            this.Load += new System.EventHandler(this.FormCommandes_Load);
            this.ResumeLayout(false);
        }
    }
}
