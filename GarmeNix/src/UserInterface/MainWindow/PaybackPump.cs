/*
 * A Windows Forms panel that takes installation and component costs for a drive system, a
 * throttling control and an on-off control, plus an energy price, and shows yearly energy use,
 * yearly energy cost, cost differences and payback times. Typed input goes from each text box's
 * TextChanged handler through inputChanged, which invokes the listener in inputChangedPointer, and
 * then into the matching field of the inherited m_project. Results go the other way: outside code
 * passes computed doubles to the set methods, which format them with the inherited m_nfi into
 * labels, and calculateCostDifferences then reads the cost labels back to get the savings.
 * changeUnits and inputChanged share the m_bChangingUnits flag, so a separator rewrite updates
 * m_project without notifying the listener. changeUnits and loadProject read m_project directly,
 * so it must be set before either is called.
 */
namespace GarmeNix.UserInterface.MainWindow {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using System.Globalization;

    using GarmeNix.DataClasses;
    using GarmeNix.Calculation;

    using GarmeNix.UserInterface.MainWindow;
    using GarmeNix.UserInterface.UserControls;


    /// <summary>
    /// m_project, m_nfi, inputChangedPointer, openOptionsWindow and the two font-changing hover
    /// helpers are not declared here, so they come from BaseUserControl or its ancestors.
    /// </summary>
    public class PaybackPump : BaseUserControl {

        /// <summary>
        /// Set only while changeUnits rewrites the boxes and labels. It stops the TextChanged
        /// handlers from raising inputChanged for text the user did not type.
        /// </summary>
        bool m_bChangingUnits;
        /// <summary>
        /// Dispose frees this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region GUI Elements

        /// <summary>
        /// The three boxes stack vertically: cost inputs, then energy results, then payback
        /// results. setLanguage replaces their designer captions.
        /// </summary>
        private GroupBox systemCostGroupBox;
        private GroupBox energyCalculationsGroupBox;
        private GroupBox paybackGroupBox;

        private Label energyCostOnOffControlLabel;
        private Label energyCostThrottlingControlLabel;
        private Label energyCostDriveSystemLabel;
        private Label energyCostPerYearLabel;
        private Label energyUsedOnOffControlLabel;
        private Label energyUsedThrottlingControlLabel;
        private Label energyUsedDriveSystemLabel;
        private Label energyUsedPerYearLabel;
        private Label paybackTimeLabel;
        private Label driveCostDifferenceOnOffControlLabel;
        private Label driveCostDifferenceThrottlingControlLabel;
        private Label energyCostSavingsLabel;

        /// <summary>
        /// The three kWh labels here are never rewritten. The three energy-cost unit labels show
        /// the currency that changeUnits writes.
        /// </summary>
        private System.Windows.Forms.Label energyCostOnOffControlUnitLabel;
        private System.Windows.Forms.Label energyCostThrottlingControlUnitLabel;
        private System.Windows.Forms.Label energyCostDriveSystemUnitLabel;
        private System.Windows.Forms.Label energyUsedThrottlingControlUnitLabel;
        private System.Windows.Forms.Label energyUsedOnOffControlUnitLabel;
        private System.Windows.Forms.Label energyUsedDriveSystemUnitLabel;

        /// <summary>
        /// These labels hold formatted text rather than numbers. The set methods write them, the
        /// get methods return them trimmed, and calculateCostDifferences parses the cost labels
        /// back into doubles.
        /// </summary>
        private System.Windows.Forms.Label energyCostOnOffControlValueLabel;
        private System.Windows.Forms.Label energyCostThrottlingControlValueLabel;
        private System.Windows.Forms.Label energyCostDriveSystemValueLabel;
        private System.Windows.Forms.Label energyUsedOnOffControlValueLabel;
        private System.Windows.Forms.Label energyUsedThrottlingControlValueLabel;
        private System.Windows.Forms.Label energyUsedDriveSystemValueLabel;

        /// <summary>
        /// The throttle and on-off payback rows each pair a value label formatted with two decimals
        /// with a unit label whose text setLanguage sets.
        /// </summary>
        private System.Windows.Forms.Label paybackTimeThrottleUnitLabel;
        private System.Windows.Forms.Label paybackTimeThrottleValueLabel;

        private System.Windows.Forms.Label energyPriceLabel;
        /// <summary>
        /// The designer gives this box the text "0.06" before it attaches the box's TextChanged
        /// handler, so that default is not written into m_project during construction.
        /// </summary>
        private NumericTextBox energyPriceValueTextBox;        
        private System.Windows.Forms.Label energyPricePerKwhLabel;
        private System.Windows.Forms.Label driveCostDifferenceOnOffControlUnitLabel;
        private System.Windows.Forms.Label driveCostDifferenceThrottlingControlUnitLabel;
        private System.Windows.Forms.Label driveCostDifferenceOnOffControlValueLabel;
        private System.Windows.Forms.Label driveCostDifferenceThrottlingControlValueLabel;
        private Label costOfDriveSystemLabel;
        private System.Windows.Forms.Label onOffSystemComponentCostUnitLabel;
        private System.Windows.Forms.Label onOffSystemInstallationCostUnitLabel;
        private System.Windows.Forms.Label throttlingSystemComponentCostUnitLabel;
        private System.Windows.Forms.Label throttlingSystemInstallationCostUnitLabel;
        private System.Windows.Forms.Label driveSystemComponentCostUnitLabel;
        private System.Windows.Forms.Label driveSystemInstallationCostUnitLabel;
        /// <summary>
        /// Each cost box has its own TextChanged handler that copies the box's property value into
        /// one m_project field.
        /// </summary>
        private NumericTextBox onOffSystemComponentCostTextBox;
        private NumericTextBox onOffSystemInstallationCostTextBox;
        private Label costOfOnOffControlLabel;
        private NumericTextBox throttlingSystemComponentCostTextBox;
        private NumericTextBox throttlingSystemInstallationCostTextBox;
        private NumericTextBox driveSystemComponentCostTextBox;
        private NumericTextBox driveSystemInstallationCostTextBox;
        private Label installationCostLabel;
        private Label componentCostLabel;
        private Label costOfThrottlingControlLabel;
        private Label systemLabel;
        private Label paybackTimeOnOffValueLabel;
        private Label paybackTimeOnOffLabel;
        private Label paybackTimeThrottleLabel;
        private System.Windows.Forms.Label paybackTimeOnOffUnitLabel;

        #endregion

        /// <summary>
        /// The hover handlers can only be attached after InitializeComponent has created the
        /// labels.
        /// </summary>
        public PaybackPump() {

            // InitializeComponent assigns no text to a cost box after its handler is attached, so
            // construction neither writes into m_project nor calls inputChanged.
            InitializeComponent();
            AddUnitLabelMouseEnterAndLeaveEvents();
        }
        /// <summary>
        /// Only the currency unit labels get hover handlers. These are the underlined blue labels
        /// that open the options on click; the kWh and years labels are plain.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            // The twelve labels wired here are the same twelve whose Click goes to UnitLabel_Click
            // in InitializeComponent and whose text changeUnits sets. A new currency label needs
            // all three.
            this.driveSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            this.driveSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            this.driveSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            this.driveSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            throttlingSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            throttlingSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            throttlingSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            throttlingSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            onOffSystemInstallationCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            onOffSystemInstallationCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            onOffSystemComponentCostUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            onOffSystemComponentCostUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyPricePerKwhLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyPricePerKwhLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostDriveSystemUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostDriveSystemUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostThrottlingControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostThrottlingControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            energyCostOnOffControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            energyCostOnOffControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferenceThrottlingControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceThrottlingControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
            driveCostDifferenceOnOffControlUnitLabel.MouseEnter += new EventHandler(UnitLabel_MouseEnter);
            driveCostDifferenceOnOffControlUnitLabel.MouseLeave += new EventHandler(UnitLabel_MouseLeave);
        }

        /// <summary>
        /// The sender and event arguments are passed on unchanged, so the base class can tell which
        /// of the twelve labels was clicked.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            this.openOptionsWindow(sender, e);
        }
        /// <summary>
        /// Only the sender is passed on, which lets one pair of handlers serve every currency
        /// label.
        /// </summary>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            ChangeUnitLabelFont_MouseEnter(sender);
        }

        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            ChangeUnitLabelFont_MouseLeave(sender);
        }
        #region View

        /// <summary>
        /// Rewrites every number on the screen from the old decimal separator to the new one. For
        /// example, "0.06" becomes "0,06" when the separator changes from "." to ",". The currency
        /// goes into the unit labels only, and the numbers themselves are not converted.
        /// </summary>
        public void changeUnits( string sCurrency, NumberFormatInfo nfi )
        {
            // This must be set before the first text box is touched, because each assignment below
            // fires TextChanged. The handlers still copy the rewritten text into m_project; only
            // inputChanged is held back.
            m_bChangingUnits = true;

            // Setting a label's text raises no handler in this control, so these assignments do
            // not depend on the flag. Only the text box assignments further down do.
            this.driveSystemInstallationCostUnitLabel.Text      = sCurrency;
            this.driveSystemComponentCostUnitLabel.Text         = sCurrency;
            this.throttlingSystemInstallationCostUnitLabel.Text = sCurrency;
            this.throttlingSystemComponentCostUnitLabel.Text    = sCurrency;
            this.onOffSystemInstallationCostUnitLabel.Text      = sCurrency;
            this.onOffSystemComponentCostUnitLabel.Text         = sCurrency;
            
            // The price unit is the currency per kWh, so it keeps its " / kWh" suffix. The other
            // unit labels show the bare currency.
            this.energyPricePerKwhLabel.Text                    = sCurrency + " / kWh";
            this.energyCostDriveSystemUnitLabel.Text            = sCurrency;
            this.energyCostThrottlingControlUnitLabel.Text      = sCurrency;
            this.energyCostOnOffControlUnitLabel.Text           = sCurrency;

            // The two payback difference unit labels also show the bare currency, the same as the
            // system cost labels.
            this.driveCostDifferenceThrottlingControlUnitLabel.Text = sCurrency;
            this.driveCostDifferenceOnOffControlUnitLabel.Text      = sCurrency;

            // Replace swaps every occurrence of the old separator, not just the first. Text with
            // no old separator is left as it is.
            this.driveSystemInstallationCostTextBox.Text      = this.driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.driveSystemComponentCostTextBox.Text         = this.driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.throttlingSystemInstallationCostTextBox.Text = this.throttlingSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.throttlingSystemComponentCostTextBox.Text    = this.throttlingSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.onOffSystemInstallationCostTextBox.Text      = this.onOffSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.onOffSystemComponentCostTextBox.Text         = this.onOffSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The energy price box gets the same rewrite. Its handler then stores the rewritten
            // price in m_project through EnergyPrice, but without notifying the listener.
            this.energyPriceValueTextBox.Text = this.energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Labels formatted with "0" normally hold no decimal separator, so Replace usually
            // leaves these unchanged. The rewrite still keeps any label that does contain the old
            // separator in step.
            this.energyUsedDriveSystemValueLabel.Text       = this.energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.energyUsedThrottlingControlValueLabel.Text = this.energyUsedThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.energyUsedOnOffControlValueLabel.Text      = this.energyUsedOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            this.energyCostDriveSystemValueLabel.Text       = this.energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.energyCostThrottlingControlValueLabel.Text = this.energyCostThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.energyCostOnOffControlValueLabel.Text      = this.energyCostOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            this.driveCostDifferenceThrottlingControlValueLabel.Text = this.driveCostDifferenceThrottlingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.driveCostDifferenceOnOffControlValueLabel.Text      = this.driveCostDifferenceOnOffControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The payback labels use "0.00", so this is where the swap normally shows. For
            // example, "1.50" becomes "1,50" when the separator changes from "." to ",".
            this.paybackTimeThrottleValueLabel.Text = this.paybackTimeThrottleValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            this.paybackTimeOnOffValueLabel.Text    = this.paybackTimeOnOffValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // This is cleared only on the normal path. If any Replace throws, the flag stays set
            // and inputChanged stays silent until this method next completes.
            m_bChangingUnits = false;
        }

        /// <summary>
        /// The drive, throttling and on-off captions each share one translated string across the
        /// cost, energy-used and energy-cost rows.
        /// </summary>
        public void setLanguage(Language language) {

            // The designer's English captions are replaced here. The value labels and the currency
            // unit labels are left alone.
            this.systemCostGroupBox.Text           = language.getSystemCostGroupBox();

            this.systemLabel.Text                  = language.getSystemLabel();
            this.installationCostLabel.Text        = language.getInstallationCostLabel();
            this.componentCostLabel.Text           = language.getComponentCostLabel();
            this.costOfDriveSystemLabel.Text       = language.getDriveSystemLabel();
            this.energyCostDriveSystemLabel.Text   = language.getDriveSystemLabel();
            this.energyUsedDriveSystemLabel.Text   = language.getDriveSystemLabel();
            this.costOfThrottlingControlLabel.Text     = language.getThrottlingControlLabel();
            this.energyCostThrottlingControlLabel.Text = language.getThrottlingControlLabel();
            this.energyUsedThrottlingControlLabel.Text = language.getThrottlingControlLabel();
            this.costOfOnOffControlLabel.Text      = language.getOnOffControlLabel();
            this.energyCostOnOffControlLabel.Text  = language.getOnOffControlLabel();
            this.energyUsedOnOffControlLabel.Text  = language.getOnOffControlLabel();
            
            this.energyCalculationsGroupBox.Text      = language.getEnergyCalculationsGroupBox();
            this.energyPriceLabel.Text                = language.getEnergyPriceLabel();
            this.energyUsedPerYearLabel.Text          = language.getEnergyUsedPerYearLabel();
            this.energyCostPerYearLabel.Text          = language.getEnergyCostPerYearLabel();

            this.paybackGroupBox.Text                          = language.getPaybackGroupBox();
            this.energyCostSavingsLabel.Text                   = language.getEnergyCostSavingsLabel();
            this.driveCostDifferenceThrottlingControlLabel.Text = language.getDriveCostDifferenceThrottlingControlLabel();
            this.driveCostDifferenceOnOffControlLabel.Text     = language.getDriveCostDifferenceOnOffControlLabel();
            this.paybackTimeLabel.Text                         = language.getPaybackTimeLabel();
            // PaybackTimeUnitLabel is read as a property rather than a getter method, and one
            // string fills both the throttle and on-off unit labels.
            this.paybackTimeThrottleUnitLabel.Text             = language.PaybackTimeUnitLabel;
            this.paybackTimeOnOffUnitLabel.Text                = language.PaybackTimeUnitLabel;
            // The two payback row captions get separate strings, each naming the comparison
            // between the drive and the alternative.
            this.paybackTimeOnOffLabel.Text = language.getPaybackTimeDriveVsOnOff();
            this.paybackTimeThrottleLabel.Text = language.getPaybackTimeDriveVsThrottle();
            

        }

        /// <summary>
        /// Notifies the listener that an input changed. It does nothing while units are being
        /// changed or when no listener is set.
        /// </summary>
        private void inputChanged() {

            // The flag is checked first, so during changeUnits the listener is skipped even when
            // it is set.
            if( !m_bChangingUnits && this.inputChangedPointer != null ) {

                // Only the listener call is guarded. The caller's write into m_project after this
                // returns still runs when the listener fails.
                try {

                    // Two null arguments are passed. The listener's signature has to accept a
                    // two-element argument list, or DynamicInvoke throws.
                    this.inputChangedPointer.DynamicInvoke( new object[2] );
                }
                catch( Exception ex ) {

                    // Any failure in the listener is shown to the user and swallowed here, so it
                    // never reaches the TextChanged handler that called this.
                    System.Windows.Forms.MessageBox.Show( "Error: " + ex.ToString() );
                }
            }
        }

        /// <summary>
        /// Energy and cost values are shown rounded to whole numbers with m_nfi. For example,
        /// 1234.6 shows as "1235".
        /// </summary>
        public void setEnergyUsedPerYearDriveSystem( double dEnergyUsedPerYearDriveSystem ){
            
            // The value is not clamped, unlike the payback times. A negative energy figure is
            // shown with its sign.
            this.energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", m_nfi);
        }

        public void setEnergyUsedPerYearThrottlingControl( double dEnergyUsedPerYearThrottlingControl ){
            this.energyUsedThrottlingControlValueLabel.Text = dEnergyUsedPerYearThrottlingControl.ToString("0", m_nfi);
        }

        public void setEnergyUsedPerYearOnOffControl(double dEnergyUsedPerYearOnOffControl)         {
            this.energyUsedOnOffControlValueLabel.Text = dEnergyUsedPerYearOnOffControl.ToString("0", m_nfi);
        }

        /// <summary>
        /// The cost labels are the inputs to calculateCostDifferences, so they should all be set
        /// before it is called. Otherwise it subtracts a new value from an old one.
        /// </summary>
        public void setEnergyCostPerYearForDriveSystem(double dEnergyCostPerYearForDriveSystem)         {
            this.energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// The throttling cost label is the minuend of the throttle difference. For example, 1500.4
        /// shows as "1500" and is parsed back as 1500.
        /// </summary>
        public void setEnergyCostPerYearForThrottlingSystem(double dEnergyCostPerYearForThrottlingSystem)         {
            this.energyCostThrottlingControlValueLabel.Text = dEnergyCostPerYearForThrottlingSystem.ToString("0", m_nfi);
        }

        public void setEnergyCostPerYearForOnOffSystem(double dEnergyCostPerYearForOnOffSystem)         {
            this.energyCostOnOffControlValueLabel.Text = dEnergyCostPerYearForOnOffSystem.ToString("0", m_nfi);
        }

        /// <summary>
        /// Negative results are clamped to zero before display. The value is shown with two
        /// decimals, so 1.5 becomes "1.50" and -3 becomes "0.00".
        /// </summary>
        public void setPaybackTimeThrottle( double dPaybackTimeThrottle )
        {
            //Cannot have a negative value for payback time.
            double paybackTime = dPaybackTimeThrottle;
            // The test is strictly less than zero. NaN fails it and is shown with m_nfi's NaN
            // symbol, positive infinity passes through unchanged, and negative infinity becomes
            // zero.
            if (dPaybackTimeThrottle < 0.0)
                paybackTime = 0.0;

            // Two fixed decimals are shown. For example, 12.3456 shows as "12.35", or as "12,35"
            // when m_nfi uses a comma.
            this.paybackTimeThrottleValueLabel.Text = paybackTime.ToString("0.00", m_nfi);
        }
        
        /// <summary>
        /// This applies the same clamping and two-decimal formatting as setPaybackTimeThrottle, but
        /// writes to the on-off payback row.
        /// </summary>
        public void setPaybackTimeOnOff(double dPaybackTimeOnOff)
        {
            //Cannot have a negative value for payback time.
            double paybackTime = dPaybackTimeOnOff;
            if (dPaybackTimeOnOff < 0.0)
                paybackTime = 0.0;

            this.paybackTimeOnOffValueLabel.Text = paybackTime.ToString("0.00", m_nfi);
        }

        /// <summary>
        /// Works out the yearly saving of the drive against each alternative as alternative cost
        /// minus drive cost. A difference is written only when both of its labels are non-blank;
        /// otherwise the old difference stays on screen.
        /// </summary>
        public void calculateCostDifferences() {

            // A label holding only spaces counts as blank. With a blank drive cost, neither
            // difference is touched.
            if( !this.energyCostDriveSystemValueLabel.Text.Trim().Equals( "" ) ) {
                
                if( !this.energyCostThrottlingControlValueLabel.Text.Trim().Equals( "" ) ) {

                    // The parse reads the rounded label text, not the unrounded cost. For example,
                    // throttling "1500" minus drive "900" gives "600". The result is negative when
                    // the drive costs more. The labels must hold text that m_nfi can parse, since
                    // double.Parse throws otherwise.
                    this.driveCostDifferenceThrottlingControlValueLabel.Text = (double.Parse( this.energyCostThrottlingControlValueLabel.Text, m_nfi ) - double.Parse( this.energyCostDriveSystemValueLabel.Text, m_nfi )).ToString( "0", m_nfi);
                }

                // The on-off difference follows the same rule. For example, on-off "2000" minus
                // drive "900" gives "1100", and on-off "800" minus drive "900" gives "-100".
                if( !this.energyCostOnOffControlValueLabel.Text.Trim().Equals( "" ) ) {

                    this.driveCostDifferenceOnOffControlValueLabel.Text = (double.Parse( this.energyCostOnOffControlValueLabel.Text, m_nfi ) - double.Parse( this.energyCostDriveSystemValueLabel.Text, m_nfi )).ToString( "0", m_nfi);
                }
            }
        }

        /// <summary>
        /// The getters return the displayed, rounded and trimmed text, formatted with the current
        /// separator, not a number.
        /// </summary>
        public string getEnergyUsedPerYearForDriveSystem() {

            // Before the first setter call this returns the designer text "0".
            return this.energyUsedDriveSystemValueLabel.Text.Trim();
        }

        public string getEnergyUsedPerYearForThrottlingControl() {

            return this.energyUsedThrottlingControlValueLabel.Text.Trim();
        }

        public string getEnergyUsedPerYearForOnOffControl() {

            return this.energyUsedOnOffControlValueLabel.Text.Trim();
        }

        public string getEnergyCostPerYearForDriveSystem() {

            return this.energyCostDriveSystemValueLabel.Text.Trim();
        }

        public string getEnergyCostPerYearForThrottlingControl() {

            return this.energyCostThrottlingControlValueLabel.Text.Trim();
        }

        public string getEnergyCostPerYearForOnOffControl() {

            return this.energyCostOnOffControlValueLabel.Text.Trim();
        }

        /// <summary>
        /// The difference getters keep the sign. For example, "-100" is returned when the drive
        /// costs more per year than the alternative.
        /// </summary>
        public string getDriveCostDifferenceForThrottle() {

            return this.driveCostDifferenceThrottlingControlValueLabel.Text.Trim();
        }

        public string getDriveCostDifferenceForOnOff() {

            return this.driveCostDifferenceOnOffControlValueLabel.Text.Trim();
        }
        /// <summary>
        /// This returns "0.00"-style text after setPaybackTimeThrottle has run, and the designer's
        /// "0" before that.
        /// </summary>
        public string getPaybackTimeThrottle() {

            return this.paybackTimeThrottleValueLabel.Text.Trim();
        }

        public string getPaybackTimeOnOff() {

            return this.paybackTimeOnOffValueLabel.Text.Trim();
        }

        /// <summary>
        /// Blanking the boxes fires each TextChanged handler. Through the properties, m_project
        /// then stores "0" for every field rather than an empty string.
        /// </summary>
        public void newProject() {
            // The assignments run in the same order as loadProject and call the listener once for
            // each one that raises TextChanged, since m_bChangingUnits is not set.
            this.driveSystemInstallationCostTextBox.Text = "";
            this.driveSystemComponentCostTextBox.Text = "";
            this.throttlingSystemInstallationCostTextBox.Text = "";
            this.throttlingSystemComponentCostTextBox.Text = "";
            this.onOffSystemInstallationCostTextBox.Text = "";
            this.onOffSystemComponentCostTextBox.Text = "";
            // The price box is blanked too, so the "0.06" default is not restored and
            // PumpEnergyPrice becomes "0".
            this.energyPriceValueTextBox.Text = "";
        }

        /// <summary>
        /// Each assignment fires its TextChanged handler. That raises inputChanged and writes the
        /// property value straight back into m_project, so a blank stored value comes back as "0".
        /// </summary>
        public void loadProject()
        {
            // The stored strings go into the boxes as they are, without any separator rewrite. A
            // value saved with another decimal separator shows that separator.
            this.DriveSystemInstallationCost = m_project.PumpDriveSystemInstallationCost;
            this.DriveSystemComponentCost = m_project.PumpDriveSystemComponentCost;
            this.ThrottlingSystemInstallationCost = m_project.PumpThrottlingInstallationCost;
            this.ThrottlingSystemComponentCost = m_project.PumpThrottlingComponentCost;
            this.OnOffSystemInstallationCost = m_project.PumpOnOffInstallationCost;
            this.OnOffSystemComponentCost = m_project.PumpOnOffComponentCost;
            // The energy price is loaded last, so the listener's final call sees every cost box
            // already filled.
            this.EnergyPrice = m_project.PumpEnergyPrice;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Blank or whitespace-only input reads as "0", so callers never get an empty string. Other
        /// text is returned trimmed but not checked as a number.
        /// </summary>
        public string DriveSystemComponentCost {
            // For example, "  12.5 " reads as "12.5", while "" and "   " both read as "0". A
            // non-numeric text such as "abc" is passed through.
            get {

                string word = this.driveSystemComponentCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            // The setter stores the value untrimmed and fires TextChanged.
            set {

                // Assigning through the property starts the same handler chain as typing: the
                // listener is called and then m_project is updated.
                this.driveSystemComponentCostTextBox.Text = value;
            }
        }

        /// <summary>
        /// This follows the same blank-to-"0" rule as DriveSystemComponentCost, and the drive
        /// installation handler stores it in PumpDriveSystemInstallationCost.
        /// </summary>
        public string DriveSystemInstallationCost {
            get {

                string word = this.driveSystemInstallationCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.driveSystemInstallationCostTextBox.Text = value;
            }
        }

        

        /// <summary>
        /// The throttling getters apply the same rule, and their handlers write to the
        /// PumpThrottling fields, whose names omit "System".
        /// </summary>
        public string ThrottlingSystemComponentCost {
            get {

                string word = this.throttlingSystemComponentCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.throttlingSystemComponentCostTextBox.Text = value;
            }
        }

        public string ThrottlingSystemInstallationCost {
            get {

                string word = this.throttlingSystemInstallationCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.throttlingSystemInstallationCostTextBox.Text = value;
            }
        }

        

        /// <summary>
        /// The on-off getters apply the same rule, and their handlers write to the PumpOnOff
        /// fields.
        /// </summary>
        public string OnOffSystemInstallationCost {
            get {

                string word = this.onOffSystemInstallationCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.onOffSystemInstallationCostTextBox.Text = value;
            }
        }

        public string OnOffSystemComponentCost {
            get {

                string word = this.onOffSystemComponentCostTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.onOffSystemComponentCostTextBox.Text = value;
            }
        }

        

        /// <summary>
        /// A cleared price box reads as "0" here, so m_project stores "0" rather than the designer
        /// default.
        /// </summary>
        public string EnergyPrice {
            get {

                string word = this.energyPriceValueTextBox.Text.Trim();

                if( !word.Equals( "" ) ) {

                    return word;    
                }
                else {

                    return "0";
                }
            }
            set {

                this.energyPriceValueTextBox.Text = value;
            }
        }

        #endregion 

        #region Event Handling

        /// <summary>
        /// The listener is notified before m_project receives the new value. Code run by the
        /// listener sees the old project value but the new box text.
        /// </summary>
        private void driveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e) {

            // Each handler pairs one box with one m_project field. Adding a new input needs its
            // own handler wired in InitializeComponent that follows this same two-step order.
            this.inputChanged();
            this.m_project.PumpDriveSystemInstallationCost = this.DriveSystemInstallationCost;
        }

        private void driveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            // The value stored is the getter result, so a box holding only spaces is saved as "0"
            // rather than as the spaces.
            this.m_project.PumpDriveSystemComponentCost = this.DriveSystemComponentCost;
        }

        private void throttlingSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            this.m_project.PumpThrottlingInstallationCost = this.ThrottlingSystemInstallationCost;
        }

        private void throttlingSystemComponentCostTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            this.m_project.PumpThrottlingComponentCost = this.ThrottlingSystemComponentCost;
        }

        private void onOffSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            this.m_project.PumpOnOffInstallationCost = this.OnOffSystemInstallationCost;
        }

        private void onOffSystemComponentCostTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            this.m_project.PumpOnOffComponentCost = this.OnOffSystemComponentCost;
        }

        private void energyPriceValueTextBox_TextChanged(object sender, EventArgs e) {

            this.inputChanged();
            // The energy price uses the same order as the cost boxes: the listener is called
            // first, then the price is stored.
            this.m_project.PumpEnergyPrice = this.EnergyPrice;
        }
        
        #endregion 

        #region Dispose

        /// <summary>
        /// Frees the designer container's components before the base control is disposed.
        /// </summary>
        protected override void Dispose( bool disposing ) {

            if( disposing && (components != null) ) {
                components.Dispose();
            }
            // The base control is disposed on both paths, whether disposing is true or false.
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.systemCostGroupBox = new System.Windows.Forms.GroupBox();
            this.costOfDriveSystemLabel = new System.Windows.Forms.Label();
            this.onOffSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.onOffSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.throttlingSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.throttlingSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.onOffSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.onOffSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.costOfOnOffControlLabel = new System.Windows.Forms.Label();
            this.throttlingSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.throttlingSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.driveSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.driveSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.installationCostLabel = new System.Windows.Forms.Label();
            this.componentCostLabel = new System.Windows.Forms.Label();
            this.costOfThrottlingControlLabel = new System.Windows.Forms.Label();
            this.systemLabel = new System.Windows.Forms.Label();
            this.energyCalculationsGroupBox = new System.Windows.Forms.GroupBox();
            this.energyPricePerKwhLabel = new System.Windows.Forms.Label();
            this.energyCostOnOffControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceValueTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.energyCostThrottlingControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedThrottlingControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedOnOffControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyCostOnOffControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostThrottlingControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyUsedOnOffControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedThrottlingControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyCostOnOffControlLabel = new System.Windows.Forms.Label();
            this.energyCostThrottlingControlLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyCostPerYearLabel = new System.Windows.Forms.Label();
            this.energyUsedOnOffControlLabel = new System.Windows.Forms.Label();
            this.energyUsedThrottlingControlLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyUsedPerYearLabel = new System.Windows.Forms.Label();
            this.paybackGroupBox = new System.Windows.Forms.GroupBox();
            this.paybackTimeOnOffValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeOnOffLabel = new System.Windows.Forms.Label();
            this.paybackTimeThrottleLabel = new System.Windows.Forms.Label();
            this.paybackTimeOnOffUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceOnOffControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceThrottlingControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceOnOffControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceThrottlingControlValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeThrottleUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeThrottleValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceOnOffControlLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceThrottlingControlLabel = new System.Windows.Forms.Label();
            this.energyCostSavingsLabel = new System.Windows.Forms.Label();
            this.systemCostGroupBox.SuspendLayout();
            this.energyCalculationsGroupBox.SuspendLayout();
            this.paybackGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // systemCostGroupBox
            // 
            this.systemCostGroupBox.Controls.Add(this.costOfDriveSystemLabel);
            this.systemCostGroupBox.Controls.Add(this.onOffSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.onOffSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.throttlingSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.throttlingSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.onOffSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.onOffSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.costOfOnOffControlLabel);
            this.systemCostGroupBox.Controls.Add(this.throttlingSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.throttlingSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.installationCostLabel);
            this.systemCostGroupBox.Controls.Add(this.componentCostLabel);
            this.systemCostGroupBox.Controls.Add(this.costOfThrottlingControlLabel);
            this.systemCostGroupBox.Controls.Add(this.systemLabel);
            this.systemCostGroupBox.Location = new System.Drawing.Point(4, 4);
            this.systemCostGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.systemCostGroupBox.Name = "systemCostGroupBox";
            this.systemCostGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.systemCostGroupBox.Size = new System.Drawing.Size(552, 159);
            this.systemCostGroupBox.TabIndex = 0;
            this.systemCostGroupBox.TabStop = false;
            this.systemCostGroupBox.Text = "System Cost";
            // 
            // costOfDriveSystemLabel
            // 
            this.costOfDriveSystemLabel.AutoSize = true;
            this.costOfDriveSystemLabel.Location = new System.Drawing.Point(16, 58);
            this.costOfDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfDriveSystemLabel.Name = "costOfDriveSystemLabel";
            this.costOfDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.costOfDriveSystemLabel.TabIndex = 51;
            this.costOfDriveSystemLabel.Text = "- Drive System";
            // 
            // onOffSystemComponentCostUnitLabel
            // 
            this.onOffSystemComponentCostUnitLabel.AutoSize = true;
            this.onOffSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onOffSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.onOffSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 119);
            this.onOffSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.onOffSystemComponentCostUnitLabel.Name = "onOffSystemComponentCostUnitLabel";
            this.onOffSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.onOffSystemComponentCostUnitLabel.TabIndex = 45;
            this.onOffSystemComponentCostUnitLabel.Text = "{0}";
            this.onOffSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // onOffSystemInstallationCostUnitLabel
            // 
            this.onOffSystemInstallationCostUnitLabel.AutoSize = true;
            this.onOffSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onOffSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.onOffSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 119);
            this.onOffSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.onOffSystemInstallationCostUnitLabel.Name = "onOffSystemInstallationCostUnitLabel";
            this.onOffSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.onOffSystemInstallationCostUnitLabel.TabIndex = 44;
            this.onOffSystemInstallationCostUnitLabel.Text = "{0}";
            this.onOffSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // throttlingSystemComponentCostUnitLabel
            // 
            this.throttlingSystemComponentCostUnitLabel.AutoSize = true;
            this.throttlingSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.throttlingSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.throttlingSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 89);
            this.throttlingSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.throttlingSystemComponentCostUnitLabel.Name = "throttlingSystemComponentCostUnitLabel";
            this.throttlingSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.throttlingSystemComponentCostUnitLabel.TabIndex = 43;
            this.throttlingSystemComponentCostUnitLabel.Text = "{0}";
            this.throttlingSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // throttlingSystemInstallationCostUnitLabel
            // 
            this.throttlingSystemInstallationCostUnitLabel.AutoSize = true;
            this.throttlingSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.throttlingSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.throttlingSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 89);
            this.throttlingSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.throttlingSystemInstallationCostUnitLabel.Name = "throttlingSystemInstallationCostUnitLabel";
            this.throttlingSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.throttlingSystemInstallationCostUnitLabel.TabIndex = 42;
            this.throttlingSystemInstallationCostUnitLabel.Text = "{0}";
            this.throttlingSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemComponentCostUnitLabel
            // 
            this.driveSystemComponentCostUnitLabel.AutoSize = true;
            this.driveSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 58);
            this.driveSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveSystemComponentCostUnitLabel.Name = "driveSystemComponentCostUnitLabel";
            this.driveSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveSystemComponentCostUnitLabel.TabIndex = 41;
            this.driveSystemComponentCostUnitLabel.Text = "{0}";
            this.driveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemInstallationCostUnitLabel
            // 
            this.driveSystemInstallationCostUnitLabel.AutoSize = true;
            this.driveSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 58);
            this.driveSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveSystemInstallationCostUnitLabel.Name = "driveSystemInstallationCostUnitLabel";
            this.driveSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveSystemInstallationCostUnitLabel.TabIndex = 40;
            this.driveSystemInstallationCostUnitLabel.Text = "{0}";
            this.driveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // onOffSystemComponentCostTextBox
            // 
            this.onOffSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 116);
            this.onOffSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.onOffSystemComponentCostTextBox.Name = "onOffSystemComponentCostTextBox";
            this.onOffSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.onOffSystemComponentCostTextBox.TabIndex = 6;
            this.onOffSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.onOffSystemComponentCostTextBox_TextChanged);
            // 
            // onOffSystemInstallationCostTextBox
            // 
            this.onOffSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 116);
            this.onOffSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.onOffSystemInstallationCostTextBox.Name = "onOffSystemInstallationCostTextBox";
            this.onOffSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.onOffSystemInstallationCostTextBox.TabIndex = 5;
            this.onOffSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.onOffSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfOnOffControlLabel
            // 
            this.costOfOnOffControlLabel.AutoSize = true;
            this.costOfOnOffControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfOnOffControlLabel.Location = new System.Drawing.Point(16, 119);
            this.costOfOnOffControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfOnOffControlLabel.Name = "costOfOnOffControlLabel";
            this.costOfOnOffControlLabel.Size = new System.Drawing.Size(109, 17);
            this.costOfOnOffControlLabel.TabIndex = 37;
            this.costOfOnOffControlLabel.Text = "- On-Off Control";
            // 
            // throttlingSystemComponentCostTextBox
            // 
            this.throttlingSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 85);
            this.throttlingSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.throttlingSystemComponentCostTextBox.Name = "throttlingSystemComponentCostTextBox";
            this.throttlingSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.throttlingSystemComponentCostTextBox.TabIndex = 4;
            this.throttlingSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.throttlingSystemComponentCostTextBox_TextChanged);
            // 
            // throttlingSystemInstallationCostTextBox
            // 
            this.throttlingSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 85);
            this.throttlingSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.throttlingSystemInstallationCostTextBox.Name = "throttlingSystemInstallationCostTextBox";
            this.throttlingSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.throttlingSystemInstallationCostTextBox.TabIndex = 3;
            this.throttlingSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.throttlingSystemInstallationCostTextBox_TextChanged);
            // 
            // driveSystemComponentCostTextBox
            // 
            this.driveSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 52);
            this.driveSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.driveSystemComponentCostTextBox.Name = "driveSystemComponentCostTextBox";
            this.driveSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.driveSystemComponentCostTextBox.TabIndex = 2;
            this.driveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.driveSystemComponentCostTextBox_TextChanged);
            // 
            // driveSystemInstallationCostTextBox
            // 
            this.driveSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 54);
            this.driveSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.driveSystemInstallationCostTextBox.Name = "driveSystemInstallationCostTextBox";
            this.driveSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.driveSystemInstallationCostTextBox.TabIndex = 1;
            this.driveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.driveSystemInstallationCostTextBox_TextChanged);
            // 
            // installationCostLabel
            // 
            this.installationCostLabel.AutoSize = true;
            this.installationCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.installationCostLabel.Location = new System.Drawing.Point(133, 27);
            this.installationCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.installationCostLabel.Name = "installationCostLabel";
            this.installationCostLabel.Size = new System.Drawing.Size(124, 17);
            this.installationCostLabel.TabIndex = 32;
            this.installationCostLabel.Text = "Installation Cost";
            // 
            // componentCostLabel
            // 
            this.componentCostLabel.AutoSize = true;
            this.componentCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.componentCostLabel.Location = new System.Drawing.Point(320, 26);
            this.componentCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.componentCostLabel.Name = "componentCostLabel";
            this.componentCostLabel.Size = new System.Drawing.Size(126, 17);
            this.componentCostLabel.TabIndex = 31;
            this.componentCostLabel.Text = "Component Cost";
            // 
            // costOfThrottlingControlLabel
            // 
            this.costOfThrottlingControlLabel.AutoSize = true;
            this.costOfThrottlingControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfThrottlingControlLabel.Location = new System.Drawing.Point(16, 89);
            this.costOfThrottlingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfThrottlingControlLabel.Name = "costOfThrottlingControlLabel";
            this.costOfThrottlingControlLabel.Size = new System.Drawing.Size(126, 17);
            this.costOfThrottlingControlLabel.TabIndex = 30;
            this.costOfThrottlingControlLabel.Text = "- Throttling Control";
            // 
            // systemLabel
            // 
            this.systemLabel.AutoSize = true;
            this.systemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.systemLabel.Location = new System.Drawing.Point(27, 27);
            this.systemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.systemLabel.Name = "systemLabel";
            this.systemLabel.Size = new System.Drawing.Size(60, 17);
            this.systemLabel.TabIndex = 29;
            this.systemLabel.Text = "System";
            // 
            // energyCalculationsGroupBox
            // 
            this.energyCalculationsGroupBox.Controls.Add(this.energyPricePerKwhLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostOnOffControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceValueTextBox);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostThrottlingControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedThrottlingControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedOnOffControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostOnOffControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostThrottlingControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedOnOffControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedThrottlingControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostOnOffControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostThrottlingControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPerYearLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedOnOffControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedThrottlingControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPerYearLabel);
            this.energyCalculationsGroupBox.Location = new System.Drawing.Point(4, 170);
            this.energyCalculationsGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.energyCalculationsGroupBox.Name = "energyCalculationsGroupBox";
            this.energyCalculationsGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.energyCalculationsGroupBox.Size = new System.Drawing.Size(552, 263);
            this.energyCalculationsGroupBox.TabIndex = 1;
            this.energyCalculationsGroupBox.TabStop = false;
            this.energyCalculationsGroupBox.Text = "Energy Calculations";
            // 
            // energyPricePerKwhLabel
            // 
            this.energyPricePerKwhLabel.AutoSize = true;
            this.energyPricePerKwhLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyPricePerKwhLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyPricePerKwhLabel.Location = new System.Drawing.Point(427, 31);
            this.energyPricePerKwhLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyPricePerKwhLabel.Name = "energyPricePerKwhLabel";
            this.energyPricePerKwhLabel.Size = new System.Drawing.Size(66, 17);
            this.energyPricePerKwhLabel.TabIndex = 7;
            this.energyPricePerKwhLabel.Text = "{0} / kWh";
            this.energyPricePerKwhLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostOnOffControlUnitLabel
            // 
            this.energyCostOnOffControlUnitLabel.AutoSize = true;
            this.energyCostOnOffControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostOnOffControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostOnOffControlUnitLabel.Location = new System.Drawing.Point(427, 224);
            this.energyCostOnOffControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostOnOffControlUnitLabel.Name = "energyCostOnOffControlUnitLabel";
            this.energyCostOnOffControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostOnOffControlUnitLabel.TabIndex = 19;
            this.energyCostOnOffControlUnitLabel.Text = "{0}";
            this.energyCostOnOffControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceValueTextBox
            // 
            this.energyPriceValueTextBox.Location = new System.Drawing.Point(332, 27);
            this.energyPriceValueTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.energyPriceValueTextBox.Name = "energyPriceValueTextBox";
            this.energyPriceValueTextBox.Size = new System.Drawing.Size(85, 22);
            this.energyPriceValueTextBox.TabIndex = 7;
            this.energyPriceValueTextBox.Text = "0.06";
            this.energyPriceValueTextBox.TextChanged += new System.EventHandler(this.energyPriceValueTextBox_TextChanged);
            // 
            // energyCostThrottlingControlUnitLabel
            // 
            this.energyCostThrottlingControlUnitLabel.AutoSize = true;
            this.energyCostThrottlingControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostThrottlingControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostThrottlingControlUnitLabel.Location = new System.Drawing.Point(427, 199);
            this.energyCostThrottlingControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostThrottlingControlUnitLabel.Name = "energyCostThrottlingControlUnitLabel";
            this.energyCostThrottlingControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostThrottlingControlUnitLabel.TabIndex = 18;
            this.energyCostThrottlingControlUnitLabel.Text = "{0}";
            this.energyCostThrottlingControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceLabel
            // 
            this.energyPriceLabel.AutoSize = true;
            this.energyPriceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyPriceLabel.Location = new System.Drawing.Point(8, 27);
            this.energyPriceLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyPriceLabel.Name = "energyPriceLabel";
            this.energyPriceLabel.Size = new System.Drawing.Size(101, 17);
            this.energyPriceLabel.TabIndex = 3;
            this.energyPriceLabel.Text = "Energy Price";
            // 
            // energyCostDriveSystemUnitLabel
            // 
            this.energyCostDriveSystemUnitLabel.AutoSize = true;
            this.energyCostDriveSystemUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostDriveSystemUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostDriveSystemUnitLabel.Location = new System.Drawing.Point(427, 175);
            this.energyCostDriveSystemUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemUnitLabel.Name = "energyCostDriveSystemUnitLabel";
            this.energyCostDriveSystemUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostDriveSystemUnitLabel.TabIndex = 17;
            this.energyCostDriveSystemUnitLabel.Text = "{0}";
            this.energyCostDriveSystemUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyUsedThrottlingControlUnitLabel
            // 
            this.energyUsedThrottlingControlUnitLabel.AutoSize = true;
            this.energyUsedThrottlingControlUnitLabel.Location = new System.Drawing.Point(427, 101);
            this.energyUsedThrottlingControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedThrottlingControlUnitLabel.Name = "energyUsedThrottlingControlUnitLabel";
            this.energyUsedThrottlingControlUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedThrottlingControlUnitLabel.TabIndex = 16;
            this.energyUsedThrottlingControlUnitLabel.Text = "kWh";
            // 
            // energyUsedOnOffControlUnitLabel
            // 
            this.energyUsedOnOffControlUnitLabel.AutoSize = true;
            this.energyUsedOnOffControlUnitLabel.Location = new System.Drawing.Point(427, 126);
            this.energyUsedOnOffControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedOnOffControlUnitLabel.Name = "energyUsedOnOffControlUnitLabel";
            this.energyUsedOnOffControlUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedOnOffControlUnitLabel.TabIndex = 15;
            this.energyUsedOnOffControlUnitLabel.Text = "kWh";
            // 
            // energyUsedDriveSystemUnitLabel
            // 
            this.energyUsedDriveSystemUnitLabel.AutoSize = true;
            this.energyUsedDriveSystemUnitLabel.Location = new System.Drawing.Point(427, 76);
            this.energyUsedDriveSystemUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemUnitLabel.Name = "energyUsedDriveSystemUnitLabel";
            this.energyUsedDriveSystemUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedDriveSystemUnitLabel.TabIndex = 14;
            this.energyUsedDriveSystemUnitLabel.Text = "kWh";
            // 
            // energyCostOnOffControlValueLabel
            // 
            this.energyCostOnOffControlValueLabel.Location = new System.Drawing.Point(332, 224);
            this.energyCostOnOffControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostOnOffControlValueLabel.Name = "energyCostOnOffControlValueLabel";
            this.energyCostOnOffControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostOnOffControlValueLabel.TabIndex = 13;
            this.energyCostOnOffControlValueLabel.Text = "0";
            this.energyCostOnOffControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostThrottlingControlValueLabel
            // 
            this.energyCostThrottlingControlValueLabel.Location = new System.Drawing.Point(332, 199);
            this.energyCostThrottlingControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostThrottlingControlValueLabel.Name = "energyCostThrottlingControlValueLabel";
            this.energyCostThrottlingControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostThrottlingControlValueLabel.TabIndex = 12;
            this.energyCostThrottlingControlValueLabel.Text = "0";
            this.energyCostThrottlingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostDriveSystemValueLabel
            // 
            this.energyCostDriveSystemValueLabel.Location = new System.Drawing.Point(332, 175);
            this.energyCostDriveSystemValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemValueLabel.Name = "energyCostDriveSystemValueLabel";
            this.energyCostDriveSystemValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostDriveSystemValueLabel.TabIndex = 11;
            this.energyCostDriveSystemValueLabel.Text = "0";
            this.energyCostDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedOnOffControlValueLabel
            // 
            this.energyUsedOnOffControlValueLabel.Location = new System.Drawing.Point(332, 126);
            this.energyUsedOnOffControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedOnOffControlValueLabel.Name = "energyUsedOnOffControlValueLabel";
            this.energyUsedOnOffControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedOnOffControlValueLabel.TabIndex = 10;
            this.energyUsedOnOffControlValueLabel.Text = "0";
            this.energyUsedOnOffControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedThrottlingControlValueLabel
            // 
            this.energyUsedThrottlingControlValueLabel.Location = new System.Drawing.Point(332, 101);
            this.energyUsedThrottlingControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedThrottlingControlValueLabel.Name = "energyUsedThrottlingControlValueLabel";
            this.energyUsedThrottlingControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedThrottlingControlValueLabel.TabIndex = 9;
            this.energyUsedThrottlingControlValueLabel.Text = "0";
            this.energyUsedThrottlingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedDriveSystemValueLabel
            // 
            this.energyUsedDriveSystemValueLabel.Location = new System.Drawing.Point(332, 76);
            this.energyUsedDriveSystemValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemValueLabel.Name = "energyUsedDriveSystemValueLabel";
            this.energyUsedDriveSystemValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedDriveSystemValueLabel.TabIndex = 8;
            this.energyUsedDriveSystemValueLabel.Text = "0";
            this.energyUsedDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostOnOffControlLabel
            // 
            this.energyCostOnOffControlLabel.AutoSize = true;
            this.energyCostOnOffControlLabel.Location = new System.Drawing.Point(16, 224);
            this.energyCostOnOffControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostOnOffControlLabel.Name = "energyCostOnOffControlLabel";
            this.energyCostOnOffControlLabel.Size = new System.Drawing.Size(109, 17);
            this.energyCostOnOffControlLabel.TabIndex = 7;
            this.energyCostOnOffControlLabel.Text = "- On-Off Control";
            // 
            // energyCostThrottlingControlLabel
            // 
            this.energyCostThrottlingControlLabel.AutoSize = true;
            this.energyCostThrottlingControlLabel.Location = new System.Drawing.Point(16, 199);
            this.energyCostThrottlingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostThrottlingControlLabel.Name = "energyCostThrottlingControlLabel";
            this.energyCostThrottlingControlLabel.Size = new System.Drawing.Size(126, 17);
            this.energyCostThrottlingControlLabel.TabIndex = 6;
            this.energyCostThrottlingControlLabel.Text = "- Throttling Control";
            // 
            // energyCostDriveSystemLabel
            // 
            this.energyCostDriveSystemLabel.AutoSize = true;
            this.energyCostDriveSystemLabel.Location = new System.Drawing.Point(16, 175);
            this.energyCostDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemLabel.Name = "energyCostDriveSystemLabel";
            this.energyCostDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.energyCostDriveSystemLabel.TabIndex = 5;
            this.energyCostDriveSystemLabel.Text = "- Drive System";
            // 
            // energyCostPerYearLabel
            // 
            this.energyCostPerYearLabel.AutoSize = true;
            this.energyCostPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostPerYearLabel.Location = new System.Drawing.Point(8, 150);
            this.energyCostPerYearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostPerYearLabel.Name = "energyCostPerYearLabel";
            this.energyCostPerYearLabel.Size = new System.Drawing.Size(165, 17);
            this.energyCostPerYearLabel.TabIndex = 4;
            this.energyCostPerYearLabel.Text = "Energy Cost Per Year";
            // 
            // energyUsedOnOffControlLabel
            // 
            this.energyUsedOnOffControlLabel.AutoSize = true;
            this.energyUsedOnOffControlLabel.Location = new System.Drawing.Point(16, 126);
            this.energyUsedOnOffControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedOnOffControlLabel.Name = "energyUsedOnOffControlLabel";
            this.energyUsedOnOffControlLabel.Size = new System.Drawing.Size(109, 17);
            this.energyUsedOnOffControlLabel.TabIndex = 3;
            this.energyUsedOnOffControlLabel.Text = "- On-Off Control";
            // 
            // energyUsedThrottlingControlLabel
            // 
            this.energyUsedThrottlingControlLabel.AutoSize = true;
            this.energyUsedThrottlingControlLabel.Location = new System.Drawing.Point(16, 101);
            this.energyUsedThrottlingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedThrottlingControlLabel.Name = "energyUsedThrottlingControlLabel";
            this.energyUsedThrottlingControlLabel.Size = new System.Drawing.Size(126, 17);
            this.energyUsedThrottlingControlLabel.TabIndex = 2;
            this.energyUsedThrottlingControlLabel.Text = "- Throttling Control";
            // 
            // energyUsedDriveSystemLabel
            // 
            this.energyUsedDriveSystemLabel.AutoSize = true;
            this.energyUsedDriveSystemLabel.Location = new System.Drawing.Point(16, 76);
            this.energyUsedDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemLabel.Name = "energyUsedDriveSystemLabel";
            this.energyUsedDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.energyUsedDriveSystemLabel.TabIndex = 1;
            this.energyUsedDriveSystemLabel.Text = "- Drive System";
            // 
            // energyUsedPerYearLabel
            // 
            this.energyUsedPerYearLabel.AutoSize = true;
            this.energyUsedPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyUsedPerYearLabel.Location = new System.Drawing.Point(8, 52);
            this.energyUsedPerYearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedPerYearLabel.Name = "energyUsedPerYearLabel";
            this.energyUsedPerYearLabel.Size = new System.Drawing.Size(170, 17);
            this.energyUsedPerYearLabel.TabIndex = 0;
            this.energyUsedPerYearLabel.Text = "Energy Used Per Year";
            // 
            // paybackGroupBox
            // 
            this.paybackGroupBox.Controls.Add(this.paybackTimeOnOffValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeOnOffLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeThrottleLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeOnOffUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceOnOffControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceThrottlingControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceOnOffControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceThrottlingControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeThrottleUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeThrottleValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceOnOffControlLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceThrottlingControlLabel);
            this.paybackGroupBox.Controls.Add(this.energyCostSavingsLabel);
            this.paybackGroupBox.Location = new System.Drawing.Point(4, 441);
            this.paybackGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.paybackGroupBox.Name = "paybackGroupBox";
            this.paybackGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.paybackGroupBox.Size = new System.Drawing.Size(552, 180);
            this.paybackGroupBox.TabIndex = 2;
            this.paybackGroupBox.TabStop = false;
            this.paybackGroupBox.Text = "Payback";
            // 
            // paybackTimeOnOffValueLabel
            // 
            this.paybackTimeOnOffValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeOnOffValueLabel.Location = new System.Drawing.Point(372, 150);
            this.paybackTimeOnOffValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeOnOffValueLabel.Name = "paybackTimeOnOffValueLabel";
            this.paybackTimeOnOffValueLabel.Size = new System.Drawing.Size(47, 16);
            this.paybackTimeOnOffValueLabel.TabIndex = 17;
            this.paybackTimeOnOffValueLabel.Text = "0";
            this.paybackTimeOnOffValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeOnOffLabel
            // 
            this.paybackTimeOnOffLabel.Location = new System.Drawing.Point(16, 150);
            this.paybackTimeOnOffLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeOnOffLabel.Name = "paybackTimeOnOffLabel";
            this.paybackTimeOnOffLabel.Size = new System.Drawing.Size(308, 20);
            this.paybackTimeOnOffLabel.TabIndex = 16;
            this.paybackTimeOnOffLabel.Text = "- On-Off Control";
            // 
            // paybackTimeThrottleLabel
            // 
            this.paybackTimeThrottleLabel.Location = new System.Drawing.Point(16, 126);
            this.paybackTimeThrottleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeThrottleLabel.Name = "paybackTimeThrottleLabel";
            this.paybackTimeThrottleLabel.Size = new System.Drawing.Size(308, 20);
            this.paybackTimeThrottleLabel.TabIndex = 15;
            this.paybackTimeThrottleLabel.Text = "- Throttling Control";
            // 
            // paybackTimeOnOffUnitLabel
            // 
            this.paybackTimeOnOffUnitLabel.AutoSize = true;
            this.paybackTimeOnOffUnitLabel.Location = new System.Drawing.Point(427, 150);
            this.paybackTimeOnOffUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeOnOffUnitLabel.Name = "paybackTimeOnOffUnitLabel";
            this.paybackTimeOnOffUnitLabel.Size = new System.Drawing.Size(43, 17);
            this.paybackTimeOnOffUnitLabel.TabIndex = 14;
            this.paybackTimeOnOffUnitLabel.Text = "years";
            // 
            // driveCostDifferenceOnOffControlUnitLabel
            // 
            this.driveCostDifferenceOnOffControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceOnOffControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceOnOffControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceOnOffControlUnitLabel.Location = new System.Drawing.Point(427, 76);
            this.driveCostDifferenceOnOffControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceOnOffControlUnitLabel.Name = "driveCostDifferenceOnOffControlUnitLabel";
            this.driveCostDifferenceOnOffControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveCostDifferenceOnOffControlUnitLabel.TabIndex = 13;
            this.driveCostDifferenceOnOffControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceOnOffControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceThrottlingControlUnitLabel
            // 
            this.driveCostDifferenceThrottlingControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceThrottlingControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceThrottlingControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceThrottlingControlUnitLabel.Location = new System.Drawing.Point(427, 52);
            this.driveCostDifferenceThrottlingControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceThrottlingControlUnitLabel.Name = "driveCostDifferenceThrottlingControlUnitLabel";
            this.driveCostDifferenceThrottlingControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveCostDifferenceThrottlingControlUnitLabel.TabIndex = 12;
            this.driveCostDifferenceThrottlingControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceThrottlingControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceOnOffControlValueLabel
            // 
            this.driveCostDifferenceOnOffControlValueLabel.Location = new System.Drawing.Point(332, 76);
            this.driveCostDifferenceOnOffControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceOnOffControlValueLabel.Name = "driveCostDifferenceOnOffControlValueLabel";
            this.driveCostDifferenceOnOffControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.driveCostDifferenceOnOffControlValueLabel.TabIndex = 11;
            this.driveCostDifferenceOnOffControlValueLabel.Text = "0";
            this.driveCostDifferenceOnOffControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceThrottlingControlValueLabel
            // 
            this.driveCostDifferenceThrottlingControlValueLabel.Location = new System.Drawing.Point(332, 52);
            this.driveCostDifferenceThrottlingControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceThrottlingControlValueLabel.Name = "driveCostDifferenceThrottlingControlValueLabel";
            this.driveCostDifferenceThrottlingControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.driveCostDifferenceThrottlingControlValueLabel.TabIndex = 10;
            this.driveCostDifferenceThrottlingControlValueLabel.Text = "0";
            this.driveCostDifferenceThrottlingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeThrottleUnitLabel
            // 
            this.paybackTimeThrottleUnitLabel.AutoSize = true;
            this.paybackTimeThrottleUnitLabel.Location = new System.Drawing.Point(427, 126);
            this.paybackTimeThrottleUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeThrottleUnitLabel.Name = "paybackTimeThrottleUnitLabel";
            this.paybackTimeThrottleUnitLabel.Size = new System.Drawing.Size(43, 17);
            this.paybackTimeThrottleUnitLabel.TabIndex = 7;
            this.paybackTimeThrottleUnitLabel.Text = "years";
            // 
            // paybackTimeThrottleValueLabel
            // 
            this.paybackTimeThrottleValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeThrottleValueLabel.Location = new System.Drawing.Point(372, 126);
            this.paybackTimeThrottleValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeThrottleValueLabel.Name = "paybackTimeThrottleValueLabel";
            this.paybackTimeThrottleValueLabel.Size = new System.Drawing.Size(47, 16);
            this.paybackTimeThrottleValueLabel.TabIndex = 6;
            this.paybackTimeThrottleValueLabel.Text = "0";
            this.paybackTimeThrottleValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeLabel
            // 
            this.paybackTimeLabel.AutoSize = true;
            this.paybackTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeLabel.Location = new System.Drawing.Point(8, 101);
            this.paybackTimeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeLabel.Name = "paybackTimeLabel";
            this.paybackTimeLabel.Size = new System.Drawing.Size(109, 17);
            this.paybackTimeLabel.TabIndex = 3;
            this.paybackTimeLabel.Text = "Payback Time";
            // 
            // driveCostDifferenceOnOffControlLabel
            // 
            this.driveCostDifferenceOnOffControlLabel.Location = new System.Drawing.Point(16, 76);
            this.driveCostDifferenceOnOffControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceOnOffControlLabel.Name = "driveCostDifferenceOnOffControlLabel";
            this.driveCostDifferenceOnOffControlLabel.Size = new System.Drawing.Size(308, 16);
            this.driveCostDifferenceOnOffControlLabel.TabIndex = 2;
            this.driveCostDifferenceOnOffControlLabel.Text = "- Drive Cost Difference (On-Off Control)";
            // 
            // driveCostDifferenceThrottlingControlLabel
            // 
            this.driveCostDifferenceThrottlingControlLabel.Location = new System.Drawing.Point(16, 52);
            this.driveCostDifferenceThrottlingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceThrottlingControlLabel.Name = "driveCostDifferenceThrottlingControlLabel";
            this.driveCostDifferenceThrottlingControlLabel.Size = new System.Drawing.Size(308, 20);
            this.driveCostDifferenceThrottlingControlLabel.TabIndex = 1;
            this.driveCostDifferenceThrottlingControlLabel.Text = "- Drive Cost Difference (Throttle Control)";
            // 
            // energyCostSavingsLabel
            // 
            this.energyCostSavingsLabel.AutoSize = true;
            this.energyCostSavingsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostSavingsLabel.Location = new System.Drawing.Point(8, 27);
            this.energyCostSavingsLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostSavingsLabel.Name = "energyCostSavingsLabel";
            this.energyCostSavingsLabel.Size = new System.Drawing.Size(158, 17);
            this.energyCostSavingsLabel.TabIndex = 0;
            this.energyCostSavingsLabel.Text = "Energy Cost Savings";
            // 
            // PaybackPump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.paybackGroupBox);
            this.Controls.Add(this.energyCalculationsGroupBox);
            this.Controls.Add(this.systemCostGroupBox);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PaybackPump";
            this.Size = new System.Drawing.Size(560, 624);
            this.systemCostGroupBox.ResumeLayout(false);
            this.systemCostGroupBox.PerformLayout();
            this.energyCalculationsGroupBox.ResumeLayout(false);
            this.energyCalculationsGroupBox.PerformLayout();
            this.paybackGroupBox.ResumeLayout(false);
            this.paybackGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
