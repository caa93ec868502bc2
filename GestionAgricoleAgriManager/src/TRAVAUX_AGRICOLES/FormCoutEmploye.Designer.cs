namespace GestionAgricoleAgriManager.TRAVAUX_AGRICOLES
{
    partial class FormCoutEmploye
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dateTimePickerDateEffet = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.buttonAnnuler = new Telerik.WinControls.UI.RadButton();
            this.buttonEnregistrer = new Telerik.WinControls.UI.RadButton();
            this.radSpinEditorCout = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateEffet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorCout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // dateTimePickerDateEffet
            // 
            this.dateTimePickerDateEffet.Culture = new System.Globalization.CultureInfo("fr-FR");
            this.dateTimePickerDateEffet.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.dateTimePickerDateEffet.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimePickerDateEffet.Location = new System.Drawing.Point(96, 28);
            this.dateTimePickerDateEffet.MaxDate = new System.DateTime(2018, 5, 28, 0, 0, 0, 0);
            this.dateTimePickerDateEffet.MinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateEffet.Name = "dateTimePickerDateEffet";
            this.dateTimePickerDateEffet.NullDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerDateEffet.Size = new System.Drawing.Size(192, 22);
            this.dateTimePickerDateEffet.TabIndex = 17;
            this.dateTimePickerDateEffet.TabStop = false;
            this.dateTimePickerDateEffet.Text = "radDateTimePicker1";
            this.dateTimePickerDateEffet.Value = new System.DateTime(2018, 5, 28, 0, 0, 0, 0);
            // 
            // radLabel2
            // 
            this.radLabel2.AccessibleDescription = "C";
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Location = new System.Drawing.Point(12, 30);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(33, 20);
            this.radLabel2.TabIndex = 18;
            this.radLabel2.Text = "Date";
            // 
            // radLabel1
            // 
            this.radLabel1.AccessibleDescription = "C";
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Location = new System.Drawing.Point(12, 69);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(78, 20);
            this.radLabel1.TabIndex = 19;
            this.radLabel1.Text = "Coût Horaire";
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            this.buttonAnnuler.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonAnnuler.Location = new System.Drawing.Point(202, 114);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(86, 31);
            this.buttonAnnuler.TabIndex = 22;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAnnuler.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.cancel_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonAnnuler.GetChildAt(0))).Text = "Annuler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonAnnuler.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // buttonEnregistrer
            // 
            this.buttonEnregistrer.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.buttonEnregistrer.Image = global::GestionAgricoleAgriManager.Properties.Resources.disk_16;
            this.buttonEnregistrer.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnregistrer.Location = new System.Drawing.Point(96, 114);
            this.buttonEnregistrer.Name = "buttonEnregistrer";
            this.buttonEnregistrer.Size = new System.Drawing.Size(96, 31);
            this.buttonEnregistrer.TabIndex = 21;
            this.buttonEnregistrer.Text = "Enregistrer";
            this.buttonEnregistrer.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnregistrer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonEnregistrer.Click += new System.EventHandler(this.buttonEnregistrer_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrer.GetChildAt(0))).Image = global::GestionAgricoleAgriManager.Properties.Resources.disk_16;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrer.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrer.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrer.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.buttonEnregistrer.GetChildAt(0))).Text = "Enregistrer";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.buttonEnregistrer.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radSpinEditorCout
            // 
            this.radSpinEditorCout.DecimalPlaces = 3;
            this.radSpinEditorCout.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.radSpinEditorCout.Location = new System.Drawing.Point(96, 66);
            this.radSpinEditorCout.Name = "radSpinEditorCout";
            this.radSpinEditorCout.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radSpinEditorCout.ShowBorder = true;
            this.radSpinEditorCout.Size = new System.Drawing.Size(168, 21);
            this.radSpinEditorCout.TabIndex = 23;
            this.radSpinEditorCout.TabStop = false;
            this.radSpinEditorCout.TextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            ((Telerik.WinControls.UI.RadSpinElement)(this.radSpinEditorCout.GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9.25F);
            // 
            // radLabel3
            // 
            this.radLabel3.AccessibleDescription = "C";
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Location = new System.Drawing.Point(270, 69);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(20, 20);
            this.radLabel3.TabIndex = 19;
            this.radLabel3.Text = "Dt";
            // 
            // FormCoutEmploye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
            this.ClientSize = new System.Drawing.Size(309, 153);
            this.Controls.Add(this.radSpinEditorCout);
            this.Controls.Add(this.buttonAnnuler);
            this.Controls.Add(this.buttonEnregistrer);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.dateTimePickerDateEffet);
            this.Controls.Add(this.radLabel2);
            this.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.Name = "FormCoutEmploye";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Cout employé";
            this.Load += new System.EventHandler(this.FormCoutEmploye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerDateEffet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonAnnuler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEnregistrer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSpinEditorCout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadDateTimePicker dateTimePickerDateEffet;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton buttonAnnuler;
        private Telerik.WinControls.UI.RadButton buttonEnregistrer;
        private Telerik.WinControls.UI.RadSpinEditor radSpinEditorCout;
        private Telerik.WinControls.UI.RadLabel radLabel3;
    }
}
