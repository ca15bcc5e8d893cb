namespace GarmeNix.UserInterface.MainWindow
{
    partial class FastSavingsCalculator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMotorPower = new System.Windows.Forms.Label();
            this.lblPowerUnit = new System.Windows.Forms.Label();
            this.tbPower = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.lblFlow = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblHours = new System.Windows.Forms.Label();
            this.lblDays = new System.Windows.Forms.Label();
            this.lblWeeks = new System.Windows.Forms.Label();
            this.lblCostOfEnergy = new System.Windows.Forms.Label();
            this.lblCostOfDrive = new System.Windows.Forms.Label();
            this.lblCostOfInstallation = new System.Windows.Forms.Label();
            this.lblInterestRate = new System.Windows.Forms.Label();
            this.tbFlow = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.tbFlowRate = new System.Windows.Forms.NumericUpDown();
            this.tbHours = new System.Windows.Forms.NumericUpDown();
            this.tbDays = new System.Windows.Forms.NumericUpDown();
            this.tbWeeks = new System.Windows.Forms.NumericUpDown();
            this.tbEnergyCost = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.tbDriveCost = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.tbInstallationCost = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.tbInterestRate = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.lblFlowUnit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblEnergyCost = new System.Windows.Forms.Label();
            this.lblCurrency1 = new System.Windows.Forms.Label();
            this.lblCurrency2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBoxInput = new System.Windows.Forms.GroupBox();
            this.groupBoxCalculations = new System.Windows.Forms.GroupBox();
            this.lblNotWorthIt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPowerSavedUnit = new System.Windows.Forms.Label();
            this.lblPowerUsedUnit = new System.Windows.Forms.Label();
            this.lblUsageTimeUnit = new System.Windows.Forms.Label();
            this.lblEfficiencyCalculation = new System.Windows.Forms.Label();
            this.lblEfficiency = new System.Windows.Forms.Label();
            this.lblCurrency3 = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTimeUnit = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTimeCalculation = new System.Windows.Forms.Label();
            this.lblMoneySavedCalculation = new System.Windows.Forms.Label();
            this.lblEnergySavedCalculation = new System.Windows.Forms.Label();
            this.lblPowerSavedCalculation = new System.Windows.Forms.Label();
            this.lblPowerUsedCalculation = new System.Windows.Forms.Label();
            this.lblUsageTimeHours = new System.Windows.Forms.Label();
            this.lblInvestmentPaybackTime = new System.Windows.Forms.Label();
            this.lblMoneySaved = new System.Windows.Forms.Label();
            this.lblEnergySaved = new System.Windows.Forms.Label();
            this.lblPowerSaved = new System.Windows.Forms.Label();
            this.lblPowerUsed = new System.Windows.Forms.Label();
            this.lblUsageTime = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeeks)).BeginInit();
            this.groupBoxInput.SuspendLayout();
            this.groupBoxCalculations.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMotorPower
            // 
            this.lblMotorPower.AutoSize = true;
            this.lblMotorPower.Location = new System.Drawing.Point(12, 25);
            this.lblMotorPower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMotorPower.Name = "lblMotorPower";
            this.lblMotorPower.Size = new System.Drawing.Size(47, 17);
            this.lblMotorPower.TabIndex = 40;
            this.lblMotorPower.Text = "Power";
            // 
            // lblPowerUnit
            // 
            this.lblPowerUnit.AutoSize = true;
            this.lblPowerUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerUnit.Location = new System.Drawing.Point(420, 25);
            this.lblPowerUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPowerUnit.Name = "lblPowerUnit";
            this.lblPowerUnit.Size = new System.Drawing.Size(28, 17);
            this.lblPowerUnit.TabIndex = 43;
            this.lblPowerUnit.Text = "kW";
            this.lblPowerUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // tbPower
            // 
            this.tbPower.Location = new System.Drawing.Point(312, 19);
            this.tbPower.Name = "tbPower";
            this.tbPower.Size = new System.Drawing.Size(100, 22);
            this.tbPower.TabIndex = 44;
            this.tbPower.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFlow
            // 
            this.lblFlow.AutoSize = true;
            this.lblFlow.Location = new System.Drawing.Point(12, 53);
            this.lblFlow.Name = "lblFlow";
            this.lblFlow.Size = new System.Drawing.Size(155, 17);
            this.lblFlow.TabIndex = 45;
            this.lblFlow.Text = "Pump/fan full rated flow";
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.AutoSize = true;
            this.lblFlowRate.Location = new System.Drawing.Point(12, 81);
            this.lblFlowRate.Name = "lblFlowRate";
            this.lblFlowRate.Size = new System.Drawing.Size(228, 17);
            this.lblFlowRate.TabIndex = 46;
            this.lblFlowRate.Text = "Required flow in % of full rated flow";
            // 
            // lblHours
            // 
            this.lblHours.AutoSize = true;
            this.lblHours.Location = new System.Drawing.Point(12, 109);
            this.lblHours.Name = "lblHours";
            this.lblHours.Size = new System.Drawing.Size(174, 17);
            this.lblHours.TabIndex = 47;
            this.lblHours.Text = "Run time hours/day (0-24)";
            // 
            // lblDays
            // 
            this.lblDays.AutoSize = true;
            this.lblDays.Location = new System.Drawing.Point(12, 137);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(169, 17);
            this.lblDays.TabIndex = 48;
            this.lblDays.Text = "Run time days/week (0-7)";
            // 
            // lblWeeks
            // 
            this.lblWeeks.AutoSize = true;
            this.lblWeeks.Location = new System.Drawing.Point(12, 165);
            this.lblWeeks.Name = "lblWeeks";
            this.lblWeeks.Size = new System.Drawing.Size(182, 17);
            this.lblWeeks.TabIndex = 49;
            this.lblWeeks.Text = "Run time weeks/year (0-52)";
            // 
            // lblCostOfEnergy
            // 
            this.lblCostOfEnergy.AutoSize = true;
            this.lblCostOfEnergy.Location = new System.Drawing.Point(12, 193);
            this.lblCostOfEnergy.Name = "lblCostOfEnergy";
            this.lblCostOfEnergy.Size = new System.Drawing.Size(100, 17);
            this.lblCostOfEnergy.TabIndex = 50;
            this.lblCostOfEnergy.Text = "Cost of energy";
            // 
            // lblCostOfDrive
            // 
            this.lblCostOfDrive.AutoSize = true;
            this.lblCostOfDrive.Location = new System.Drawing.Point(12, 221);
            this.lblCostOfDrive.Name = "lblCostOfDrive";
            this.lblCostOfDrive.Size = new System.Drawing.Size(87, 17);
            this.lblCostOfDrive.TabIndex = 51;
            this.lblCostOfDrive.Text = "Cost of drive";
            // 
            // lblCostOfInstallation
            // 
            this.lblCostOfInstallation.AutoSize = true;
            this.lblCostOfInstallation.Location = new System.Drawing.Point(12, 249);
            this.lblCostOfInstallation.Name = "lblCostOfInstallation";
            this.lblCostOfInstallation.Size = new System.Drawing.Size(123, 17);
            this.lblCostOfInstallation.TabIndex = 52;
            this.lblCostOfInstallation.Text = "Cost of installation";
            // 
            // lblInterestRate
            // 
            this.lblInterestRate.AutoSize = true;
            this.lblInterestRate.Location = new System.Drawing.Point(12, 277);
            this.lblInterestRate.Name = "lblInterestRate";
            this.lblInterestRate.Size = new System.Drawing.Size(88, 17);
            this.lblInterestRate.TabIndex = 53;
            this.lblInterestRate.Text = "Interest rate ";
            // 
            // tbFlow
            // 
            this.tbFlow.Location = new System.Drawing.Point(312, 47);
            this.tbFlow.Name = "tbFlow";
            this.tbFlow.Size = new System.Drawing.Size(100, 22);
            this.tbFlow.TabIndex = 54;
            this.tbFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbFlowRate
            // 
            this.tbFlowRate.Location = new System.Drawing.Point(312, 75);
            this.tbFlowRate.Name = "tbFlowRate";
            this.tbFlowRate.Size = new System.Drawing.Size(100, 22);
            this.tbFlowRate.TabIndex = 55;
            this.tbFlowRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbHours
            // 
            this.tbHours.Location = new System.Drawing.Point(312, 103);
            this.tbHours.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tbHours.Name = "tbHours";
            this.tbHours.Size = new System.Drawing.Size(100, 22);
            this.tbHours.TabIndex = 56;
            this.tbHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDays
            // 
            this.tbDays.Location = new System.Drawing.Point(312, 131);
            this.tbDays.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.tbDays.Name = "tbDays";
            this.tbDays.Size = new System.Drawing.Size(100, 22);
            this.tbDays.TabIndex = 57;
            this.tbDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbWeeks
            // 
            this.tbWeeks.Location = new System.Drawing.Point(312, 159);
            this.tbWeeks.Maximum = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.tbWeeks.Name = "tbWeeks";
            this.tbWeeks.Size = new System.Drawing.Size(100, 22);
            this.tbWeeks.TabIndex = 58;
            this.tbWeeks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbEnergyCost
            // 
            this.tbEnergyCost.Location = new System.Drawing.Point(312, 187);
            this.tbEnergyCost.Name = "tbEnergyCost";
            this.tbEnergyCost.Size = new System.Drawing.Size(100, 22);
            this.tbEnergyCost.TabIndex = 59;
            this.tbEnergyCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbDriveCost
            // 
            this.tbDriveCost.Location = new System.Drawing.Point(312, 215);
            this.tbDriveCost.Name = "tbDriveCost";
            this.tbDriveCost.Size = new System.Drawing.Size(100, 22);
            this.tbDriveCost.TabIndex = 60;
            this.tbDriveCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbInstallationCost
            // 
            this.tbInstallationCost.Location = new System.Drawing.Point(312, 243);
            this.tbInstallationCost.Name = "tbInstallationCost";
            this.tbInstallationCost.Size = new System.Drawing.Size(100, 22);
            this.tbInstallationCost.TabIndex = 61;
            this.tbInstallationCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbInterestRate
            // 
            this.tbInterestRate.Location = new System.Drawing.Point(312, 271);
            this.tbInterestRate.Name = "tbInterestRate";
            this.tbInterestRate.Size = new System.Drawing.Size(100, 22);
            this.tbInterestRate.TabIndex = 62;
            this.tbInterestRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFlowUnit
            // 
            this.lblFlowUnit.AutoSize = true;
            this.lblFlowUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlowUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblFlowUnit.Location = new System.Drawing.Point(420, 53);
            this.lblFlowUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFlowUnit.Name = "lblFlowUnit";
            this.lblFlowUnit.Size = new System.Drawing.Size(35, 17);
            this.lblFlowUnit.TabIndex = 63;
            this.lblFlowUnit.Text = "m³/s";
            this.lblFlowUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(420, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 17);
            this.label10.TabIndex = 64;
            this.label10.Text = "%";
            // 
            // lblEnergyCost
            // 
            this.lblEnergyCost.AutoSize = true;
            this.lblEnergyCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnergyCost.ForeColor = System.Drawing.Color.Blue;
            this.lblEnergyCost.Location = new System.Drawing.Point(420, 193);
            this.lblEnergyCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnergyCost.Name = "lblEnergyCost";
            this.lblEnergyCost.Size = new System.Drawing.Size(66, 17);
            this.lblEnergyCost.TabIndex = 65;
            this.lblEnergyCost.Text = "{0} / kWh";
            this.lblEnergyCost.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // lblCurrency1
            // 
            this.lblCurrency1.AutoSize = true;
            this.lblCurrency1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency1.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency1.Location = new System.Drawing.Point(420, 221);
            this.lblCurrency1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrency1.Name = "lblCurrency1";
            this.lblCurrency1.Size = new System.Drawing.Size(26, 17);
            this.lblCurrency1.TabIndex = 66;
            this.lblCurrency1.Text = "{0}";
            this.lblCurrency1.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // lblCurrency2
            // 
            this.lblCurrency2.AutoSize = true;
            this.lblCurrency2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency2.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency2.Location = new System.Drawing.Point(420, 249);
            this.lblCurrency2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrency2.Name = "lblCurrency2";
            this.lblCurrency2.Size = new System.Drawing.Size(26, 17);
            this.lblCurrency2.TabIndex = 67;
            this.lblCurrency2.Text = "{0}";
            this.lblCurrency2.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(420, 275);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 17);
            this.label12.TabIndex = 68;
            this.label12.Text = "%";
            // 
            // groupBoxInput
            // 
            this.groupBoxInput.Controls.Add(this.label12);
            this.groupBoxInput.Controls.Add(this.lblCurrency2);
            this.groupBoxInput.Controls.Add(this.lblCurrency1);
            this.groupBoxInput.Controls.Add(this.lblEnergyCost);
            this.groupBoxInput.Controls.Add(this.label10);
            this.groupBoxInput.Controls.Add(this.lblFlowUnit);
            this.groupBoxInput.Controls.Add(this.tbInterestRate);
            this.groupBoxInput.Controls.Add(this.tbInstallationCost);
            this.groupBoxInput.Controls.Add(this.tbDriveCost);
            this.groupBoxInput.Controls.Add(this.tbEnergyCost);
            this.groupBoxInput.Controls.Add(this.tbWeeks);
            this.groupBoxInput.Controls.Add(this.tbDays);
            this.groupBoxInput.Controls.Add(this.tbHours);
            this.groupBoxInput.Controls.Add(this.tbFlowRate);
            this.groupBoxInput.Controls.Add(this.tbFlow);
            this.groupBoxInput.Controls.Add(this.lblInterestRate);
            this.groupBoxInput.Controls.Add(this.lblCostOfInstallation);
            this.groupBoxInput.Controls.Add(this.lblCostOfDrive);
            this.groupBoxInput.Controls.Add(this.lblCostOfEnergy);
            this.groupBoxInput.Controls.Add(this.lblWeeks);
            this.groupBoxInput.Controls.Add(this.lblDays);
            this.groupBoxInput.Controls.Add(this.lblHours);
            this.groupBoxInput.Controls.Add(this.lblFlowRate);
            this.groupBoxInput.Controls.Add(this.lblFlow);
            this.groupBoxInput.Controls.Add(this.tbPower);
            this.groupBoxInput.Controls.Add(this.lblPowerUnit);
            this.groupBoxInput.Controls.Add(this.lblMotorPower);
            this.groupBoxInput.Location = new System.Drawing.Point(1, 4);
            this.groupBoxInput.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxInput.Name = "groupBoxInput";
            this.groupBoxInput.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxInput.Size = new System.Drawing.Size(500, 311);
            this.groupBoxInput.TabIndex = 70;
            this.groupBoxInput.TabStop = false;
            this.groupBoxInput.Text = "Input";
            // 
            // groupBoxCalculations
            // 
            this.groupBoxCalculations.Controls.Add(this.lblNotWorthIt);
            this.groupBoxCalculations.Controls.Add(this.label21);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSavedUnit);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsedUnit);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTimeUnit);
            this.groupBoxCalculations.Controls.Add(this.lblEfficiencyCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblEfficiency);
            this.groupBoxCalculations.Controls.Add(this.lblCurrency3);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTimeUnit);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTimeCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblMoneySavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblEnergySavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSavedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsedCalculation);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTimeHours);
            this.groupBoxCalculations.Controls.Add(this.lblInvestmentPaybackTime);
            this.groupBoxCalculations.Controls.Add(this.lblMoneySaved);
            this.groupBoxCalculations.Controls.Add(this.lblEnergySaved);
            this.groupBoxCalculations.Controls.Add(this.lblPowerSaved);
            this.groupBoxCalculations.Controls.Add(this.lblPowerUsed);
            this.groupBoxCalculations.Controls.Add(this.lblUsageTime);
            this.groupBoxCalculations.Location = new System.Drawing.Point(1, 330);
            this.groupBoxCalculations.Name = "groupBoxCalculations";
            this.groupBoxCalculations.Size = new System.Drawing.Size(499, 259);
            this.groupBoxCalculations.TabIndex = 71;
            this.groupBoxCalculations.TabStop = false;
            this.groupBoxCalculations.Text = "Calculations";
            // 
            // lblNotWorthIt
            // 
            this.lblNotWorthIt.ForeColor = System.Drawing.Color.Red;
            this.lblNotWorthIt.Location = new System.Drawing.Point(312, 217);
            this.lblNotWorthIt.Name = "lblNotWorthIt";
            this.lblNotWorthIt.Size = new System.Drawing.Size(100, 17);
            this.lblNotWorthIt.TabIndex = 91;
            this.lblNotWorthIt.Text = "Not worth it";
            this.lblNotWorthIt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(419, 135);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(36, 17);
            this.label21.TabIndex = 89;
            this.label21.Text = "kWh";
            // 
            // lblPowerSavedUnit
            // 
            this.lblPowerSavedUnit.AutoSize = true;
            this.lblPowerSavedUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerSavedUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerSavedUnit.Location = new System.Drawing.Point(420, 107);
            this.lblPowerSavedUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPowerSavedUnit.Name = "lblPowerSavedUnit";
            this.lblPowerSavedUnit.Size = new System.Drawing.Size(28, 17);
            this.lblPowerSavedUnit.TabIndex = 88;
            this.lblPowerSavedUnit.Text = "kW";
            this.lblPowerSavedUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // lblPowerUsedUnit
            // 
            this.lblPowerUsedUnit.AutoSize = true;
            this.lblPowerUsedUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPowerUsedUnit.ForeColor = System.Drawing.Color.Blue;
            this.lblPowerUsedUnit.Location = new System.Drawing.Point(420, 79);
            this.lblPowerUsedUnit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPowerUsedUnit.Name = "lblPowerUsedUnit";
            this.lblPowerUsedUnit.Size = new System.Drawing.Size(28, 17);
            this.lblPowerUsedUnit.TabIndex = 87;
            this.lblPowerUsedUnit.Text = "kW";
            this.lblPowerUsedUnit.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // lblUsageTimeUnit
            // 
            this.lblUsageTimeUnit.AutoSize = true;
            this.lblUsageTimeUnit.Location = new System.Drawing.Point(420, 51);
            this.lblUsageTimeUnit.Name = "lblUsageTimeUnit";
            this.lblUsageTimeUnit.Size = new System.Drawing.Size(76, 17);
            this.lblUsageTimeUnit.TabIndex = 86;
            this.lblUsageTimeUnit.Text = "hours/year";
            // 
            // lblEfficiencyCalculation
            // 
            this.lblEfficiencyCalculation.Location = new System.Drawing.Point(312, 24);
            this.lblEfficiencyCalculation.Name = "lblEfficiencyCalculation";
            this.lblEfficiencyCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblEfficiencyCalculation.TabIndex = 85;
            this.lblEfficiencyCalculation.Text = "0";
            this.lblEfficiencyCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblEfficiency
            // 
            this.lblEfficiency.AutoSize = true;
            this.lblEfficiency.Location = new System.Drawing.Point(12, 24);
            this.lblEfficiency.Name = "lblEfficiency";
            this.lblEfficiency.Size = new System.Drawing.Size(68, 17);
            this.lblEfficiency.TabIndex = 84;
            this.lblEfficiency.Text = "Efficiency";
            // 
            // lblCurrency3
            // 
            this.lblCurrency3.AutoSize = true;
            this.lblCurrency3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrency3.ForeColor = System.Drawing.Color.Blue;
            this.lblCurrency3.Location = new System.Drawing.Point(420, 163);
            this.lblCurrency3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrency3.Name = "lblCurrency3";
            this.lblCurrency3.Size = new System.Drawing.Size(26, 17);
            this.lblCurrency3.TabIndex = 83;
            this.lblCurrency3.Text = "{0}";
            this.lblCurrency3.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // lblInvestmentPaybackTimeUnit
            // 
            this.lblInvestmentPaybackTimeUnit.AutoSize = true;
            this.lblInvestmentPaybackTimeUnit.Location = new System.Drawing.Point(420, 191);
            this.lblInvestmentPaybackTimeUnit.Name = "lblInvestmentPaybackTimeUnit";
            this.lblInvestmentPaybackTimeUnit.Size = new System.Drawing.Size(43, 17);
            this.lblInvestmentPaybackTimeUnit.TabIndex = 82;
            this.lblInvestmentPaybackTimeUnit.Text = "years";
            // 
            // lblInvestmentPaybackTimeCalculation
            // 
            this.lblInvestmentPaybackTimeCalculation.Location = new System.Drawing.Point(312, 191);
            this.lblInvestmentPaybackTimeCalculation.Name = "lblInvestmentPaybackTimeCalculation";
            this.lblInvestmentPaybackTimeCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblInvestmentPaybackTimeCalculation.TabIndex = 81;
            this.lblInvestmentPaybackTimeCalculation.Text = "0";
            this.lblInvestmentPaybackTimeCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMoneySavedCalculation
            // 
            this.lblMoneySavedCalculation.Location = new System.Drawing.Point(312, 163);
            this.lblMoneySavedCalculation.Name = "lblMoneySavedCalculation";
            this.lblMoneySavedCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblMoneySavedCalculation.TabIndex = 80;
            this.lblMoneySavedCalculation.Text = "0";
            this.lblMoneySavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblEnergySavedCalculation
            // 
            this.lblEnergySavedCalculation.Location = new System.Drawing.Point(312, 135);
            this.lblEnergySavedCalculation.Name = "lblEnergySavedCalculation";
            this.lblEnergySavedCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblEnergySavedCalculation.TabIndex = 79;
            this.lblEnergySavedCalculation.Text = "0";
            this.lblEnergySavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPowerSavedCalculation
            // 
            this.lblPowerSavedCalculation.Location = new System.Drawing.Point(312, 107);
            this.lblPowerSavedCalculation.Name = "lblPowerSavedCalculation";
            this.lblPowerSavedCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblPowerSavedCalculation.TabIndex = 78;
            this.lblPowerSavedCalculation.Text = "0";
            this.lblPowerSavedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPowerUsedCalculation
            // 
            this.lblPowerUsedCalculation.Location = new System.Drawing.Point(312, 79);
            this.lblPowerUsedCalculation.Name = "lblPowerUsedCalculation";
            this.lblPowerUsedCalculation.Size = new System.Drawing.Size(100, 17);
            this.lblPowerUsedCalculation.TabIndex = 77;
            this.lblPowerUsedCalculation.Text = "0";
            this.lblPowerUsedCalculation.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblUsageTimeHours
            // 
            this.lblUsageTimeHours.Location = new System.Drawing.Point(312, 51);
            this.lblUsageTimeHours.Name = "lblUsageTimeHours";
            this.lblUsageTimeHours.Size = new System.Drawing.Size(100, 17);
            this.lblUsageTimeHours.TabIndex = 76;
            this.lblUsageTimeHours.Text = "0";
            this.lblUsageTimeHours.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblInvestmentPaybackTime
            // 
            this.lblInvestmentPaybackTime.AutoSize = true;
            this.lblInvestmentPaybackTime.Location = new System.Drawing.Point(12, 191);
            this.lblInvestmentPaybackTime.Name = "lblInvestmentPaybackTime";
            this.lblInvestmentPaybackTime.Size = new System.Drawing.Size(246, 17);
            this.lblInvestmentPaybackTime.TabIndex = 75;
            this.lblInvestmentPaybackTime.Text = "Investment payback time (discounted)";
            // 
            // lblMoneySaved
            // 
            this.lblMoneySaved.AutoSize = true;
            this.lblMoneySaved.Location = new System.Drawing.Point(12, 163);
            this.lblMoneySaved.Name = "lblMoneySaved";
            this.lblMoneySaved.Size = new System.Drawing.Size(132, 17);
            this.lblMoneySaved.TabIndex = 74;
            this.lblMoneySaved.Text = "Money saved / year";
            // 
            // lblEnergySaved
            // 
            this.lblEnergySaved.AutoSize = true;
            this.lblEnergySaved.Location = new System.Drawing.Point(12, 135);
            this.lblEnergySaved.Name = "lblEnergySaved";
            this.lblEnergySaved.Size = new System.Drawing.Size(95, 17);
            this.lblEnergySaved.TabIndex = 73;
            this.lblEnergySaved.Text = "Energy saved";
            // 
            // lblPowerSaved
            // 
            this.lblPowerSaved.AutoSize = true;
            this.lblPowerSaved.Location = new System.Drawing.Point(12, 107);
            this.lblPowerSaved.Name = "lblPowerSaved";
            this.lblPowerSaved.Size = new System.Drawing.Size(89, 17);
            this.lblPowerSaved.TabIndex = 72;
            this.lblPowerSaved.Text = "Power saved";
            // 
            // lblPowerUsed
            // 
            this.lblPowerUsed.AutoSize = true;
            this.lblPowerUsed.Location = new System.Drawing.Point(12, 79);
            this.lblPowerUsed.Name = "lblPowerUsed";
            this.lblPowerUsed.Size = new System.Drawing.Size(82, 17);
            this.lblPowerUsed.TabIndex = 71;
            this.lblPowerUsed.Text = "Power used";
            // 
            // lblUsageTime
            // 
            this.lblUsageTime.AutoSize = true;
            this.lblUsageTime.Location = new System.Drawing.Point(12, 51);
            this.lblUsageTime.Name = "lblUsageTime";
            this.lblUsageTime.Size = new System.Drawing.Size(79, 17);
            this.lblUsageTime.TabIndex = 70;
            this.lblUsageTime.Text = "Usage time";
            // 
            // FastSavingsCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCalculations);
            this.Controls.Add(this.groupBoxInput);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FastSavingsCalculator";
            this.Size = new System.Drawing.Size(560, 677);
            this.Load += new System.EventHandler(this.FastSavingsCalculator_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbFlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbWeeks)).EndInit();
            this.groupBoxInput.ResumeLayout(false);
            this.groupBoxInput.PerformLayout();
            this.groupBoxCalculations.ResumeLayout(false);
            this.groupBoxCalculations.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMotorPower;
        private System.Windows.Forms.Label lblPowerUnit;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbPower;
        private System.Windows.Forms.Label lblFlow;
        private System.Windows.Forms.Label lblFlowRate;
        private System.Windows.Forms.Label lblHours;
        private System.Windows.Forms.Label lblDays;
        private System.Windows.Forms.Label lblWeeks;
        private System.Windows.Forms.Label lblCostOfEnergy;
        private System.Windows.Forms.Label lblCostOfDrive;
        private System.Windows.Forms.Label lblCostOfInstallation;
        private System.Windows.Forms.Label lblInterestRate;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbFlow;
        private System.Windows.Forms.NumericUpDown tbFlowRate;
        private System.Windows.Forms.NumericUpDown tbHours;
        private System.Windows.Forms.NumericUpDown tbDays;
        private System.Windows.Forms.NumericUpDown tbWeeks;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbEnergyCost;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbDriveCost;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbInstallationCost;
        private GarmeNix.UserInterface.UserControls.NumericTextBox tbInterestRate;
        private System.Windows.Forms.Label lblFlowUnit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblEnergyCost;
        private System.Windows.Forms.Label lblCurrency1;
        private System.Windows.Forms.Label lblCurrency2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBoxInput;
        private System.Windows.Forms.GroupBox groupBoxCalculations;
        private System.Windows.Forms.Label lblInvestmentPaybackTimeUnit;
        private System.Windows.Forms.Label lblInvestmentPaybackTimeCalculation;
        private System.Windows.Forms.Label lblMoneySavedCalculation;
        private System.Windows.Forms.Label lblEnergySavedCalculation;
        private System.Windows.Forms.Label lblPowerSavedCalculation;
        private System.Windows.Forms.Label lblPowerUsedCalculation;
        private System.Windows.Forms.Label lblUsageTimeHours;
        private System.Windows.Forms.Label lblInvestmentPaybackTime;
        private System.Windows.Forms.Label lblMoneySaved;
        private System.Windows.Forms.Label lblEnergySaved;
        private System.Windows.Forms.Label lblPowerSaved;
        private System.Windows.Forms.Label lblPowerUsed;
        private System.Windows.Forms.Label lblUsageTime;
        private System.Windows.Forms.Label lblCurrency3;
        private System.Windows.Forms.Label lblEfficiencyCalculation;
        private System.Windows.Forms.Label lblEfficiency;
        private System.Windows.Forms.Label lblPowerSavedUnit;
        private System.Windows.Forms.Label lblPowerUsedUnit;
        private System.Windows.Forms.Label lblUsageTimeUnit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblNotWorthIt;
    }
}
