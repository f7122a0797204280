using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Consulteur_Plus
{
    public class FormAPropos : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only the link label's handler reads this address. The logo click starts its own
        /// hard-coded http address instead.
        /// </summary>
        private string addresseWeb = "www.alronex.com";
        private Button buttonOK;
        private IContainer components;
        private GroupBox groupBox;
        private LinkLabel linkLabelAlronex;
        private Label labelTexte;
        private PictureBox pictureBoxLogo;

        public FormAPropos() {
            this.InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e) {
            base.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormAPropos));
            this.pictureBoxLogo = new PictureBox();
            this.labelTexte = new Label();
            this.linkLabelAlronex = new LinkLabel();
            this.buttonOK = new Button();
            this.groupBox = new GroupBox();
            ((ISupportInitialize) this.pictureBoxLogo).BeginInit();
            this.groupBox.SuspendLayout();
            base.SuspendLayout();
            this.pictureBoxLogo.Cursor = Cursors.Hand;
            this.pictureBoxLogo.ErrorImage = null;
            this.pictureBoxLogo.Image = Properties.Resources.LogoALRONEX;
            this.pictureBoxLogo.ImageLocation = "";
            this.pictureBoxLogo.Location = new Point(7, 20);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new Size(150, 105);
            this.pictureBoxLogo.TabIndex = 1;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.Click += new EventHandler(this.pictureBoxLogo_Click);
            this.labelTexte.AutoSize = true;
            this.labelTexte.Location = new Point(194, 14);
            this.labelTexte.Name = "labelTexte";
            this.labelTexte.Size = new Size(161, 52);
            this.labelTexte.TabIndex = 2;
            this.labelTexte.Text = "Consulteur PLUS version 2.5.0.0\r\n\r\nCopyright © ALRONEX 2007\r\nTous droits réservés.";
            this.linkLabelAlronex.AutoSize = true;
            this.linkLabelAlronex.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.linkLabelAlronex.LinkBehavior = LinkBehavior.HoverUnderline;
            this.linkLabelAlronex.Location = new Point(194, 77);
            this.linkLabelAlronex.Name = "linkLabelAlronex";
            this.linkLabelAlronex.Size = new Size(102, 17);
            this.linkLabelAlronex.TabIndex = 3;
            this.linkLabelAlronex.TabStop = true;
            this.linkLabelAlronex.Text = "www.alronex.com";
            this.linkLabelAlronex.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelAlronex_LinkClicked);
            this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonOK.Location = new Point(241, 111);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            this.groupBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | (AnchorStyles.Top | AnchorStyles.Right);
            this.groupBox.Controls.Add(this.linkLabelAlronex);
            this.groupBox.Controls.Add(this.buttonOK);
            this.groupBox.Controls.Add(this.labelTexte);
            this.groupBox.Controls.Add(this.pictureBoxLogo);
            this.groupBox.Location = new Point(5, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new Size(374, 140);
            this.groupBox.TabIndex = 5;
            this.groupBox.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(386, 148);
            base.Controls.Add(this.groupBox);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormAPropos";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "A propos de Consulteur PLUS";
            ((ISupportInitialize) this.pictureBoxLogo).EndInit();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            base.ResumeLayout(false);
        }

        private void linkLabelAlronex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The link opens only when the address is non-null and begins with "www". The bare
            // string is then handed to Process.Start.
            if ((this.addresseWeb != null) && this.addresseWeb.StartsWith("www")) {
                Process.Start(this.addresseWeb);
            }
        }

        private void pictureBoxLogo_Click(object sender, EventArgs e) {
            // A separate Process object is started with the full http address. Close then releases
            // the component's resources without waiting for the started program.
            Process process = new Process();
            process.StartInfo.FileName = "http://www.alronex.com";
            process.Start();
            process.Close();
        }
    }
}
