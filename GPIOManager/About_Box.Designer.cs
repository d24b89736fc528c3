namespace GPIOManager
{
    partial class About_Box
    {
        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Titel = new System.Windows.Forms.Label();
            this.label_Version = new System.Windows.Forms.Label();
            this.label_Beschreibung = new System.Windows.Forms.Label();
            this.label_Firma = new System.Windows.Forms.Label();
            this.label_Produkt = new System.Windows.Forms.Label();
            this.label_Copyright = new System.Windows.Forms.Label();
            this.label_Marke = new System.Windows.Forms.Label();
            this.label_Guid = new System.Windows.Forms.Label();
            this.button_OK = new System.Windows.Forms.Button();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.label_Titel);
            this.flowLayoutPanel.Controls.Add(this.label_Version);
            this.flowLayoutPanel.Controls.Add(this.label_Beschreibung);
            this.flowLayoutPanel.Controls.Add(this.label_Firma);
            this.flowLayoutPanel.Controls.Add(this.label_Produkt);
            this.flowLayoutPanel.Controls.Add(this.label_Copyright);
            this.flowLayoutPanel.Controls.Add(this.label_Marke);
            this.flowLayoutPanel.Controls.Add(this.label_Guid);
            this.flowLayoutPanel.Controls.Add(this.button_OK);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel.Padding = new System.Windows.Forms.Padding(10);
            // 
            // label_Titel .. label_Guid
            // 
            this.label_Titel.AutoSize = true;
            this.label_Titel.Name = "label_Titel";
            this.label_Version.AutoSize = true;
            this.label_Version.Name = "label_Version";
            this.label_Beschreibung.AutoSize = true;
            this.label_Beschreibung.Name = "label_Beschreibung";
            this.label_Firma.AutoSize = true;
            this.label_Firma.Name = "label_Firma";
            this.label_Produkt.AutoSize = true;
            this.label_Produkt.Name = "label_Produkt";
            this.label_Copyright.AutoSize = true;
            this.label_Copyright.Name = "label_Copyright";
            this.label_Marke.AutoSize = true;
            this.label_Marke.Name = "label_Marke";
            this.label_Guid.AutoSize = true;
            this.label_Guid.Name = "label_Guid";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Name = "button_OK";
            this.button_OK.Text = "OK";
            // 
            // About_Box
            // 
            this.AcceptButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(480, 180);
            this.Controls.Add(this.flowLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About_Box";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label label_Titel;
        private System.Windows.Forms.Label label_Version;
        private System.Windows.Forms.Label label_Beschreibung;
        private System.Windows.Forms.Label label_Firma;
        private System.Windows.Forms.Label label_Produkt;
        private System.Windows.Forms.Label label_Copyright;
        private System.Windows.Forms.Label label_Marke;
        private System.Windows.Forms.Label label_Guid;
        private System.Windows.Forms.Button button_OK;
    }
}
