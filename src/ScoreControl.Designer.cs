namespace AgricolaScore
{
    partial class ScoreControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_numFields = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.m_numPastures = new System.Windows.Forms.NumericUpDown();
            this.m_numGrain = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.m_numVeg = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.m_numSheep = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.m_numBoars = new System.Windows.Forms.NumericUpDown();
            this.m_numCattle = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.m_numUnused = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.m_numFencedStables = new System.Windows.Forms.NumericUpDown();
            this.m_numRooms = new System.Windows.Forms.NumericUpDown();
            this.m_houseCombo = new System.Windows.Forms.ComboBox();
            this.m_numFamily = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.m_numCardPts = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.m_numBonusPts = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.m_fieldPoints = new System.Windows.Forms.Label();
            this.m_pasturePoints = new System.Windows.Forms.Label();
            this.m_grainPoints = new System.Windows.Forms.Label();
            this.m_vegetablePoints = new System.Windows.Forms.Label();
            this.m_sheepPoints = new System.Windows.Forms.Label();
            this.m_boarPoints = new System.Windows.Forms.Label();
            this.m_cattlePoints = new System.Windows.Forms.Label();
            this.m_unusedPoints = new System.Windows.Forms.Label();
            this.m_stablePoints = new System.Windows.Forms.Label();
            this.m_housePoints = new System.Windows.Forms.Label();
            this.m_familyPoints = new System.Windows.Forms.Label();
            this.m_cardPoints = new System.Windows.Forms.Label();
            this.m_bonusPoints = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // m_numFields
            // 
            this.m_numFields.Location = new System.Drawing.Point(113, 0);
            this.m_numFields.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.m_numFields.Name = "m_numFields";
            this.m_numFields.Size = new System.Drawing.Size(50, 22);
            this.m_numFields.TabIndex = 0;
            this.m_numFields.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.m_numFields.ValueChanged += this.m_numFields_ValueChanged;
            this.m_numFields.KeyDown += this.ControlKeyDown;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(0, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 20);
            this.label1.Text = "Fields";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(0, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 20);
            this.label2.Text = "Pastures";
            // 
            // m_numPastures
            // 
            this.m_numPastures.Location = new System.Drawing.Point(113, 18);
            this.m_numPastures.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.m_numPastures.Name = "m_numPastures";
            this.m_numPastures.Size = new System.Drawing.Size(50, 22);
            this.m_numPastures.TabIndex = 2;
            this.m_numPastures.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.m_numPastures.ValueChanged += this.m_numPastures_ValueChanged;
            this.m_numPastures.KeyDown += this.ControlKeyDown;
            // 
            // m_numGrain
            // 
            this.m_numGrain.Location = new System.Drawing.Point(113, 36);
            this.m_numGrain.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numGrain.Name = "m_numGrain";
            this.m_numGrain.Size = new System.Drawing.Size(50, 22);
            this.m_numGrain.TabIndex = 3;
            this.m_numGrain.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numGrain.ValueChanged += this.m_numGrain_ValueChanged;
            this.m_numGrain.KeyDown += this.ControlKeyDown;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 20);
            this.label3.Text = "Grain";
            // 
            // m_numVeg
            // 
            this.m_numVeg.Location = new System.Drawing.Point(113, 54);
            this.m_numVeg.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numVeg.Name = "m_numVeg";
            this.m_numVeg.Size = new System.Drawing.Size(50, 22);
            this.m_numVeg.TabIndex = 8;
            this.m_numVeg.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numVeg.ValueChanged += this.m_numVeg_ValueChanged;
            this.m_numVeg.KeyDown += this.ControlKeyDown;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(0, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 20);
            this.label4.Text = "Vegetables";
            // 
            // m_numSheep
            // 
            this.m_numSheep.Location = new System.Drawing.Point(113, 72);
            this.m_numSheep.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numSheep.Name = "m_numSheep";
            this.m_numSheep.Size = new System.Drawing.Size(50, 22);
            this.m_numSheep.TabIndex = 11;
            this.m_numSheep.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numSheep.ValueChanged += this.m_numSheep_ValueChanged;
            this.m_numSheep.KeyDown += this.ControlKeyDown;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(0, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 20);
            this.label5.Text = "Sheep";
            // 
            // m_numBoars
            // 
            this.m_numBoars.Location = new System.Drawing.Point(113, 90);
            this.m_numBoars.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numBoars.Name = "m_numBoars";
            this.m_numBoars.Size = new System.Drawing.Size(50, 22);
            this.m_numBoars.TabIndex = 14;
            this.m_numBoars.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numBoars.ValueChanged += this.m_numBoars_ValueChanged;
            this.m_numBoars.KeyDown += this.ControlKeyDown;
            // 
            // m_numCattle
            // 
            this.m_numCattle.Location = new System.Drawing.Point(113, 108);
            this.m_numCattle.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numCattle.Name = "m_numCattle";
            this.m_numCattle.Size = new System.Drawing.Size(50, 22);
            this.m_numCattle.TabIndex = 15;
            this.m_numCattle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.m_numCattle.ValueChanged += this.m_numCattle_ValueChanged;
            this.m_numCattle.KeyDown += this.ControlKeyDown;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(0, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 20);
            this.label6.Text = "Wild boar";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(0, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 20);
            this.label7.Text = "Cattle";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(0, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 20);
            this.label8.Text = "Unused";
            // 
            // m_numUnused
            // 
            this.m_numUnused.Location = new System.Drawing.Point(113, 126);
            this.m_numUnused.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.m_numUnused.Name = "m_numUnused";
            this.m_numUnused.Size = new System.Drawing.Size(50, 22);
            this.m_numUnused.TabIndex = 22;
            this.m_numUnused.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_numUnused.ValueChanged += this.m_numUnused_ValueChanged;
            this.m_numUnused.KeyDown += this.ControlKeyDown;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(0, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 20);
            this.label9.Text = "Fenced stables";
            // 
            // m_numFencedStables
            // 
            this.m_numFencedStables.Location = new System.Drawing.Point(113, 144);
            this.m_numFencedStables.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.m_numFencedStables.Name = "m_numFencedStables";
            this.m_numFencedStables.Size = new System.Drawing.Size(50, 22);
            this.m_numFencedStables.TabIndex = 25;
            this.m_numFencedStables.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.m_numFencedStables.ValueChanged += this.m_numFencedStables_ValueChanged;
            this.m_numFencedStables.KeyDown += this.ControlKeyDown;
            // 
            // m_numRooms
            // 
            this.m_numRooms.Location = new System.Drawing.Point(113, 162);
            this.m_numRooms.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.m_numRooms.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.m_numRooms.Name = "m_numRooms";
            this.m_numRooms.Size = new System.Drawing.Size(50, 22);
            this.m_numRooms.TabIndex = 26;
            this.m_numRooms.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.m_numRooms.ValueChanged += this.m_numRooms_ValueChanged;
            this.m_numRooms.KeyDown += this.ControlKeyDown;
            // 
            // m_houseCombo
            // 
            this.m_houseCombo.Location = new System.Drawing.Point(0, 162);
            this.m_houseCombo.Name = "m_houseCombo";
            this.m_houseCombo.Size = new System.Drawing.Size(100, 22);
            this.m_houseCombo.TabIndex = 27;
            this.m_houseCombo.SelectedIndexChanged += this.m_houseCombo_SelectedIndexChanged;
            this.m_houseCombo.KeyDown += this.ControlKeyDown;
            // 
            // m_numFamily
            // 
            this.m_numFamily.Location = new System.Drawing.Point(113, 180);
            this.m_numFamily.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_numFamily.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.m_numFamily.Name = "m_numFamily";
            this.m_numFamily.Size = new System.Drawing.Size(50, 22);
            this.m_numFamily.TabIndex = 28;
            this.m_numFamily.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.m_numFamily.ValueChanged += this.m_numFamily_ValueChanged;
            this.m_numFamily.KeyDown += this.ControlKeyDown;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(0, 182);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 20);
            this.label10.Text = "Family members";
            // 
            // m_numCardPts
            // 
            this.m_numCardPts.Location = new System.Drawing.Point(113, 198);
            this.m_numCardPts.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.m_numCardPts.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.m_numCardPts.Name = "m_numCardPts";
            this.m_numCardPts.Size = new System.Drawing.Size(50, 22);
            this.m_numCardPts.TabIndex = 31;
            this.m_numCardPts.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.m_numCardPts.ValueChanged += this.m_numCardPts_ValueChanged;
            this.m_numCardPts.KeyDown += this.ControlKeyDown;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(0, 200);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 20);
            this.label11.Text = "Points for cards";
            // 
            // m_numBonusPts
            // 
            this.m_numBonusPts.Location = new System.Drawing.Point(113, 216);
            this.m_numBonusPts.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.m_numBonusPts.Name = "m_numBonusPts";
            this.m_numBonusPts.Size = new System.Drawing.Size(50, 22);
            this.m_numBonusPts.TabIndex = 34;
            this.m_numBonusPts.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.m_numBonusPts.ValueChanged += this.m_numBonusPts_ValueChanged;
            this.m_numBonusPts.KeyDown += this.ControlKeyDown;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(0, 218);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 20);
            this.label12.Text = "Bonus points";
            // 
            // m_fieldPoints
            // 
            this.m_fieldPoints.Location = new System.Drawing.Point(176, 2);
            this.m_fieldPoints.Name = "m_fieldPoints";
            this.m_fieldPoints.Size = new System.Drawing.Size(25, 20);
            this.m_fieldPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_pasturePoints
            // 
            this.m_pasturePoints.Location = new System.Drawing.Point(176, 20);
            this.m_pasturePoints.Name = "m_pasturePoints";
            this.m_pasturePoints.Size = new System.Drawing.Size(25, 20);
            this.m_pasturePoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_grainPoints
            // 
            this.m_grainPoints.Location = new System.Drawing.Point(176, 38);
            this.m_grainPoints.Name = "m_grainPoints";
            this.m_grainPoints.Size = new System.Drawing.Size(25, 20);
            this.m_grainPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_vegetablePoints
            // 
            this.m_vegetablePoints.Location = new System.Drawing.Point(176, 56);
            this.m_vegetablePoints.Name = "m_vegetablePoints";
            this.m_vegetablePoints.Size = new System.Drawing.Size(25, 20);
            this.m_vegetablePoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_sheepPoints
            // 
            this.m_sheepPoints.Location = new System.Drawing.Point(176, 74);
            this.m_sheepPoints.Name = "m_sheepPoints";
            this.m_sheepPoints.Size = new System.Drawing.Size(25, 20);
            this.m_sheepPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_boarPoints
            // 
            this.m_boarPoints.Location = new System.Drawing.Point(176, 92);
            this.m_boarPoints.Name = "m_boarPoints";
            this.m_boarPoints.Size = new System.Drawing.Size(25, 20);
            this.m_boarPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cattlePoints
            // 
            this.m_cattlePoints.Location = new System.Drawing.Point(176, 110);
            this.m_cattlePoints.Name = "m_cattlePoints";
            this.m_cattlePoints.Size = new System.Drawing.Size(25, 20);
            this.m_cattlePoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_unusedPoints
            // 
            this.m_unusedPoints.Location = new System.Drawing.Point(176, 128);
            this.m_unusedPoints.Name = "m_unusedPoints";
            this.m_unusedPoints.Size = new System.Drawing.Size(25, 20);
            this.m_unusedPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_stablePoints
            // 
            this.m_stablePoints.Location = new System.Drawing.Point(176, 146);
            this.m_stablePoints.Name = "m_stablePoints";
            this.m_stablePoints.Size = new System.Drawing.Size(25, 20);
            this.m_stablePoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_housePoints
            // 
            this.m_housePoints.Location = new System.Drawing.Point(176, 164);
            this.m_housePoints.Name = "m_housePoints";
            this.m_housePoints.Size = new System.Drawing.Size(25, 20);
            this.m_housePoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_familyPoints
            // 
            this.m_familyPoints.Location = new System.Drawing.Point(176, 182);
            this.m_familyPoints.Name = "m_familyPoints";
            this.m_familyPoints.Size = new System.Drawing.Size(25, 20);
            this.m_familyPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cardPoints
            // 
            this.m_cardPoints.Location = new System.Drawing.Point(176, 200);
            this.m_cardPoints.Name = "m_cardPoints";
            this.m_cardPoints.Size = new System.Drawing.Size(25, 20);
            this.m_cardPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_bonusPoints
            // 
            this.m_bonusPoints.Location = new System.Drawing.Point(176, 218);
            this.m_bonusPoints.Name = "m_bonusPoints";
            this.m_bonusPoints.Size = new System.Drawing.Size(25, 20);
            this.m_bonusPoints.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ScoreControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Controls.Add(this.m_bonusPoints);
            this.Controls.Add(this.m_cardPoints);
            this.Controls.Add(this.m_familyPoints);
            this.Controls.Add(this.m_housePoints);
            this.Controls.Add(this.m_stablePoints);
            this.Controls.Add(this.m_unusedPoints);
            this.Controls.Add(this.m_cattlePoints);
            this.Controls.Add(this.m_boarPoints);
            this.Controls.Add(this.m_sheepPoints);
            this.Controls.Add(this.m_vegetablePoints);
            this.Controls.Add(this.m_grainPoints);
            this.Controls.Add(this.m_pasturePoints);
            this.Controls.Add(this.m_fieldPoints);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.m_numBonusPts);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.m_numCardPts);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.m_numFamily);
            this.Controls.Add(this.m_houseCombo);
            this.Controls.Add(this.m_numRooms);
            this.Controls.Add(this.m_numFencedStables);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.m_numUnused);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.m_numCattle);
            this.Controls.Add(this.m_numBoars);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.m_numSheep);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.m_numVeg);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.m_numGrain);
            this.Controls.Add(this.m_numPastures);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_numFields);
            this.Name = "ScoreControl";
            this.Size = new System.Drawing.Size(216, 245);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.NumericUpDown m_numFields;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown m_numPastures;
        private System.Windows.Forms.NumericUpDown m_numGrain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown m_numVeg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown m_numSheep;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown m_numBoars;
        private System.Windows.Forms.NumericUpDown m_numCattle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown m_numUnused;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown m_numFencedStables;
        private System.Windows.Forms.NumericUpDown m_numRooms;
        private System.Windows.Forms.ComboBox m_houseCombo;
        private System.Windows.Forms.NumericUpDown m_numFamily;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown m_numCardPts;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown m_numBonusPts;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label m_fieldPoints;
        private System.Windows.Forms.Label m_pasturePoints;
        private System.Windows.Forms.Label m_grainPoints;
        private System.Windows.Forms.Label m_vegetablePoints;
        private System.Windows.Forms.Label m_sheepPoints;
        private System.Windows.Forms.Label m_boarPoints;
        private System.Windows.Forms.Label m_cattlePoints;
        private System.Windows.Forms.Label m_unusedPoints;
        private System.Windows.Forms.Label m_stablePoints;
        private System.Windows.Forms.Label m_housePoints;
        private System.Windows.Forms.Label m_familyPoints;
        private System.Windows.Forms.Label m_cardPoints;
        private System.Windows.Forms.Label m_bonusPoints;

    }
}
