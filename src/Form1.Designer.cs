namespace AgricolaScore
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.TabControl m_tabControl;
        private System.Windows.Forms.MenuItem menuAssign;
        private System.Windows.Forms.MenuItem menuMenu;
        private System.Windows.Forms.MenuItem menuLoad;
        private System.Windows.Forms.MenuItem menuSave;
        private System.Windows.Forms.MenuItem menuReset;
        private System.Windows.Forms.MenuItem menuAbout;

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
            this.menuAssign = new System.Windows.Forms.MenuItem();
            this.menuMenu = new System.Windows.Forms.MenuItem();
            this.menuLoad = new System.Windows.Forms.MenuItem();
            this.menuSave = new System.Windows.Forms.MenuItem();
            this.menuReset = new System.Windows.Forms.MenuItem();
            this.menuAbout = new System.Windows.Forms.MenuItem();
            this.m_tabControl = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuAssign);
            this.mainMenu1.MenuItems.Add(this.menuMenu);
            // 
            // menuAssign
            // 
            this.menuAssign.Text = "Players";
            this.menuAssign.Click += new System.EventHandler(this.menuAssign_Click);
            // 
            // menuMenu
            // 
            this.menuMenu.MenuItems.Add(this.menuLoad);
            this.menuMenu.MenuItems.Add(this.menuSave);
            this.menuMenu.MenuItems.Add(this.menuReset);
            this.menuMenu.MenuItems.Add(this.menuAbout);
            this.menuMenu.Text = "Menu";
            // 
            // menuLoad
            // 
            this.menuLoad.Text = "Load Game";
            this.menuLoad.Click += new System.EventHandler(this.menuLoad_Click);
            // 
            // menuSave
            // 
            this.menuSave.Text = "Save Game";
            this.menuSave.Click += new System.EventHandler(this.menuSave_Click);
            // 
            // menuReset
            // 
            this.menuReset.Text = "Reset Scores";
            this.menuReset.Click += new System.EventHandler(this.menuReset_Click);
            // 
            // menuAbout
            // 
            this.menuAbout.Text = "About";
            this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
            // 
            // m_tabControl
            // 
            this.m_tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.m_tabControl.Dock = System.Windows.Forms.DockStyle.None;
            this.m_tabControl.Location = new System.Drawing.Point(0, 0);
            this.m_tabControl.Name = "m_tabControl";
            this.m_tabControl.SelectedIndex = 0;
            this.m_tabControl.Size = new System.Drawing.Size(240, 268);
            this.m_tabControl.TabIndex = 0;
            this.m_tabControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_tabControl_KeyDown);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.m_tabControl);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "Agricola Scorer";
            this.ResumeLayout(false);
        }
    }
}
