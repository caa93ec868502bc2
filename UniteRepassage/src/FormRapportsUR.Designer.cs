namespace UniteRepassage
{
    partial class FormRapportsUR
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
			try
			{
				base.Dispose(disposing);
			}
			catch
			{
			}
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
			this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// reportViewer1
			// 
			this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.reportViewer1.Location = new System.Drawing.Point(0, 0);
			this.reportViewer1.Name = "reportViewer1";
			this.reportViewer1.Size = new System.Drawing.Size(922, 692);
			this.reportViewer1.TabIndex = 0;
			// 
			// FormRapportsUR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(249)))));
			this.ClientSize = new System.Drawing.Size(922, 692);
			this.Controls.Add(this.reportViewer1);
			this.Name = "FormRapportsUR";
			this.RootElement.ApplyShapeToControl = true;
			this.Text = "Rapports Unité Repassage";
			this.Load += new System.EventHandler(this.FormRapportsUR_Load);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);

        }

		#endregion

		Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
    }
}
