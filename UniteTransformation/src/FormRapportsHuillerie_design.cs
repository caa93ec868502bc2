/*
 * Designer setup: a single ReportViewer that fills the form, plus the Load hookup that triggers
 * report selection.
 */
namespace UniteTransformation
{
    partial class FormRapportsHuillerie
    {
        private System.ComponentModel.IContainer components = null;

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
            this.reportViewer1.Size = new System.Drawing.Size(992, 626);
            this.reportViewer1.TabIndex = 0;
            // 
            // FormRapportsHuillerie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 626);
            this.Controls.Add(this.reportViewer1);
            this.Name = "FormRapportsHuillerie";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Rapports Huillerie";
            this.Load += new System.EventHandler(this.FormRapportsHuillerie_Load);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Viewer that receives the report source at load.
        /// </summary>
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
    }
}
