namespace GPIOManager
{
    partial class Main_Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.label_GPIO_Nr = new System.Windows.Forms.Label();
            this.comboBox_GPIO_Nr = new System.Windows.Forms.ComboBox();
            this.checkBox_Ausgang = new System.Windows.Forms.CheckBox();
            this.checkBox_Zustand = new System.Windows.Forms.CheckBox();
            this.button_GPIO_Hinzufuegen = new System.Windows.Forms.Button();
            this.dataGridView_GPIO = new System.Windows.Forms.DataGridView();
            this.label_Kanal = new System.Windows.Forms.Label();
            this.numericUpDown_Kanal = new System.Windows.Forms.NumericUpDown();
            this.label_PWM_GPIO_Nr = new System.Windows.Forms.Label();
            this.numericUpDown_PWM_GPIO_Nr = new System.Windows.Forms.NumericUpDown();
            this.label_Frequenz = new System.Windows.Forms.Label();
            this.numericUpDown_Frequenz = new System.Windows.Forms.NumericUpDown();
            this.label_Prozent = new System.Windows.Forms.Label();
            this.numericUpDown_Prozent = new System.Windows.Forms.NumericUpDown();
            this.button_PWM_Hinzufuegen = new System.Windows.Forms.Button();
            this.dataGridView_PWM = new System.Windows.Forms.DataGridView();
            this.button_Lesen = new System.Windows.Forms.Button();
            this.button_Info = new System.Windows.Forms.Button();
            this.label_Status = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GPIO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kanal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PWM_GPIO_Nr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Frequenz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Prozent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PWM)).BeginInit();
            this.SuspendLayout();
            // 
            // label_GPIO_Nr
            // 
            this.label_GPIO_Nr.AutoSize = true;
            this.label_GPIO_Nr.Location = new System.Drawing.Point(12, 15);
            this.label_GPIO_Nr.Name = "label_GPIO_Nr";
            this.label_GPIO_Nr.Text = "GPIO";
            // 
            // comboBox_GPIO_Nr
            // 
            this.comboBox_GPIO_Nr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPIO_Nr.Location = new System.Drawing.Point(60, 12);
            this.comboBox_GPIO_Nr.Name = "comboBox_GPIO_Nr";
            this.comboBox_GPIO_Nr.Size = new System.Drawing.Size(60, 21);
            // 
            // checkBox_Ausgang
            // 
            this.checkBox_Ausgang.AutoSize = true;
            this.checkBox_Ausgang.Location = new System.Drawing.Point(140, 14);
            this.checkBox_Ausgang.Name = "checkBox_Ausgang";
            this.checkBox_Ausgang.Text = "Ausgang";
            // 
            // checkBox_Zustand
            // 
            this.checkBox_Zustand.AutoSize = true;
            this.checkBox_Zustand.Location = new System.Drawing.Point(240, 14);
            this.checkBox_Zustand.Name = "checkBox_Zustand";
            this.checkBox_Zustand.Text = "Zustand";
            // 
            // button_GPIO_Hinzufuegen
            // 
            this.button_GPIO_Hinzufuegen.Location = new System.Drawing.Point(340, 10);
            this.button_GPIO_Hinzufuegen.Name = "button_GPIO_Hinzufuegen";
            this.button_GPIO_Hinzufuegen.Size = new System.Drawing.Size(100, 25);
            this.button_GPIO_Hinzufuegen.Text = "Hinzufügen";
            this.button_GPIO_Hinzufuegen.Click += new System.EventHandler(this.button_GPIO_Hinzufuegen_Click);
            // 
            // dataGridView_GPIO
            // 
            this.dataGridView_GPIO.Location = new System.Drawing.Point(12, 45);
            this.dataGridView_GPIO.Name = "dataGridView_GPIO";
            this.dataGridView_GPIO.Size = new System.Drawing.Size(660, 150);
            // 
            // label_Kanal
            // 
            this.label_Kanal.AutoSize = true;
            this.label_Kanal.Location = new System.Drawing.Point(12, 213);
            this.label_Kanal.Name = "label_Kanal";
            this.label_Kanal.Text = "Kanal";
            // 
            // numericUpDown_Kanal
            // 
            this.numericUpDown_Kanal.Location = new System.Drawing.Point(60, 210);
            this.numericUpDown_Kanal.Name = "numericUpDown_Kanal";
            this.numericUpDown_Kanal.Size = new System.Drawing.Size(50, 20);
            // 
            // label_PWM_GPIO_Nr
            // 
            this.label_PWM_GPIO_Nr.AutoSize = true;
            this.label_PWM_GPIO_Nr.Location = new System.Drawing.Point(120, 213);
            this.label_PWM_GPIO_Nr.Name = "label_PWM_GPIO_Nr";
            this.label_PWM_GPIO_Nr.Text = "GPIO";
            // 
            // numericUpDown_PWM_GPIO_Nr
            // 
            this.numericUpDown_PWM_GPIO_Nr.Location = new System.Drawing.Point(165, 210);
            this.numericUpDown_PWM_GPIO_Nr.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.numericUpDown_PWM_GPIO_Nr.Name = "numericUpDown_PWM_GPIO_Nr";
            this.numericUpDown_PWM_GPIO_Nr.Size = new System.Drawing.Size(50, 20);
            // 
            // label_Frequenz
            // 
            this.label_Frequenz.AutoSize = true;
            this.label_Frequenz.Location = new System.Drawing.Point(225, 213);
            this.label_Frequenz.Name = "label_Frequenz";
            this.label_Frequenz.Text = "Frequenz (Hz)";
            // 
            // numericUpDown_Frequenz
            // 
            this.numericUpDown_Frequenz.Location = new System.Drawing.Point(320, 210);
            this.numericUpDown_Frequenz.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.numericUpDown_Frequenz.Name = "numericUpDown_Frequenz";
            this.numericUpDown_Frequenz.Size = new System.Drawing.Size(80, 20);
            // 
            // label_Prozent
            // 
            this.label_Prozent.AutoSize = true;
            this.label_Prozent.Location = new System.Drawing.Point(410, 213);
            this.label_Prozent.Name = "label_Prozent";
            this.label_Prozent.Text = "Prozent";
            // 
            // numericUpDown_Prozent
            // 
            this.numericUpDown_Prozent.Location = new System.Drawing.Point(470, 210);
            this.numericUpDown_Prozent.Name = "numericUpDown_Prozent";
            this.numericUpDown_Prozent.Size = new System.Drawing.Size(50, 20);
            // 
            // button_PWM_Hinzufuegen
            // 
            this.button_PWM_Hinzufuegen.Location = new System.Drawing.Point(540, 207);
            this.button_PWM_Hinzufuegen.Name = "button_PWM_Hinzufuegen";
            this.button_PWM_Hinzufuegen.Size = new System.Drawing.Size(100, 25);
            this.button_PWM_Hinzufuegen.Text = "Hinzufügen";
            this.button_PWM_Hinzufuegen.Click += new System.EventHandler(this.button_PWM_Hinzufuegen_Click);
            // 
            // dataGridView_PWM
            // 
            this.dataGridView_PWM.Location = new System.Drawing.Point(12, 240);
            this.dataGridView_PWM.Name = "dataGridView_PWM";
            this.dataGridView_PWM.Size = new System.Drawing.Size(660, 150);
            // 
            // button_Lesen
            // 
            this.button_Lesen.Location = new System.Drawing.Point(12, 400);
            this.button_Lesen.Name = "button_Lesen";
            this.button_Lesen.Size = new System.Drawing.Size(100, 25);
            this.button_Lesen.Text = "Lesen";
            this.button_Lesen.Click += new System.EventHandler(this.button_Lesen_Click);
            // 
            // button_Info
            // 
            this.button_Info.Location = new System.Drawing.Point(120, 400);
            this.button_Info.Name = "button_Info";
            this.button_Info.Size = new System.Drawing.Size(100, 25);
            this.button_Info.Text = "Info";
            this.button_Info.Click += new System.EventHandler(this.button_Info_Click);
            // 
            // label_Status
            // 
            this.label_Status.AutoSize = true;
            this.label_Status.Location = new System.Drawing.Point(230, 405);
            this.label_Status.Name = "label_Status";
            // 
            // Main_Form
            // 
            this.ClientSize = new System.Drawing.Size(684, 436);
            this.Controls.Add(this.label_GPIO_Nr);
            this.Controls.Add(this.comboBox_GPIO_Nr);
            this.Controls.Add(this.checkBox_Ausgang);
            this.Controls.Add(this.checkBox_Zustand);
            this.Controls.Add(this.button_GPIO_Hinzufuegen);
            this.Controls.Add(this.dataGridView_GPIO);
            this.Controls.Add(this.label_Kanal);
            this.Controls.Add(this.numericUpDown_Kanal);
            this.Controls.Add(this.label_PWM_GPIO_Nr);
            this.Controls.Add(this.numericUpDown_PWM_GPIO_Nr);
            this.Controls.Add(this.label_Frequenz);
            this.Controls.Add(this.numericUpDown_Frequenz);
            this.Controls.Add(this.label_Prozent);
            this.Controls.Add(this.numericUpDown_Prozent);
            this.Controls.Add(this.button_PWM_Hinzufuegen);
            this.Controls.Add(this.dataGridView_PWM);
            this.Controls.Add(this.button_Lesen);
            this.Controls.Add(this.button_Info);
            this.Controls.Add(this.label_Status);
            this.Name = "Main_Form";
            this.Text = "GPIOManager";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_Form_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GPIO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Kanal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PWM_GPIO_Nr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Frequenz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Prozent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PWM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_GPIO_Nr;
        private System.Windows.Forms.ComboBox comboBox_GPIO_Nr;
        private System.Windows.Forms.CheckBox checkBox_Ausgang;
        private System.Windows.Forms.CheckBox checkBox_Zustand;
        private System.Windows.Forms.Button button_GPIO_Hinzufuegen;
        private System.Windows.Forms.DataGridView dataGridView_GPIO;
        private System.Windows.Forms.Label label_Kanal;
        private System.Windows.Forms.NumericUpDown numericUpDown_Kanal;
        private System.Windows.Forms.Label label_PWM_GPIO_Nr;
        private System.Windows.Forms.NumericUpDown numericUpDown_PWM_GPIO_Nr;
        private System.Windows.Forms.Label label_Frequenz;
        private System.Windows.Forms.NumericUpDown numericUpDown_Frequenz;
        private System.Windows.Forms.Label label_Prozent;
        private System.Windows.Forms.NumericUpDown numericUpDown_Prozent;
        private System.Windows.Forms.Button button_PWM_Hinzufuegen;
        private System.Windows.Forms.DataGridView dataGridView_PWM;
        private System.Windows.Forms.Button button_Lesen;
        private System.Windows.Forms.Button button_Info;
        private System.Windows.Forms.Label label_Status;
    }
}
