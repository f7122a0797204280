/*
 * Shows the final page of the initial configuration wizard. Only the "Terminé" button is wired and
 * enabled, and it closes the dialog with DialogResult.OK. "Précédent" and "Annuler" are disabled,
 * and the control box is hidden.
 */
namespace Consulteur_Plus.IHM.Assistant_Configuration_Initiale
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormTermine : Form
    {
        private Button buttonAnnuler;
        private Button buttonPrecedent;
        private Button buttonSuivant;
        private IContainer components;
        private GroupBox groupBox;
        private Label labelMessage;
        private Label labelMessage2;

        public FormTermine()
        {
            this.InitializeComponent();
        }

        private void buttonSuivant_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close lets the caller of ShowDialog read OK as the
            // signal that the wizard completed.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormTermine));
            this.groupBox = new GroupBox();
            this.buttonPrecedent = new Button();
            this.labelMessage2 = new Label();
            this.buttonSuivant = new Button();
            this.buttonAnnuler = new Button();
            this.labelMessage = new Label();
            this.groupBox.SuspendLayout();
            base.SuspendLayout();
            this.groupBox.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | (AnchorStyles.Top | AnchorStyles.Right);
            this.groupBox.Controls.Add(this.buttonPrecedent);
            this.groupBox.Controls.Add(this.labelMessage2);
            this.groupBox.Controls.Add(this.buttonSuivant);
            this.groupBox.Controls.Add(this.buttonAnnuler);
            this.groupBox.Controls.Add(this.labelMessage);
            this.groupBox.Location = new Point(4, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new Size(426, 136);
            this.groupBox.TabIndex = 4;
            this.groupBox.TabStop = false;
            this.buttonPrecedent.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonPrecedent.Enabled = false;
            this.buttonPrecedent.Location = new Point(174, 107);
            this.buttonPrecedent.Name = "buttonPrecedent";
            this.buttonPrecedent.Size = new Size(75, 23);
            this.buttonPrecedent.TabIndex = 3;
            this.buttonPrecedent.Text = "< Précédent";
            this.buttonPrecedent.UseVisualStyleBackColor = true;
            this.labelMessage2.AutoSize = true;
            this.labelMessage2.Location = new Point(21, 52);
            this.labelMessage2.Name = "labelMessage2";
            this.labelMessage2.Size = new Size(339, 26);
            this.labelMessage2.TabIndex = 2;
            this.labelMessage2.Text = "Vous pouvez modifier ces informations ultérieurement depuis l'écran de\r\nparamétrage du logiciel.";
            this.buttonSuivant.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonSuivant.Location = new Point(255, 107);
            this.buttonSuivant.Name = "buttonSuivant";
            this.buttonSuivant.Size = new Size(75, 23);
            this.buttonSuivant.TabIndex = 0;
            this.buttonSuivant.Text = "Terminé";
            this.buttonSuivant.UseVisualStyleBackColor = true;
            this.buttonSuivant.Click += new EventHandler(this.buttonSuivant_Click);
            this.buttonAnnuler.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonAnnuler.Enabled = false;
            this.buttonAnnuler.Location = new Point(345, 107);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new Size(75, 23);
            this.buttonAnnuler.TabIndex = 1;
            this.buttonAnnuler.Text = "Annuler";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.labelMessage.AutoSize = true;
            this.labelMessage.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelMessage.Location = new Point(21, 16);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new Size(389, 13);
            this.labelMessage.TabIndex = 0;
            this.labelMessage.Text = "La configuration de Consulteur PLUS 2.00 est maintenant terminée.";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(435, 140);
            base.ControlBox = false;
            base.Controls.Add(this.groupBox);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "FormTermine";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Consulteur PLUS - Assistant de configuration initiale";
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
