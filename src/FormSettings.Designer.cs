namespace VokabelTrainer
{
    partial class FormSettings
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
            this.lblFarben = new System.Windows.Forms.Label();
            this.pgFarben = new System.Windows.Forms.PropertyGrid();
            this.lblVokabeln = new System.Windows.Forms.Label();
            this.dgvVokabeln = new System.Windows.Forms.DataGridView();
            this.btnSchliessen = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVokabeln)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFarben
            // 
            this.lblFarben.Location = new System.Drawing.Point(12, 9);
            this.lblFarben.Name = "lblFarben";
            this.lblFarben.Size = new System.Drawing.Size(260, 20);
            this.lblFarben.TabIndex = 0;
            this.lblFarben.Text = "Farben";
            // 
            // pgFarben
            // 
            this.pgFarben.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.pgFarben.Location = new System.Drawing.Point(12, 32);
            this.pgFarben.Name = "pgFarben";
            this.pgFarben.Size = new System.Drawing.Size(260, 380);
            this.pgFarben.TabIndex = 1;
            // 
            // lblVokabeln
            // 
            this.lblVokabeln.Location = new System.Drawing.Point(284, 9);
            this.lblVokabeln.Name = "lblVokabeln";
            this.lblVokabeln.Size = new System.Drawing.Size(480, 20);
            this.lblVokabeln.TabIndex = 2;
            this.lblVokabeln.Text = "Vokabeln (ändern oder mit Entf löschen)";
            // 
            // dgvVokabeln
            // 
            this.dgvVokabeln.AllowUserToAddRows = false;
            this.dgvVokabeln.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVokabeln.Location = new System.Drawing.Point(284, 32);
            this.dgvVokabeln.Name = "dgvVokabeln";
            this.dgvVokabeln.Size = new System.Drawing.Size(480, 380);
            this.dgvVokabeln.TabIndex = 3;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSchliessen.Location = new System.Drawing.Point(643, 424);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(121, 33);
            this.btnSchliessen.TabIndex = 4;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            // 
            // FormSettings
            // 
            this.AcceptButton = this.btnSchliessen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(776, 469);
            this.Controls.Add(this.btnSchliessen);
            this.Controls.Add(this.dgvVokabeln);
            this.Controls.Add(this.lblVokabeln);
            this.Controls.Add(this.pgFarben);
            this.Controls.Add(this.lblFarben);
            this.Name = "FormSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einstellungen";
            ((System.ComponentModel.ISupportInitialize)(this.dgvVokabeln)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblFarben;
        private System.Windows.Forms.PropertyGrid pgFarben;
        private System.Windows.Forms.Label lblVokabeln;
        private System.Windows.Forms.DataGridView dgvVokabeln;
        private System.Windows.Forms.Button btnSchliessen;
    }
}
