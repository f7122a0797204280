/*
 * Shows a wizard page warning that updating the reader will erase its stored data. Each exit sets
 * its own DialogResult for the caller: OK after the update is sent, Cancel to go back, and Abort
 * after a confirmed quit.
 */
using Consulteur_Plus.SLoader;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Consulteur_Plus.IHM.Assistant_Installation
{
    public class FormMiseAJourLecteur : System.Windows.Forms.Form
    {
        public Button buttonAnnuler;
        public Button buttonPrecedent;
        private Button buttonSuivant;
        private IContainer components;
        /// <summary>
        /// Supplies the reader's port for the update.
        /// </summary>
        private AppConfig currentAppConfig;
        private GroupBox groupBox;
        private Label labelTitre;
        private Label labelMessage;
        private PictureBox pictureBoxWarning;

        public FormMiseAJourLecteur(AppConfig appConfig) {
            this.InitializeComponent();
            this.currentAppConfig = appConfig;
            // Assigned after InitializeComponent because the designer code leaves this image
            // unset.
            this.pictureBoxWarning.Image = SystemIcons.Warning.ToBitmap();
        }

        private void buttonAnnuler_Click(object sender, EventArgs e) {
            // The default button is No, so pressing Enter does not quit the wizard.
            if (MessageBox.Show("Êtes-vous sûr de vouloir quitter l'assistant de configuration initiale ?", "Consulteur PLUS - Quitter", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                base.DialogResult = DialogResult.Abort;
                base.Close();
            }
        }

        private void buttonPrecedent_Click(object sender, EventArgs e) {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void buttonSuivant_Click(object sender, EventArgs e) {
            // The first three characters of the port value are dropped: "COM3" would become "3". A
            // value shorter than three characters throws, and if the update throws, Close is never
            // reached.
            AccesSLoader.UpdateLecteur(this.currentAppConfig.Lecteur_NumeroDePort.Remove(0, 3));
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMiseAJourLecteur));
            this.buttonSuivant = new Button();
            this.buttonPrecedent = new Button();
            this.groupBox = new GroupBox();
            this.pictureBoxWarning = new PictureBox();
            this.labelTitre = new Label();
            this.buttonAnnuler = new Button();
            this.labelMessage = new Label();
            this.groupBox.SuspendLayout();
            ((ISupportInitialize) this.pictureBoxWarning).BeginInit();
            base.SuspendLayout();
            this.buttonSuivant.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonSuivant.Location = new Point(290, 116);
            this.buttonSuivant.Name = "buttonSuivant";
            this.buttonSuivant.Size = new Size(75, 23);
            this.buttonSuivant.TabIndex = 0;
            this.buttonSuivant.Text = "Suivant >";
            this.buttonSuivant.UseVisualStyleBackColor = true;
            this.buttonSuivant.Click += new EventHandler(this.buttonSuivant_Click);
            this.buttonPrecedent.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonPrecedent.Location = new Point(209, 116);
            this.buttonPrecedent.Name = "buttonPrecedent";
            this.buttonPrecedent.Size = new Size(75, 23);
            this.buttonPrecedent.TabIndex = 1;
            this.buttonPrecedent.Text = "< Précédent";
            this.buttonPrecedent.UseVisualStyleBackColor = true;
            this.buttonPrecedent.Click += new EventHandler(this.buttonPrecedent_Click);
            this.groupBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | (AnchorStyles.Top | AnchorStyles.Right);
            this.groupBox.Controls.Add(this.pictureBoxWarning);
            this.groupBox.Controls.Add(this.labelTitre);
            this.groupBox.Controls.Add(this.buttonAnnuler);
            this.groupBox.Controls.Add(this.buttonSuivant);
            this.groupBox.Controls.Add(this.buttonPrecedent);
            this.groupBox.Controls.Add(this.labelMessage);
            this.groupBox.Location = new Point(6, -1);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new Size(465, 146);
            this.groupBox.TabIndex = 6;
            this.groupBox.TabStop = false;
            this.pictureBoxWarning.Location = new Point(21, 53);
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.Size = new Size(32, 32);
            this.pictureBoxWarning.TabIndex = 4;
            this.pictureBoxWarning.TabStop = false;
            this.labelTitre.AutoSize = true;
            this.labelTitre.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelTitre.Location = new Point(13, 16);
            this.labelTitre.Name = "labelTitre";
            this.labelTitre.Size = new Size(436, 13);
            this.labelTitre.TabIndex = 3;
            this.labelTitre.Text = "Une mise à jour de l'application du lecteur Consulteur PLUS est nécessaire.";
            this.buttonAnnuler.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonAnnuler.Location = new Point(383, 116);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new Size(75, 23);
            this.buttonAnnuler.TabIndex = 2;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new EventHandler(this.buttonAnnuler_Click);
            this.labelMessage.AutoEllipsis = true;
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new Point(71, 44);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new Size(378, 52);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = "Si vous avez des données enregistrées sur le lecteur déchargez les avec votre\r\napplication habituelle avant de continuer.\r\n\r\nSi vous continuez les données enregistrées sur le lecteur seront perdues !";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(476, 150);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormMiseAJourLecteur";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Consulteur PLUS - Mise à jour du lecteur";
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((ISupportInitialize) this.pictureBoxWarning).EndInit();
            base.ResumeLayout(false);
        }
    }
}
