/*
 * Dialog for editing the five player names, one text box per color, read and written through the
 * name properties before and after ShowDialog. The OK and Cancel buttons carry a DialogResult, so
 * pressing either closes the modal dialog with that result. On Windows CE it creates a soft input
 * panel, turns it on while any text box has focus and off when focus leaves; elsewhere no panel
 * exists and the form is shortened instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using System.Xml.Serialization;

namespace AgricolaScore
{
    public class NamesForm : Form
    {
        /// <summary>
        /// Stays null off Windows CE, which is why the enable and disable helpers check it.
        /// </summary>
        InputPanel m_inputPanel;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxRed;
        private System.Windows.Forms.TextBox textBoxGreen;
        private System.Windows.Forms.TextBox textBoxBlue;
        private System.Windows.Forms.TextBox textBoxPurple;
        private System.Windows.Forms.TextBox textBoxWhite;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public NamesForm()
        {
            InitializeComponent();
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                this.CreateInputPanel();
            }
            else
            {
                // A height of 225 still leaves room for the OK and Cancel buttons, which end at
                // 184.
                this.Size = new Size(this.Size.Width, 225);
            }
        }

        private void CreateInputPanel()
        {
            m_inputPanel = new InputPanel();
        }

        /// <summary>
        /// Each property reads and writes its text box directly, so values set before ShowDialog
        /// appear as the initial text.
        /// </summary>
        public string RedName { get { return this.textBoxRed.Text; } set { this.textBoxRed.Text = value; } }
        public string BlueName { get { return this.textBoxBlue.Text; } set { this.textBoxBlue.Text = value; } }
        public string GreenName { get { return this.textBoxGreen.Text; } set { this.textBoxGreen.Text = value; } }
        public string PurpleName { get { return this.textBoxPurple.Text; } set { this.textBoxPurple.Text = value; } }
        public string WhiteName { get { return this.textBoxWhite.Text; } set { this.textBoxWhite.Text = value; } }

        /// <summary>
        /// All five text boxes share this handler and TextBox_LostFocus.
        /// </summary>
        private void TextBox_GotFocus(object sender, EventArgs e)
        {
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                this.EnableInputPanel();
            }
        }

        private void EnableInputPanel()
        {
            if (m_inputPanel != null)
            {
                m_inputPanel.Enabled = true;
            }
        }

        private void TextBox_LostFocus(object sender, EventArgs e)
        {
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                this.DisableInputPanel();
            }
        }

        private void DisableInputPanel()
        {
            if (m_inputPanel != null)
            {
                m_inputPanel.Enabled = false;
            }
        }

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
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxRed = new System.Windows.Forms.TextBox();
            this.textBoxGreen = new System.Windows.Forms.TextBox();
            this.textBoxBlue = new System.Windows.Forms.TextBox();
            this.textBoxPurple = new System.Windows.Forms.TextBox();
            this.textBoxWhite = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.Text = "Red:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 20);
            this.label2.Text = "Green:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(4, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 20);
            this.label3.Text = "Blue:";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(4, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 20);
            this.label4.Text = "Purple:";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(4, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 20);
            this.label5.Text = "White:";
            // 
            // textBoxRed
            // 
            this.textBoxRed.Location = new System.Drawing.Point(64, 4);
            this.textBoxRed.Name = "textBoxRed";
            this.textBoxRed.Size = new System.Drawing.Size(100, 21);
            this.textBoxRed.TabIndex = 0;
            this.textBoxRed.GotFocus += new System.EventHandler(this.TextBox_GotFocus);
            this.textBoxRed.LostFocus += new System.EventHandler(this.TextBox_LostFocus);
            // 
            // textBoxGreen
            // 
            this.textBoxGreen.Location = new System.Drawing.Point(64, 26);
            this.textBoxGreen.Name = "textBoxGreen";
            this.textBoxGreen.Size = new System.Drawing.Size(100, 21);
            this.textBoxGreen.TabIndex = 1;
            this.textBoxGreen.GotFocus += new System.EventHandler(this.TextBox_GotFocus);
            this.textBoxGreen.LostFocus += new System.EventHandler(this.TextBox_LostFocus);
            // 
            // textBoxBlue
            // 
            this.textBoxBlue.Location = new System.Drawing.Point(64, 48);
            this.textBoxBlue.Name = "textBoxBlue";
            this.textBoxBlue.Size = new System.Drawing.Size(100, 21);
            this.textBoxBlue.TabIndex = 2;
            this.textBoxBlue.GotFocus += new System.EventHandler(this.TextBox_GotFocus);
            this.textBoxBlue.LostFocus += new System.EventHandler(this.TextBox_LostFocus);
            // 
            // textBoxPurple
            // 
            this.textBoxPurple.Location = new System.Drawing.Point(64, 70);
            this.textBoxPurple.Name = "textBoxPurple";
            this.textBoxPurple.Size = new System.Drawing.Size(100, 21);
            this.textBoxPurple.TabIndex = 3;
            this.textBoxPurple.GotFocus += new System.EventHandler(this.TextBox_GotFocus);
            this.textBoxPurple.LostFocus += new System.EventHandler(this.TextBox_LostFocus);
            // 
            // textBoxWhite
            // 
            this.textBoxWhite.Location = new System.Drawing.Point(64, 92);
            this.textBoxWhite.Name = "textBoxWhite";
            this.textBoxWhite.Size = new System.Drawing.Size(100, 21);
            this.textBoxWhite.TabIndex = 4;
            this.textBoxWhite.GotFocus += new System.EventHandler(this.TextBox_GotFocus);
            this.textBoxWhite.LostFocus += new System.EventHandler(this.TextBox_LostFocus);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(87, 164);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(72, 20);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(165, 164);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(72, 20);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "Cancel";
            // 
            // NamesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxWhite);
            this.Controls.Add(this.textBoxPurple);
            this.Controls.Add(this.textBoxBlue);
            this.Controls.Add(this.textBoxGreen);
            this.Controls.Add(this.textBoxRed);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Name = "NamesForm";
            this.Text = "Assign Players";
            this.ResumeLayout(false);
        }
    }
}
