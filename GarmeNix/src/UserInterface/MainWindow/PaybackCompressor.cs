/*
 * Shows a compressor payback comparison between a drive system and turnvalve, modulation and
 * load-unload control, in three group boxes for system cost, yearly energy and payback. The nine
 * numeric text boxes are the only typed inputs. Each TextChanged handler reports the edit through
 * inputChanged, then copies the box's property value, with blank read as "0", into the matching
 * m_project field. Result labels are filled from outside through the set methods, and the two
 * calculate methods then parse those label texts back with m_nfi, so the energy set methods have
 * to run before them. changeUnits rewrites currency labels and decimal separators while holding
 * m_bChangingUnits, which inputChanged reads to stay quiet.
 */
#region

using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GarmeNix.DataClasses;

#endregion

namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// Compressor Payback user module
    /// </summary>
    public class PaybackCompressor : BaseUserControl
    {
        /// <summary>
        /// This flag is true only while changeUnits is running. It marks TextChanged events caused
        /// by a unit change as not being user edits.
        /// </summary>
        private bool m_bChangingUnits;

        #region Visual Studio Generated

        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Top group: one row per system, each with an installation-cost box and a component-cost
        /// box, and a clickable currency label after each box.
        /// </summary>
        private GroupBox systemCostGroupBox;
        /// <summary>
        /// Currency unit labels like this one start with the designer text "{0}" and receive the
        /// bare currency symbol from changeUnits.
        /// </summary>
        private Label loadUnloadSystemComponentCostUnitLabel;
        private Label loadUnloadSystemInstallationCostUnitLabel;
        private Label turnvalveSystemComponentCostUnitLabel;
        private Label turnvalveSystemInstallationCostUnitLabel;
        /// <summary>
        /// The cost boxes are NumericTextBox instances from UserControls. This control keeps their
        /// text as typed, trimmed, and never parses it into a number itself.
        /// </summary>
        private UserControls.NumericTextBox loadUnloadSystemComponentCostTextBox;
        private UserControls.NumericTextBox loadUnloadSystemInstallationCostTextBox;
        /// <summary>
        /// Load-unload caption in the cost group; setLanguage gives it the same text as the
        /// load-unload rows in the energy group.
        /// </summary>
        private Label costOfLoadUnloadControlLabel;
        private UserControls.NumericTextBox turnvalveSystemComponentCostTextBox;
        private UserControls.NumericTextBox turnvalveSystemInstallationCostTextBox;
        private Label installationCostLabel;
        private Label componentCostLabel;
        private Label costOfTurnvalveControlLabel;
        /// <summary>
        /// Column header above the row captions; setLanguage replaces its designer text.
        /// </summary>
        private Label systemLabel;
        /// <summary>
        /// Middle group: energy price input, yearly kWh per system with a percentage comparison
        /// beside it, and yearly cost per system.
        /// </summary>
        private GroupBox energyCalculationsGroupBox;
        private Label energyPricePerKwhLabel;
        private Label energyCostLoadUnloadControlUnitLabel;
        /// <summary>
        /// The only input in the middle group. Its TextChanged handler stores the price text in
        /// m_project.CompressorEnergyPrice.
        /// </summary>
        private UserControls.NumericTextBox energyPriceValueTextBox;
        private Label energyCostTurnvalveControlUnitLabel;
        /// <summary>
        /// Bold caption for the price row.
        /// </summary>
        private Label energyPriceLabel;
        private Label energyUsedTurnvalveControlUnitLabel;
        private Label energyUsedLoadUnloadControlUnitLabel;
        /// <summary>
        /// Value labels in this group hold numbers as text in the m_nfi format. They are written by
        /// the set methods and rewritten by changeUnits.
        /// </summary>
        private Label energyCostLoadUnloadControlValueLabel;
        private Label energyCostTurnvalveControlValueLabel;
        private Label energyUsedLoadUnloadControlValueLabel;
        private Label energyUsedTurnvalveControlValueLabel;
        /// <summary>
        /// Caption labels like this one get their text from setLanguage.
        /// </summary>
        private Label energyCostLoadUnloadControlLabel;
        private Label energyCostTurnvalveControlLabel;
        private Label energyCostPerYearLabel;
        private Label energyUsedLoadUnloadControlLabel;
        private Label energyUsedTurnvalveControlLabel;
        private Label energyUsedPerYearLabel;
        /// <summary>
        /// Bottom group: the yearly cost difference of each conventional system against the drive,
        /// then the payback time in years.
        /// </summary>
        private GroupBox paybackGroupBox;
        /// <summary>
        /// Written by setPaybackTimeLoadUnload with two decimals, although its designer text is a
        /// plain "0".
        /// </summary>
        private Label paybackTimeLoadUnloadValueLabel;
        private Label paybackTimeLoadUnloadLabel;
        private Label paybackTimeTurnvalveLabel;
        /// <summary>
        /// Starts as "years" and is replaced by the language's PaybackTimeUnitLabel property.
        /// </summary>
        private Label paybackTimeLoadUnloadUnitLabel;
        private Label driveCostDifferenceLoadUnloadControlUnitLabel;
        private Label driveCostDifferenceTurnvalveControlUnitLabel;
        /// <summary>
        /// Filled only by calculateCostDifferences, as a whole-number currency amount.
        /// </summary>
        private Label driveCostDifferenceLoadUnloadControlValueLabel;
        private Label driveCostDifferenceTurnvalveControlValueLabel;
        private Label paybackTimeTurnvalveUnitLabel;
        private Label paybackTimeTurnvalveValueLabel;
        private Label paybackTimeLabel;
        private Label driveCostDifferenceLoadUnloadControlLabel;
        private Label driveCostDifferenceTurnvalveControlLabel;
        private Label energyCostSavingsLabel;
        /// <summary>
        /// Modulation caption in the cost group.
        /// </summary>
        private Label costOfModulationControlLabel;
        private Label modulationSystemInstallationCostUnitLabel;
        private UserControls.NumericTextBox modulationSystemInstallationCostTextBox;
        private Label modulationSystemComponentCostUnitLabel;
        private UserControls.NumericTextBox modulationSystemComponentCostTextBox;
        private Label energyUsedModulationControlUnitLabel;
        private Label energyUsedModulationControlValueLabel;
        private Label energyUsedModulationControlLabel;
        private Label energyCostModulationControlUnitLabel;
        private Label energyCostModulationControlValueLabel;
        private Label energyCostModulationControlLabel;
        private Label driveCostDifferenceModulationControlUnitLabel;
        private Label driveCostDifferenceModulationControlValueLabel;
        private Label driveCostDifferenceModulationControlLabel;
        private Label paybackTimeModulationLabel;
        private Label paybackTimeModulationUnitLabel;
        private Label paybackTimeModulationValueLabel;
        /// <summary>
        /// Drive-system row controls. The drive is the base that the other three systems are
        /// compared against in every calculation here.
        /// </summary>
        private Label driveSystemComponentCostUnitLabel;
        private UserControls.NumericTextBox driveSystemComponentCostTextBox;
        private Label driveSystemInstallationCostUnitLabel;
        private UserControls.NumericTextBox driveSystemInstallationCostTextBox;
        private Label costOfDriveSystemLabel;
        private Label energyCostDriveSystemUnitLabel;
        private Label energyCostDriveSystemValueLabel;
        private Label energyCostDriveSystemLabel;
        private Label energyUsedDriveSystemUnitLabel;
        private Label energyUsedDriveSystemValueLabel;
        private Label energyUsedDriveSystemLabel;
        /// <summary>
        /// Comparison value labels hold only the number; the "%" sign sits in a separate label
        /// beside each one.
        /// </summary>
        private Label energyUsedModulationControlComparisonValue;
        private Label energyUsedTurnvalveControlComparisonValue;
        /// <summary>
        /// The percentage labels show a fixed "%" and are touched by neither setLanguage nor
        /// changeUnits.
        /// </summary>
        private Label energyUsedTurnvalveControlComparisonPercentage;
        private Label energyUsedLoadUnloadControlComparisonPercentage;
        private Label energyUsedLoadUnloadControlComparisonValue;
        private Label energyUsedModulationControlComparisonPercentage;
        #endregion


        /// <summary>
        /// Constructor
        /// </summary>
        public PaybackCompressor()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            // The hover handlers are attached here, while the click handlers are attached by the
            // designer code. A new clickable unit label needs both kinds of handler.
            AddUnitLabelMouseEnterAndLeaveEvents();
        }
        
        /// <summary>
        /// Add MouseEnter and MouseLeave events to all clickable unit labels in this form.
        /// </summary>
        private void AddUnitLabelMouseEnterAndLeaveEvents()
        {
            // Only currency unit labels get these handlers. The kWh and years labels are plain
            // text and do not react to hover or click.
            driveSystemInstallationCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            // Each label gets MouseLeave together with MouseEnter, so every label passed to the
            // enter handler is also passed to the leave handler.
            driveSystemInstallationCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // The sixteen labels handled here are the same sixteen whose text changeUnits sets and
            // whose Click is wired to UnitLabel_Click in InitializeComponent. A new currency label
            // has to be added in all three places.
            driveSystemComponentCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            driveSystemComponentCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // Turnvalve cost row, installation first and then component, as in the other rows.
            turnvalveSystemInstallationCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            turnvalveSystemInstallationCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;
            
            turnvalveSystemComponentCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            turnvalveSystemComponentCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // Modulation cost row.
            modulationSystemInstallationCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            modulationSystemInstallationCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            modulationSystemComponentCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            modulationSystemComponentCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // Load-unload cost row, the last of the four cost rows.
            loadUnloadSystemInstallationCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            loadUnloadSystemInstallationCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            loadUnloadSystemComponentCostUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            loadUnloadSystemComponentCostUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // Price unit label in the middle group, clickable and hover-styled like the cost-row
            // labels.
            energyPricePerKwhLabel.MouseEnter += UnitLabel_MouseEnter;
            energyPricePerKwhLabel.MouseLeave += UnitLabel_MouseLeave;

            // The four yearly-cost unit labels of the middle group follow.
            energyCostDriveSystemUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            energyCostDriveSystemUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            energyCostTurnvalveControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            energyCostTurnvalveControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            energyCostModulationControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            energyCostModulationControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            energyCostLoadUnloadControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            energyCostLoadUnloadControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            // The three cost-difference unit labels of the payback group close the list. The
            // payback time unit labels are not included.
            driveCostDifferenceTurnvalveControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            driveCostDifferenceTurnvalveControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            driveCostDifferenceModulationControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            driveCostDifferenceModulationControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;

            driveCostDifferenceLoadUnloadControlUnitLabel.MouseEnter += UnitLabel_MouseEnter;
            driveCostDifferenceLoadUnloadControlUnitLabel.MouseLeave += UnitLabel_MouseLeave;
        }
        #region Module API

        /// <summary>
        /// Called when the current project has been changed to a new one
        /// </summary>
        public void newProject()
        {
            // Each of these assignments fires its TextChanged handler. As a result the project
            // fields are set to "0" through the property getters, and inputChanged reports a
            // change unless m_bChangingUnits is set.
            this.driveSystemInstallationCostTextBox.Text = "";
            // Order does not matter here: each handler touches only its own project field, and
            // none of them reads another box.
            this.driveSystemComponentCostTextBox.Text = "";

            // For example, a turnvalve installation box holding "1500" becomes empty, and the
            // project's CompressorTurnvalveInstallationCost is set to "0".
            this.turnvalveSystemInstallationCostTextBox.Text = "";
            this.turnvalveSystemComponentCostTextBox.Text = "";

            this.modulationSystemInstallationCostTextBox.Text = "";
            this.modulationSystemComponentCostTextBox.Text = "";

            // The result labels are not cleared by this method. They keep their texts until the
            // set methods or the calculations write them again.
            this.loadUnloadSystemInstallationCostTextBox.Text = "";
            this.loadUnloadSystemComponentCostTextBox.Text = "";

            // The energy price box is cleared here too, so the designer's starting text is not
            // kept for a new project. Its getter will then return "0".
            this.energyPriceValueTextBox.Text = "";
        }


        /// <summary>
        /// Called when the project values should be loaded to the module
        /// </summary>
        public void loadProject()
        {
            // These assignments go through the property setters and so fire TextChanged. Each
            // handler writes the value back into the project and reports an input change.
            this.DriveSystemInstallationCost = m_project.CompressorDriveSystemInstallationCost;
            // Project values round-trip through the boxes. The setter writes the text, and the
            // handler reads the property back and stores it. So a stored value of "" comes back as
            // "0", and " 250 " comes back as "250".
            this.DriveSystemComponentCost = m_project.CompressorDriveSystemComponentCost;
            this.TurnvalveSystemInstallationCost = m_project.CompressorTurnvalveInstallationCost;
            this.TurnvalveSystemComponentCost = m_project.CompressorTurnvalveComponentCost;
            // Values go into the boxes as stored, with no separator conversion, so each appears
            // exactly as it was saved.
            this.ModulationSystemInstallationCost = m_project.CompressorModulationInstallationCost;
            this.ModulationSystemComponentCost = m_project.CompressorModulationComponentCost;
            // Load-unload pair, installation before component, in the same order as the other
            // three systems.
            this.LoadUnloadSystemInstallationCost = m_project.CompressorLoadUnloadInstallationCost;
            this.LoadUnloadSystemComponentCost = m_project.CompressorLoadUnloadComponentCost;
            // The energy price is loaded last. Until then, the earlier handlers run while the
            // price box still holds its old text.
            this.EnergyPrice = m_project.CompressorEnergyPrice;
        }


        /// <summary>
        /// Open options menu when unit label is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            // The sender label is passed on so the options window knows which unit label was
            // clicked.
            this.openOptionsWindow(sender, e);
        }


        /// <summary>
        /// Make the text style bold when the mouse pointer is above unit label.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UnitLabel_MouseEnter(object sender, EventArgs e)
        {
            // Only the sender is forwarded to the inherited font helper; the event arguments are
            // not used.
            ChangeUnitLabelFont_MouseEnter(sender);
        }

        /// <summary>
        /// Change back to original style when the mouse pointer is not above unit label anymore.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void UnitLabel_MouseLeave(object sender, EventArgs e)
        {
            // Same as for enter, using the inherited ChangeUnitLabelFont_MouseLeave.
            ChangeUnitLabelFont_MouseLeave(sender);
        }


        /// <summary>
        /// Called when the unit has been changed
        /// </summary>
        /// <param name="sCurrency">new unit</param>
        /// <param name="nfi">new number format information</param>
        public void changeUnits(string sCurrency, NumberFormatInfo nfi)
        {
            // The flag is raised before any text box is rewritten, because each rewrite fires
            // TextChanged, and inputChanged checks this flag so a currency or separator switch is
            // not reported as an unsaved user edit. It must stay raised until the last box is done
            // and be lowered afterwards, or the main window would be told of changes the user
            // never made.
            m_bChangingUnits = true;

            // The whole label text is replaced by sCurrency. The designer placeholder "{0}" is
            // overwritten, not filled in: sCurrency "EUR" gives the text "EUR".
            this.driveSystemInstallationCostUnitLabel.Text = sCurrency;
            this.driveSystemComponentCostUnitLabel.Text = sCurrency;

            // Same currency text for the turnvalve row.
            this.turnvalveSystemInstallationCostUnitLabel.Text = sCurrency;
            this.turnvalveSystemComponentCostUnitLabel.Text = sCurrency;

            // Modulation row labels.
            this.modulationSystemInstallationCostUnitLabel.Text = sCurrency;
            this.modulationSystemComponentCostUnitLabel.Text = sCurrency;

            // Load-unload row labels.
            this.loadUnloadSystemInstallationCostUnitLabel.Text = sCurrency;
            this.loadUnloadSystemComponentCostUnitLabel.Text = sCurrency;

            // This label alone gets the per-kWh suffix after the currency. Every other currency
            // label shows the bare currency symbol.
            this.energyPricePerKwhLabel.Text = sCurrency + " / kWh";
            // For sCurrency "EUR", the four yearly-cost unit labels read "EUR", while the price
            // label above reads "EUR / kWh".
            this.energyCostDriveSystemUnitLabel.Text = sCurrency;
            this.energyCostTurnvalveControlUnitLabel.Text = sCurrency;
            this.energyCostModulationControlUnitLabel.Text = sCurrency;
            this.energyCostLoadUnloadControlUnitLabel.Text = sCurrency;

            // The difference unit labels in the payback group also get the bare symbol.
            this.driveCostDifferenceTurnvalveControlUnitLabel.Text = sCurrency;
            this.driveCostDifferenceModulationControlUnitLabel.Text = sCurrency;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Text = sCurrency;

            // Only the old decimal separator is swapped for the new one; the number itself is not
            // re-parsed or re-rounded. For example, "0.06" becomes "0,06" when the separator
            // changes from a point to a comma. This rewrite still fires TextChanged, which stores
            // the new text in the project, but inputChanged stays quiet while m_bChangingUnits is
            // set.
            this.driveSystemInstallationCostTextBox.Text = driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // String.Replace swaps every occurrence of the old separator in the text. A box
            // without a separator, such as "1500", is written back unchanged.
            this.driveSystemComponentCostTextBox.Text = driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            this.turnvalveSystemInstallationCostTextBox.Text = turnvalveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // Turnvalve pair, converted the same way.
            this.turnvalveSystemComponentCostTextBox.Text = turnvalveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            this.modulationSystemInstallationCostTextBox.Text = modulationSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // Modulation pair.
            this.modulationSystemComponentCostTextBox.Text = modulationSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            this.loadUnloadSystemInstallationCostTextBox.Text = loadUnloadSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // Load-unload pair.
            this.loadUnloadSystemComponentCostTextBox.Text = loadUnloadSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // After this line the price handler stores the converted text, so
            // m_project.CompressorEnergyPrice follows the new separator too.
            this.energyPriceValueTextBox.Text = energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Result labels are converted the same way so that calculateCostDifferences and
            // calculateEnergyUsedPercentageDifferences can later parse them with m_nfi. If a label
            // kept the old separator, double.Parse with the new format would misread or reject it.
            energyUsedDriveSystemValueLabel.Text = energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            // The energy-used labels are the texts that calculateEnergyUsedPercentageDifferences
            // parses.
            energyUsedTurnvalveControlValueLabel.Text = energyUsedTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedModulationControlValueLabel.Text = energyUsedModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyUsedLoadUnloadControlValueLabel.Text = energyUsedLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The energy cost labels are the texts that calculateCostDifferences parses. A
            // whole-unit value such as "720" has no separator and stays as it is.
            energyCostDriveSystemValueLabel.Text = energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostTurnvalveControlValueLabel.Text = energyCostTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostModulationControlValueLabel.Text = energyCostModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            energyCostLoadUnloadControlValueLabel.Text = energyCostLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The difference labels are not parsed in this control, but the
            // getDriveCostDifferenceFor methods hand them out, so they are also kept in the new
            // format.
            driveCostDifferenceTurnvalveControlValueLabel.Text = driveCostDifferenceTurnvalveControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceModulationControlValueLabel.Text = driveCostDifferenceModulationControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            driveCostDifferenceLoadUnloadControlValueLabel.Text = driveCostDifferenceLoadUnloadControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // Payback labels carry two decimals once set, so for example "2.46" becomes "2,46".
            paybackTimeTurnvalveValueLabel.Text = paybackTimeTurnvalveValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeModulationValueLabel.Text = paybackTimeModulationValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
            paybackTimeLoadUnloadValueLabel.Text = paybackTimeLoadUnloadValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

            // The flag is lowered only after every box and label has been rewritten, so edits the
            // user makes from here on are reported again.
            m_bChangingUnits = false;
        }


        /// <summary>
        /// Sets new language
        /// </summary>
        /// <param name="language">Language object where all texts are stored</param>
        public void setLanguage(Language language)
        {
            // Global
            systemCostGroupBox.Text = language.getSystemCostGroupBox();
            // The same language text is used for the matching row in each of the three groups, so
            // the three groups stay consistently named.
            systemLabel.Text = language.getSystemLabel();
            // These two column headers serve all four cost rows, so each is set once.
            installationCostLabel.Text = language.getInstallationCostLabel();
            componentCostLabel.Text = language.getComponentCostLabel();

            // The drive-system caption is shared by its cost row, its energy-cost row and its
            // energy-used row.
            costOfDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyCostDriveSystemLabel.Text = language.getDriveSystemLabel();
            energyUsedDriveSystemLabel.Text = language.getDriveSystemLabel();

            // Turnvalve caption, set in the same three places.
            costOfTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();
            energyCostTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();
            energyUsedTurnvalveControlLabel.Text = language.getTurnvalveControlLabel();

            // Modulation caption, set in the same three places.
            costOfModulationControlLabel.Text = language.getModulationControlLabel();
            energyCostModulationControlLabel.Text = language.getModulationControlLabel();
            energyUsedModulationControlLabel.Text = language.getModulationControlLabel();

            // Load-unload caption, replacing the designer texts in all three groups.
            costOfLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();
            energyCostLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();
            energyUsedLoadUnloadControlLabel.Text = language.getLoadUnloadControlLabel();

            // Middle group title and its three bold section captions.
            energyCalculationsGroupBox.Text = language.getEnergyCalculationsGroupBox();
            energyPriceLabel.Text = language.getEnergyPriceLabel();
            energyUsedPerYearLabel.Text = language.getEnergyUsedPerYearLabel();
            energyCostPerYearLabel.Text = language.getEnergyCostPerYearLabel();

            // Bottom group captions. Unlike the shared system captions above, each difference row
            // has its own getter.
            paybackGroupBox.Text = language.getPaybackGroupBox();
            energyCostSavingsLabel.Text = language.getEnergyCostSavingsLabel();
            driveCostDifferenceTurnvalveControlLabel.Text = language.getDriveCostDifferenceTurnvalveControlLabel();
            driveCostDifferenceModulationControlLabel.Text = language.getDriveCostDifferenceModulationControlLabel();
            driveCostDifferenceLoadUnloadControlLabel.Text = language.getDriveCostDifferenceLoadUnloadControlLabel();
            paybackTimeLabel.Text = language.getPaybackTimeLabel();

            // PaybackTimeUnitLabel is a property of the language object, unlike the other texts,
            // which come from get methods.
            paybackTimeTurnvalveUnitLabel.Text = language.PaybackTimeUnitLabel;
            // The turnvalve payback caption comes from a drive-versus-turnvalve text, not from the
            // turnvalve caption used in the other groups.
            paybackTimeTurnvalveLabel.Text = language.getPaybackTimeDriveVsTurnvalve();

            paybackTimeModulationUnitLabel.Text = language.PaybackTimeUnitLabel;
            // Modulation payback row, unit first and then caption, as in the turnvalve row.
            paybackTimeModulationLabel.Text = language.getPaybackTimeDriveVsModulation();

            paybackTimeLoadUnloadUnitLabel.Text = language.PaybackTimeUnitLabel;
            // This caption replaces the designer text "- On-Off Control". The "kWh" unit labels
            // and the "%" labels are not touched by this method.
            paybackTimeLoadUnloadLabel.Text = language.getPaybackTimeDriveVsLoadUnload();
        }


        /// <summary>
        /// Calculates energy cost differences
        /// </summary>
        public void calculateCostDifferences()
        {
            // Each value is read back from its label text rather than from a stored number, so any
            // rounding done when the label was set also carries into the differences.
            string energyCostDriveSystem = energyCostDriveSystemValueLabel.Text.Trim();
            // Trim removes padding before the blank check, so a label holding only spaces counts
            // as blank.
            string energyCostTurnvalveControl = energyCostTurnvalveControlValueLabel.Text.Trim();
            string energyCostModulationControl = energyCostModulationControlValueLabel.Text.Trim();
            string energyCostLoadUnloadControl = energyCostLoadUnloadControlValueLabel.Text.Trim();

            // The labels are parsed with m_nfi, so their text must be in that number format;
            // changeUnits keeps them in step when the separator changes. A blank drive cost leaves
            // all three difference labels unchanged.
            if (energyCostDriveSystem.Equals("") == false)
            {
                // A blank turnvalve cost skips only this row, and its difference label keeps its
                // previous text.
                if (energyCostTurnvalveControl.Equals("") == false)
                {
                    // The saving is the conventional control's yearly cost minus the drive's. For
                    // example, 720 - 480 = 240. The "0" format rounds to whole currency units, so
                    // a difference of 240.6 is shown as 241.
                    driveCostDifferenceTurnvalveControlValueLabel.Text = (double.Parse(energyCostTurnvalveControl, m_nfi) - double.Parse(energyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }

                // double.Parse throws a FormatException for text that is not a number in the m_nfi
                // format. The exception leaves this method, and rows already written keep their
                // new text.
                if (energyCostModulationControl.Equals("") == false)
                {
                    // If the drive costs more, the result is negative. For example, modulation 480
                    // and drive 520 give -40, which is shown with its sign.
                    driveCostDifferenceModulationControlValueLabel.Text = (double.Parse(energyCostModulationControl, m_nfi) - double.Parse(energyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }

                if (energyCostLoadUnloadControl.Equals("") == false)
                {
                    // Load-unload difference, computed the same way; the drive cost text is parsed
                    // again for each row.
                    driveCostDifferenceLoadUnloadControlValueLabel.Text = (double.Parse(energyCostLoadUnloadControl, m_nfi) - double.Parse(energyCostDriveSystem, m_nfi)).ToString("0", m_nfi);
                }
            }
        }


        /// <summary>
        /// Calculates the percentage differences between the drivesystem and the other systems
        /// </summary>
        public void calculateEnergyUsedPercentageDifferences()
        {
            // The labels are trimmed, so padded text still parses and a label of spaces counts as
            // blank.
            string energyUsedDriveSystem = energyUsedDriveSystemValueLabel.Text.Trim();
            string energyUsedTurnvalveControl = energyUsedTurnvalveControlValueLabel.Text.Trim();
            string energyUsedModulationControl = energyUsedModulationControlValueLabel.Text.Trim();
            string energyUsedLoadUnloadControl = energyUsedLoadUnloadControlValueLabel.Text.Trim();
            // This single variable is reused for all three rows; each row overwrites it before
            // formatting, so no value carries over from one row to the next.
            double percentageDifference = 0;

            // Nothing is recalculated when the drive value is blank, so the comparison labels keep
            // whatever text they held before. Each conventional system is checked separately, so
            // one blank label skips only its own row.
            if (energyUsedDriveSystem.Equals("") == false)
            {
                // Turnvalve row, checked independently of the other two.
                if (energyUsedTurnvalveControl.Equals("") == false)
                {
                    // The result is the extra energy of the conventional control relative to the
                    // drive, in percent. For example, turnvalve 12000 kWh and drive 8000 kWh give
                    // (12000 / 8000 - 1) * 100 = 50.0. If the drive label reads "0", double
                    // division gives Infinity or NaN rather than throwing, and that is what gets
                    // shown.
                    percentageDifference = (double.Parse(energyUsedTurnvalveControl, m_nfi) / double.Parse(energyUsedDriveSystem, m_nfi) - 1) * 100;
                    // "0.0" keeps one decimal using the m_nfi separator. For example, 47.71 is
                    // shown as "47.7".
                    energyUsedTurnvalveControlComparisonValue.Text = percentageDifference.ToString("0.0", m_nfi);
                }

                if (energyUsedModulationControl.Equals("") == false)
                {
                    // A conventional system that uses less energy than the drive gives a negative
                    // percentage. For example, 7200 against 8000 gives (0.9 - 1) * 100 = -10.0.
                    percentageDifference = (double.Parse(energyUsedModulationControl, m_nfi) / double.Parse(energyUsedDriveSystem, m_nfi) - 1) * 100;
                    energyUsedModulationControlComparisonValue.Text = percentageDifference.ToString("0.0", m_nfi);
                }

                if (energyUsedLoadUnloadControl.Equals("") == false)
                {
                    // Load-unload row, same formula.
                    percentageDifference = (double.Parse(energyUsedLoadUnloadControl, m_nfi) / double.Parse(energyUsedDriveSystem, m_nfi) - 1) * 100;
                    // The result is not stored in m_project. It exists only as the label text that
                    // getEnergyUsedLoadUnloadComparison returns.
                    energyUsedLoadUnloadControlComparisonValue.Text = percentageDifference.ToString("0.0", m_nfi);
                }
            }
        }


        /// <summary>
        /// Called when input has been changed in certain textbox/comboboxes to notify the main window about unsaved changes.
        /// </summary>
        private void inputChanged()
        {
            // Notifications are suppressed while changeUnits is rewriting text, and also when no
            // callback has been set.
            if (m_bChangingUnits == false && inputChangedPointer != null)
            {
                // DynamicInvoke wraps an exception thrown by the target in a
                // TargetInvocationException, and that wrapper is what the catch below shows.
                try
                {
                    // The callback is invoked late-bound with two null arguments, in the place of
                    // an event handler's sender and event arguments. Any exception it throws is
                    // caught here and shown to the user, so a failing listener does not stop the
                    // TextChanged handler from running on.
                    inputChangedPointer.DynamicInvoke(new object[2]);
                }
                catch (Exception exception)
                {
                    // The whole exception, including its stack trace, is shown in the message box
                    // text.
                    MessageBox.Show("Error: " + exception);
                }
            }
        }


        /// <summary>
        /// Set value for energyUsedDriveSystemValueLabel
        /// </summary>
        /// <param name="dEnergyUsedPerYearDriveSystem">Value for energyUsedDriveSystemValueLabel</param>
        public void setEnergyUsedPerYearDriveSystem(double dEnergyUsedPerYearDriveSystem)
        {
            // Energy use is rounded to whole kWh using the current number format. For example,
            // 8123.6 is shown as "8124". The percentage and difference calculations later parse
            // this rounded text.
            energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyUsedTurnvalveControlValueLabel
        /// </summary>
        /// <param name="dEnergyUsedPerYearTurnvalveControl">Value for energyUsedTurnvalveControlValueLabel</param>
        public void setEnergyUsedPerYearTurnvalveControl(double dEnergyUsedPerYearTurnvalveControl)
        {
            // Same whole-kWh rounding as the drive row. For example, 12000.4 gives "12000".
            energyUsedTurnvalveControlValueLabel.Text = dEnergyUsedPerYearTurnvalveControl.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyUsedModulationControlValueLabel
        /// </summary>
        /// <param name="dEnergyUsedPerYearModulationControl">Value for energyUsedModulationControlValueLabel</param>
        public void setEnergyUsedPerYearModulationControl(double dEnergyUsedPerYearModulationControl)
        {
            // Modulation kWh, as a whole number.
            energyUsedModulationControlValueLabel.Text = dEnergyUsedPerYearModulationControl.ToString("0", m_nfi);
        }

        
        /// <summary>
        /// Set value for energyUsedLoadUnloadControlValueLabel
        /// </summary>
        /// <param name="dEnergyUsedPerYearLoadUnloadControl">Value for energyUsedLoadUnloadControlValueLabel</param>
        public void setEnergyUsedPerYearLoadUnloadControl(double dEnergyUsedPerYearLoadUnloadControl)
        {
            // Load-unload kWh, as a whole number. The percentage calculation divides this text by
            // the drive's.
            energyUsedLoadUnloadControlValueLabel.Text = dEnergyUsedPerYearLoadUnloadControl.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyUsedTurnvalveControlComparisonValue
        /// </summary>
        /// <param name="dEnergyUsedTurnvalveComparisonValue">Value for energyUsedTurnvalveControlComparisonValue</param>
        public void setEnergyUsedTurnvalveComparisonValue(double dEnergyUsedTurnvalveComparisonValue)
        {
            // This writes a whole-number percentage, while
            // calculateEnergyUsedPercentageDifferences writes one decimal into the same label.
            // Whichever runs last decides how the value is shown.
            energyUsedTurnvalveControlComparisonValue.Text = dEnergyUsedTurnvalveComparisonValue.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyUsedModulationControlComparisonValue
        /// </summary>
        /// <param name="dEnergyUsedModulationComparisonValue">Value for energyUsedModulationControlComparisonValue</param>
        public void setEnergyUsedModulationComparisonValue(double dEnergyUsedModulationComparisonValue)
        {
            // Whole-number percent. For example, 47.71 gives "48".
            energyUsedModulationControlComparisonValue.Text = dEnergyUsedModulationComparisonValue.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyUsedLoadUnloadControlComparisonValue
        /// </summary>
        /// <param name="dEnergyUsedLoadUnloadComparisonValue">Value for energyUsedLoadUnloadControlComparisonValue</param>
        public void setEnergyUsedLoadUnloadComparisonValue(double dEnergyUsedLoadUnloadComparisonValue)
        {
            // Load-unload comparison in whole percent.
            energyUsedLoadUnloadControlComparisonValue.Text = dEnergyUsedLoadUnloadComparisonValue.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyCostDriveSystemValueLabel
        /// </summary>
        /// <param name="dEnergyCostPerYearForDriveSystem">Value for energyCostDriveSystemValueLabel</param>
        public void setEnergyCostPerYearForDriveSystem(double dEnergyCostPerYearForDriveSystem)
        {
            // Yearly cost is rounded to whole currency units. The cost differences are then
            // calculated from these rounded figures.
            energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyCostTurnvalveControlValueLabel
        /// </summary>
        /// <param name="dEnergyCostPerYearForTurnvalveSystem">Value for energyCostTurnvalveControlValueLabel</param>
        public void setEnergyCostPerYearForTurnvalveSystem(double dEnergyCostPerYearForTurnvalveSystem)
        {
            // Whole currency units. For example, 719.7 gives "720".
            energyCostTurnvalveControlValueLabel.Text = dEnergyCostPerYearForTurnvalveSystem.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for energyCostModulationControlValueLabel
        /// </summary>
        /// <param name="dEnergyCostPerYearForModulationSystem">Value for energyCostModulationControlValueLabel</param>
        public void setEnergyCostPerYearForModulationSystem(double dEnergyCostPerYearForModulationSystem)
        {
            // Modulation yearly cost, also in whole units.
            energyCostModulationControlValueLabel.Text = dEnergyCostPerYearForModulationSystem.ToString("0", m_nfi);
        }
        

        /// <summary>
        /// Set value for energyCostLoadUnloadControlValueLabel
        /// </summary>
        /// <param name="dEnergyCostPerYearForLoadUnloadSystem">Value for energyCostLoadUnloadControlValueLabel</param>
        public void setEnergyCostPerYearForLoadUnloadSystem(double dEnergyCostPerYearForLoadUnloadSystem)
        {
            // Load-unload yearly cost. calculateCostDifferences subtracts the drive cost from this
            // text.
            energyCostLoadUnloadControlValueLabel.Text = dEnergyCostPerYearForLoadUnloadSystem.ToString("0", m_nfi);
        }


        /// <summary>
        /// Set value for paybackTimeTurnvalveValueLabel
        /// </summary>
        /// <param name="dPaybackTimeTurnvalve">Value for paybackTimeTurnvalveValueLabel</param>
        public void setPaybackTimeTurnvalve(double dPaybackTimeTurnvalve)
        {
            // Holds the clamped value that is actually formatted.
            double paybackTime;
            // A negative payback time is shown as 0 rather than as a negative number of years. For
            // example, -1.3 is displayed as "0.00" and 2.456 as "2.46". The label shows the
            // clamped value, not the value that was passed in.
            if (dPaybackTimeTurnvalve < 0)
            {
                // Any negative value, however small, ends up as "0.00".
                paybackTime = 0;
            }
            else
            {
                // NaN fails the < 0 test and reaches this branch, so it is formatted as the NaN
                // symbol of m_nfi. Positive infinity passes through the same way.
                paybackTime = dPaybackTimeTurnvalve;
            }
            // For 2.456, "0.00" gives "2.46" with the m_nfi separator.
            paybackTimeTurnvalveValueLabel.Text = paybackTime.ToString("0.00", m_nfi);
        }


        /// <summary>
        /// Set value for paybackTimeModulationValueLabel
        /// </summary>
        /// <param name="dPaybackTimeModulation">Value for paybackTimeModulationValueLabel</param>
        public void setPaybackTimeModulation(double dPaybackTimeModulation)
        {
            // Local for the clamped modulation value.
            double paybackTime;
            // A negative input is clamped to 0 in the same way as for turnvalve control, and the
            // value is shown with two decimals.
            if (dPaybackTimeModulation < 0)
            {
                // A negative modulation payback becomes 0.
                paybackTime = 0;
            }
            else
            {
                // Zero and positive values pass unchanged.
                paybackTime = dPaybackTimeModulation;
            }
            // For example, 0.5 gives "0.50".
            paybackTimeModulationValueLabel.Text = paybackTime.ToString("0.00", m_nfi);
        }


        /// <summary>
        /// Set value for paybackTimeLoadUnloadValueLabel
        /// </summary>
        /// <param name="dPaybackTimeLoadUnload">Value for paybackTimeLoadUnloadValueLabel</param>
        public void setPaybackTimeLoadUnload(double dPaybackTimeLoadUnload)
        {
            // Local for the clamped load-unload value.
            double paybackTime;
            // A negative input is clamped to 0 in the same way as for turnvalve control, and the
            // value is shown with two decimals.
            if (dPaybackTimeLoadUnload < 0)
            {
                // A negative load-unload payback becomes 0.
                paybackTime = 0;
            }
            else
            {
                // Non-negative values are kept.
                paybackTime = dPaybackTimeLoadUnload;
            }
            // For example, 10 gives "10.00".
            paybackTimeLoadUnloadValueLabel.Text = paybackTime.ToString("0.00", m_nfi);
        }


        /// <summary>
        /// Get energyUsedDriveSystemValueLabel value
        /// </summary>
        /// <returns>energyUsedDriveSystemValueLabel value</returns>
        public string getEnergyUsedPerYearForDriveSystem()
        {
            // Callers get the displayed text in the current decimal separator, not a number. The
            // getter returns the text exactly as shown, even if it is still the designer's
            // starting "0".
            return energyUsedDriveSystemValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedTurnvalveControlValueLabel value
        /// </summary>
        /// <returns>energyUsedTurnvalveControlValueLabel value</returns>
        public string getEnergyUsedPerYearForTurnvalveControl()
        {
            // Whole-kWh text as last written by setEnergyUsedPerYearTurnvalveControl, or the
            // designer's "0" before any call.
            return energyUsedTurnvalveControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedModulationControlValueLabel value
        /// </summary>
        /// <returns>energyUsedModulationControlValueLabel value</returns>
        public string getEnergyUsedPerYearForModulationControl()
        {
            // Modulation kWh text, trimmed.
            return energyUsedModulationControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedLoadUnloadControlValueLabel value
        /// </summary>
        /// <returns>energyUsedLoadUnloadControlValueLabel value</returns>
        public string getEnergyUsedPerYearForLoadUnloadControl()
        {
            // Load-unload kWh text, trimmed.
            return energyUsedLoadUnloadControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedTurnvalveControlComparisonValue value
        /// </summary>
        /// <returns>energyUsedTurnvalveControlComparisonValue value</returns>
        public string getEnergyUsedTurnvalveComparison()
        {
            // The text has one decimal or none, depending on whether the calculation or the set
            // method wrote last.
            return energyUsedTurnvalveControlComparisonValue.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedModulationControlComparisonValue value
        /// </summary>
        /// <returns>energyUsedModulationControlComparisonValue value</returns>
        public string getEnergyUsedModulationComparison()
        {
            // Same rule for modulation.
            return energyUsedModulationControlComparisonValue.Text.Trim();
        }


        /// <summary>
        /// Get energyUsedLoadUnloadControlComparisonValue value
        /// </summary>
        /// <returns>energyUsedLoadUnloadControlComparisonValue value</returns>
        public string getEnergyUsedLoadUnloadComparison()
        {
            // Same rule for load-unload.
            return energyUsedLoadUnloadControlComparisonValue.Text.Trim();
        }


        /// <summary>
        /// Get energyCostDriveSystemValueLabel value
        /// </summary>
        /// <returns>energyCostDriveSystemValueLabel value</returns>
        public string getEnergyCostPerYearForDriveSystem()
        {
            // Whole-unit cost text for the drive.
            return energyCostDriveSystemValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyCostTurnvalveControlValueLabel value
        /// </summary>
        /// <returns>energyCostTurnvalveControlValueLabel value</returns>
        public string getEnergyCostPerYearForTurnvalveControl()
        {
            // Whole-unit cost text for turnvalve control.
            return energyCostTurnvalveControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyCostModulationControlValueLabel value
        /// </summary>
        /// <returns>energyCostModulationControlValueLabel value</returns>
        public string getEnergyCostPerYearForModulationControl()
        {
            // Whole-unit cost text for modulation control.
            return energyCostModulationControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get energyCostLoadUnloadControlValueLabel value
        /// </summary>
        /// <returns>energyCostLoadUnloadControlValueLabel value</returns>
        public string getEnergyCostPerYearForLoadUnloadControl()
        {
            // Whole-unit cost text for load-unload control.
            return energyCostLoadUnloadControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get driveCostDifferenceTurnvalveControlValueLabel value
        /// </summary>
        /// <returns>driveCostDifferenceTurnvalveControlValueLabel value</returns>
        public string getDriveCostDifferenceForTurnvalve()
        {
            // Returns the text left by the last calculateCostDifferences run. If the drive cost
            // was blank at that time, this may be stale.
            return driveCostDifferenceTurnvalveControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get driveCostDifferenceModulationControlValueLabel value
        /// </summary>
        /// <returns>driveCostDifferenceModulationControlValueLabel value</returns>
        public string getDriveCostDifferenceForModulation()
        {
            // Modulation difference text; it is "0" until calculateCostDifferences has filled it.
            return driveCostDifferenceModulationControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get driveCostDifferenceLoadUnloadControlValueLabel value
        /// </summary>
        /// <returns>driveCostDifferenceLoadUnloadControlValueLabel value</returns>
        public string getDriveCostDifferenceForLoadUnload()
        {
            // Load-unload difference text, under the same rule.
            return driveCostDifferenceLoadUnloadControlValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get paybackTimeTurnvalveValueLabel value
        /// </summary>
        /// <returns>paybackTimeTurnvalveValueLabel value</returns>
        public string getPaybackTimeTurnvalve()
        {
            // Returns the displayed text with two decimals. A value of 0.00 may mean the input was
            // negative and clamped to 0.
            return paybackTimeTurnvalveValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get paybackTimeModulationValueLabel value
        /// </summary>
        /// <returns>paybackTimeModulationValueLabel value</returns>
        public string getPaybackTimeModulation()
        {
            // Modulation payback text, with two decimals once set and "0" before.
            return paybackTimeModulationValueLabel.Text.Trim();
        }


        /// <summary>
        /// Get paybackTimeLoadUnloadValueLabel value
        /// </summary>
        /// <returns>paybackTimeLoadUnloadValueLabel value</returns>
        public string getPaybackTimeLoadUnload()
        {
            // Load-unload payback text, under the same rule.
            return paybackTimeLoadUnloadValueLabel.Text.Trim();
        }
        #endregion


        #region Properties

        /// <summary>
        /// Drive system component cost
        /// </summary>
        public string DriveSystemComponentCost {
            // Getter and setter are not symmetric. The setter writes raw text while the getter
            // trims and defaults, so setting "" and reading back gives "0".
            get
            {
                // A blank or whitespace-only box is reported as "0", so callers that parse this
                // property always get a number string. Any other text is returned as it is,
                // without validation.
                string componentCost = driveSystemComponentCostTextBox.Text.Trim();
                // The check is made on the trimmed text. For example, "  " reads as "0" and " 12.5
                // " reads as "12.5".
                if (!componentCost.Equals(""))
                    return componentCost;
                else
                    return "0";
            }
            set
            {
                // The setter stores the text as given; trimming and the "0" default are applied
                // only when reading.
                driveSystemComponentCostTextBox.Text = value;
            }
        }


        /// <summary>
        /// Drive system installation cost
        /// </summary>
        public string DriveSystemInstallationCost {
            // Same blank-to-"0" rule as for the component cost.
            get
            {
                string installationCost = driveSystemInstallationCostTextBox.Text.Trim();
                if (!installationCost.Equals(""))
                    return installationCost;
                else
                    return "0";
            }
            // Setting fires TextChanged, which stores this property's value in
            // CompressorDriveSystemInstallationCost.
            set
            {
                driveSystemInstallationCostTextBox.Text = value;
            }
        }


        /// <summary>
        /// Turnvalve system installation cost
        /// </summary>
        public string TurnvalveSystemInstallationCost {
			// Turnvalve installation getter, same blank-to-"0" rule.
			get
			{
                string installationCost = turnvalveSystemInstallationCostTextBox.Text.Trim();
                if (!installationCost.Equals(""))
                    return installationCost;
                else
                    return "0";
			}
			// Used by loadProject. The write fires the turnvalve installation handler.
			set
			{
                turnvalveSystemInstallationCostTextBox.Text = value;
			}
		}


        /// <summary>
        /// Turnvalve system component cost
        /// </summary>
        public string TurnvalveSystemComponentCost {
			// Turnvalve component getter, same rule.
			get
			{
                string componentCost = turnvalveSystemComponentCostTextBox.Text.Trim();
                if (!componentCost.Equals(""))
                    return componentCost;
                else
                    return "0";
			}
			// The write fires the turnvalve component handler.
			set
			{
                turnvalveSystemComponentCostTextBox.Text = value;
			}
		}
        

        /// <summary>
        /// Modulation system installation cost
        /// </summary>
        public string ModulationSystemInstallationCost {
			// Modulation installation getter, same rule.
			get
			{
                string installationCost = modulationSystemInstallationCostTextBox.Text.Trim();
                if (!installationCost.Equals(""))
                    return installationCost;
                else
                    return "0";
			}
			// The write fires the modulation installation handler.
			set
			{
                modulationSystemInstallationCostTextBox.Text = value;
			}
		}


        /// <summary>
        /// Modulation system component cost
        /// </summary>
        public string ModulationSystemComponentCost {
			// Modulation component getter, same rule.
			get
			{
                string componentCost = modulationSystemComponentCostTextBox.Text.Trim();
                if (!componentCost.Equals(""))
					return componentCost;
                else
                    return "0";
			}
			// The write fires the modulation component handler.
			set
			{
                modulationSystemComponentCostTextBox.Text = value;
			}
		}

        
        /// <summary>
        /// Load-unload system installation cost
        /// </summary>
        public string LoadUnloadSystemInstallationCost
        {
            // Load-unload installation getter, same rule.
            get
            {
                string installationCost = loadUnloadSystemInstallationCostTextBox.Text.Trim();
                if (!installationCost.Equals(""))
                    return installationCost;
                else
                    return "0";
            }
            // The write fires the load-unload installation handler.
            set
            {
                loadUnloadSystemInstallationCostTextBox.Text = value;
            }
        }


        /// <summary>
        /// Load-unload system component cost
        /// </summary>
        public string LoadUnloadSystemComponentCost {
			// Load-unload component getter, same rule.
			get
			{
                string componentCost = loadUnloadSystemComponentCostTextBox.Text.Trim();
                if (!componentCost.Equals(""))
                    return componentCost;
                else
                    return "0";
			}
			// The write fires the load-unload component handler.
			set
			{
                loadUnloadSystemComponentCostTextBox.Text = value;
			}
		}


        /// <summary>
        /// Energy price
        /// </summary>
        public string EnergyPrice {
            get
            {
                // A blank box reads as "0", so the project price becomes "0" after newProject.
                string energyPrice = energyPriceValueTextBox.Text.Trim();
                // Whitespace-only price text reads as "0", as it does for the cost boxes.
                if (!energyPrice.Equals(""))
                    return energyPrice;
                else
                    return "0";
            }
            set
            {
                // Used by loadProject, which sets the price after all the cost boxes.
                energyPriceValueTextBox.Text = value;
            }
        }

        #endregion


        #region Event Handler

        /// <summary>
        /// Drive system installation cost iterator
        /// </summary>
        private void driveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // The change is reported before the project field is updated. Either way, the project
            // ends up holding the property value, which is "0" for an empty box, not the raw text.
            inputChanged();

            // The getter replaces blank text with "0", so clearing the box stores "0" in the
            // project rather than an empty string.
            m_project.CompressorDriveSystemInstallationCost = this.DriveSystemInstallationCost;
        }


        /// <summary>
        /// Drive system component cost iterator
        /// </summary>
        private void driveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Reports the edit first, then stores the trimmed or defaulted component cost.
            inputChanged();

            // For example, "12 " typed into the box is stored as "12".
            m_project.CompressorDriveSystemComponentCost = this.DriveSystemComponentCost;
        }


        /// <summary>
        /// Turnvalve system installation cost iterator
        /// </summary>
        private void turnvalveSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the turnvalve installation box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorTurnvalveInstallationCost = this.TurnvalveSystemInstallationCost;
        }


        /// <summary>
        /// Turnvalve system component cost iterator
        /// </summary>
        private void turnvalveSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the turnvalve component box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorTurnvalveComponentCost = this.TurnvalveSystemComponentCost;
        }


        /// <summary>
        /// Modulation system installation cost iterator
        /// </summary>
        private void modulationSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the modulation installation box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorModulationInstallationCost = this.ModulationSystemInstallationCost;
        }


        /// <summary>
        /// Modulation system component cost iterator
        /// </summary>
        private void modulationSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the modulation component box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorModulationComponentCost = this.ModulationSystemComponentCost;
        }


        /// <summary>
        /// Load-unload system installation cost iterator
        /// </summary>
        private void loadUnloadSystemInstallationCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the load-unload installation box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorLoadUnloadInstallationCost = this.LoadUnloadSystemInstallationCost;
        }


        /// <summary>
        /// Load-unload system component cost iterator
        /// </summary>
        private void loadUnloadSystemComponentCostTextBox_TextChanged(object sender, EventArgs e)
        {
            // Same sequence for the load-unload component box.
            inputChanged();

            // Stored as text; an empty box gives "0".
            m_project.CompressorLoadUnloadComponentCost = this.LoadUnloadSystemComponentCost;
        }
        

        /// <summary>
        /// Energy price iterator
        /// </summary>
        private void energyPriceValueTextBox_TextChanged(object sender, EventArgs e)
        {
            // The price handler is wired like the cost handlers and also runs when changeUnits
            // rewrites the price text.
            inputChanged();

            // The energy price is stored as text in the current decimal-separator format, not as a
            // parsed number.
            m_project.CompressorEnergyPrice = this.EnergyPrice;
        }
        #endregion



        #region Visual Studio generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds only non-control designer items; the controls
            // themselves are released by base.Dispose.
            if (disposing && (components != null))
            {
                // Runs only on the disposing path, not when called with disposing false.
                components.Dispose();
            }
            // Runs on both paths, after the container has been handled.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.systemCostGroupBox = new System.Windows.Forms.GroupBox();
            this.driveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.driveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.driveSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.costOfDriveSystemLabel = new System.Windows.Forms.Label();
            this.modulationSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.modulationSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.modulationSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.modulationSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.costOfModulationControlLabel = new System.Windows.Forms.Label();
            this.loadUnloadSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.loadUnloadSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.turnvalveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
            this.turnvalveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
            this.loadUnloadSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.loadUnloadSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.costOfLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.turnvalveSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.turnvalveSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.installationCostLabel = new System.Windows.Forms.Label();
            this.componentCostLabel = new System.Windows.Forms.Label();
            this.costOfTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.systemLabel = new System.Windows.Forms.Label();
            this.energyCalculationsGroupBox = new System.Windows.Forms.GroupBox();
            this.energyUsedLoadUnloadControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedModulationControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyUsedModulationControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlComparisonValue = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlComparisonPercentage = new System.Windows.Forms.Label();
            this.energyCostDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyCostDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemValueLabel = new System.Windows.Forms.Label();
            this.energyUsedDriveSystemLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostModulationControlLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedModulationControlLabel = new System.Windows.Forms.Label();
            this.energyPricePerKwhLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceValueTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
            this.energyCostTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.energyPriceLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.energyCostLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.energyCostTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyCostPerYearLabel = new System.Windows.Forms.Label();
            this.energyUsedLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.energyUsedTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyUsedPerYearLabel = new System.Windows.Forms.Label();
            this.paybackGroupBox = new System.Windows.Forms.GroupBox();
            this.paybackTimeModulationLabel = new System.Windows.Forms.Label();
            this.paybackTimeModulationUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeModulationValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceModulationControlLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveLabel = new System.Windows.Forms.Label();
            this.paybackTimeLoadUnloadUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlUnitLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlValueLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveUnitLabel = new System.Windows.Forms.Label();
            this.paybackTimeTurnvalveValueLabel = new System.Windows.Forms.Label();
            this.paybackTimeLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceLoadUnloadControlLabel = new System.Windows.Forms.Label();
            this.driveCostDifferenceTurnvalveControlLabel = new System.Windows.Forms.Label();
            this.energyCostSavingsLabel = new System.Windows.Forms.Label();
            this.systemCostGroupBox.SuspendLayout();
            this.energyCalculationsGroupBox.SuspendLayout();
            this.paybackGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // systemCostGroupBox
            // 
            this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.costOfDriveSystemLabel);
            this.systemCostGroupBox.Controls.Add(this.modulationSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.modulationSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.modulationSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.modulationSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.costOfModulationControlLabel);
            this.systemCostGroupBox.Controls.Add(this.loadUnloadSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.loadUnloadSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.turnvalveSystemComponentCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.turnvalveSystemInstallationCostUnitLabel);
            this.systemCostGroupBox.Controls.Add(this.loadUnloadSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.loadUnloadSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.costOfLoadUnloadControlLabel);
            this.systemCostGroupBox.Controls.Add(this.turnvalveSystemComponentCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.turnvalveSystemInstallationCostTextBox);
            this.systemCostGroupBox.Controls.Add(this.installationCostLabel);
            this.systemCostGroupBox.Controls.Add(this.componentCostLabel);
            this.systemCostGroupBox.Controls.Add(this.costOfTurnvalveControlLabel);
            this.systemCostGroupBox.Controls.Add(this.systemLabel);
            this.systemCostGroupBox.Location = new System.Drawing.Point(4, 4);
            this.systemCostGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.systemCostGroupBox.Name = "systemCostGroupBox";
            this.systemCostGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.systemCostGroupBox.Size = new System.Drawing.Size(552, 186);
            this.systemCostGroupBox.TabIndex = 0;
            this.systemCostGroupBox.TabStop = false;
            this.systemCostGroupBox.Text = "System Cost";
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
            this.driveSystemComponentCostUnitLabel.TabIndex = 66;
            this.driveSystemComponentCostUnitLabel.Text = "{0}";
            this.driveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemComponentCostTextBox
            // 
            this.driveSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 52);
            this.driveSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.driveSystemComponentCostTextBox.Name = "driveSystemComponentCostTextBox";
            this.driveSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.driveSystemComponentCostTextBox.TabIndex = 1;
            this.driveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.driveSystemComponentCostTextBox_TextChanged);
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
            this.driveSystemInstallationCostUnitLabel.TabIndex = 64;
            this.driveSystemInstallationCostUnitLabel.Text = "{0}";
            this.driveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveSystemInstallationCostTextBox
            // 
            this.driveSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 54);
            this.driveSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.driveSystemInstallationCostTextBox.Name = "driveSystemInstallationCostTextBox";
            this.driveSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.driveSystemInstallationCostTextBox.TabIndex = 0;
            this.driveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.driveSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfDriveSystemLabel
            // 
            this.costOfDriveSystemLabel.AutoSize = true;
            this.costOfDriveSystemLabel.Location = new System.Drawing.Point(16, 58);
            this.costOfDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfDriveSystemLabel.Name = "costOfDriveSystemLabel";
            this.costOfDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.costOfDriveSystemLabel.TabIndex = 62;
            this.costOfDriveSystemLabel.Text = "- Drive System";
            // 
            // modulationSystemComponentCostUnitLabel
            // 
            this.modulationSystemComponentCostUnitLabel.AutoSize = true;
            this.modulationSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modulationSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.modulationSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 119);
            this.modulationSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.modulationSystemComponentCostUnitLabel.Name = "modulationSystemComponentCostUnitLabel";
            this.modulationSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.modulationSystemComponentCostUnitLabel.TabIndex = 60;
            this.modulationSystemComponentCostUnitLabel.Text = "{0}";
            this.modulationSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // modulationSystemComponentCostTextBox
            // 
            this.modulationSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 116);
            this.modulationSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.modulationSystemComponentCostTextBox.Name = "modulationSystemComponentCostTextBox";
            this.modulationSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.modulationSystemComponentCostTextBox.TabIndex = 5;
            this.modulationSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.modulationSystemComponentCostTextBox_TextChanged);
            // 
            // modulationSystemInstallationCostUnitLabel
            // 
            this.modulationSystemInstallationCostUnitLabel.AutoSize = true;
            this.modulationSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.modulationSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.modulationSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 119);
            this.modulationSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.modulationSystemInstallationCostUnitLabel.Name = "modulationSystemInstallationCostUnitLabel";
            this.modulationSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.modulationSystemInstallationCostUnitLabel.TabIndex = 57;
            this.modulationSystemInstallationCostUnitLabel.Text = "{0}";
            this.modulationSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // modulationSystemInstallationCostTextBox
            // 
            this.modulationSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 116);
            this.modulationSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.modulationSystemInstallationCostTextBox.Name = "modulationSystemInstallationCostTextBox";
            this.modulationSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.modulationSystemInstallationCostTextBox.TabIndex = 4;
            this.modulationSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.modulationSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfModulationControlLabel
            // 
            this.costOfModulationControlLabel.AutoSize = true;
            this.costOfModulationControlLabel.Location = new System.Drawing.Point(16, 119);
            this.costOfModulationControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfModulationControlLabel.Name = "costOfModulationControlLabel";
            this.costOfModulationControlLabel.Size = new System.Drawing.Size(135, 17);
            this.costOfModulationControlLabel.TabIndex = 52;
            this.costOfModulationControlLabel.Text = "- Modulation Control";
            // 
            // loadUnloadSystemComponentCostUnitLabel
            // 
            this.loadUnloadSystemComponentCostUnitLabel.AutoSize = true;
            this.loadUnloadSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadUnloadSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.loadUnloadSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 150);
            this.loadUnloadSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.loadUnloadSystemComponentCostUnitLabel.Name = "loadUnloadSystemComponentCostUnitLabel";
            this.loadUnloadSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.loadUnloadSystemComponentCostUnitLabel.TabIndex = 45;
            this.loadUnloadSystemComponentCostUnitLabel.Text = "{0}";
            this.loadUnloadSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // loadUnloadSystemInstallationCostUnitLabel
            // 
            this.loadUnloadSystemInstallationCostUnitLabel.AutoSize = true;
            this.loadUnloadSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadUnloadSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.loadUnloadSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 150);
            this.loadUnloadSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.loadUnloadSystemInstallationCostUnitLabel.Name = "loadUnloadSystemInstallationCostUnitLabel";
            this.loadUnloadSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.loadUnloadSystemInstallationCostUnitLabel.TabIndex = 44;
            this.loadUnloadSystemInstallationCostUnitLabel.Text = "{0}";
            this.loadUnloadSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // turnvalveSystemComponentCostUnitLabel
            // 
            this.turnvalveSystemComponentCostUnitLabel.AutoSize = true;
            this.turnvalveSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnvalveSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.turnvalveSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 89);
            this.turnvalveSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.turnvalveSystemComponentCostUnitLabel.Name = "turnvalveSystemComponentCostUnitLabel";
            this.turnvalveSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.turnvalveSystemComponentCostUnitLabel.TabIndex = 43;
            this.turnvalveSystemComponentCostUnitLabel.Text = "{0}";
            this.turnvalveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // turnvalveSystemInstallationCostUnitLabel
            // 
            this.turnvalveSystemInstallationCostUnitLabel.AutoSize = true;
            this.turnvalveSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnvalveSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.turnvalveSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 89);
            this.turnvalveSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.turnvalveSystemInstallationCostUnitLabel.Name = "turnvalveSystemInstallationCostUnitLabel";
            this.turnvalveSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.turnvalveSystemInstallationCostUnitLabel.TabIndex = 42;
            this.turnvalveSystemInstallationCostUnitLabel.Text = "{0}";
            this.turnvalveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // loadUnloadSystemComponentCostTextBox
            // 
            this.loadUnloadSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 146);
            this.loadUnloadSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.loadUnloadSystemComponentCostTextBox.Name = "loadUnloadSystemComponentCostTextBox";
            this.loadUnloadSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.loadUnloadSystemComponentCostTextBox.TabIndex = 7;
            this.loadUnloadSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.loadUnloadSystemComponentCostTextBox_TextChanged);
            // 
            // loadUnloadSystemInstallationCostTextBox
            // 
            this.loadUnloadSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 146);
            this.loadUnloadSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.loadUnloadSystemInstallationCostTextBox.Name = "loadUnloadSystemInstallationCostTextBox";
            this.loadUnloadSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.loadUnloadSystemInstallationCostTextBox.TabIndex = 6;
            this.loadUnloadSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.loadUnloadSystemInstallationCostTextBox_TextChanged);
            // 
            // costOfLoadUnloadControlLabel
            // 
            this.costOfLoadUnloadControlLabel.AutoSize = true;
            this.costOfLoadUnloadControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfLoadUnloadControlLabel.Location = new System.Drawing.Point(16, 150);
            this.costOfLoadUnloadControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfLoadUnloadControlLabel.Name = "costOfLoadUnloadControlLabel";
            this.costOfLoadUnloadControlLabel.Size = new System.Drawing.Size(148, 17);
            this.costOfLoadUnloadControlLabel.TabIndex = 37;
            this.costOfLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // turnvalveSystemComponentCostTextBox
            // 
            this.turnvalveSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 85);
            this.turnvalveSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.turnvalveSystemComponentCostTextBox.Name = "turnvalveSystemComponentCostTextBox";
            this.turnvalveSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.turnvalveSystemComponentCostTextBox.TabIndex = 3;
            this.turnvalveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.turnvalveSystemComponentCostTextBox_TextChanged);
            // 
            // turnvalveSystemInstallationCostTextBox
            // 
            this.turnvalveSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 85);
            this.turnvalveSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.turnvalveSystemInstallationCostTextBox.Name = "turnvalveSystemInstallationCostTextBox";
            this.turnvalveSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
            this.turnvalveSystemInstallationCostTextBox.TabIndex = 2;
            this.turnvalveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.turnvalveSystemInstallationCostTextBox_TextChanged);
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
            // costOfTurnvalveControlLabel
            // 
            this.costOfTurnvalveControlLabel.AutoSize = true;
            this.costOfTurnvalveControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.costOfTurnvalveControlLabel.Location = new System.Drawing.Point(16, 89);
            this.costOfTurnvalveControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.costOfTurnvalveControlLabel.Name = "costOfTurnvalveControlLabel";
            this.costOfTurnvalveControlLabel.Size = new System.Drawing.Size(129, 17);
            this.costOfTurnvalveControlLabel.TabIndex = 30;
            this.costOfTurnvalveControlLabel.Text = "- Turnvalve Control";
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
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlComparisonValue);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlComparisonPercentage);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostModulationControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedModulationControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPricePerKwhLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceValueTextBox);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyPriceLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlUnitLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlValueLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostLoadUnloadControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostTurnvalveControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyCostPerYearLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedLoadUnloadControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedTurnvalveControlLabel);
            this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPerYearLabel);
            this.energyCalculationsGroupBox.Location = new System.Drawing.Point(4, 197);
            this.energyCalculationsGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.energyCalculationsGroupBox.Name = "energyCalculationsGroupBox";
            this.energyCalculationsGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.energyCalculationsGroupBox.Size = new System.Drawing.Size(552, 299);
            this.energyCalculationsGroupBox.TabIndex = 1;
            this.energyCalculationsGroupBox.TabStop = false;
            this.energyCalculationsGroupBox.Text = "Energy Calculations";
            // 
            // energyUsedLoadUnloadControlComparisonPercentage
            // 
            this.energyUsedLoadUnloadControlComparisonPercentage.AutoSize = true;
            this.energyUsedLoadUnloadControlComparisonPercentage.Location = new System.Drawing.Point(521, 150);
            this.energyUsedLoadUnloadControlComparisonPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedLoadUnloadControlComparisonPercentage.Name = "energyUsedLoadUnloadControlComparisonPercentage";
            this.energyUsedLoadUnloadControlComparisonPercentage.Size = new System.Drawing.Size(20, 17);
            this.energyUsedLoadUnloadControlComparisonPercentage.TabIndex = 43;
            this.energyUsedLoadUnloadControlComparisonPercentage.Text = "%";
            // 
            // energyUsedLoadUnloadControlComparisonValue
            // 
            this.energyUsedLoadUnloadControlComparisonValue.Location = new System.Drawing.Point(471, 150);
            this.energyUsedLoadUnloadControlComparisonValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedLoadUnloadControlComparisonValue.Name = "energyUsedLoadUnloadControlComparisonValue";
            this.energyUsedLoadUnloadControlComparisonValue.Size = new System.Drawing.Size(53, 16);
            this.energyUsedLoadUnloadControlComparisonValue.TabIndex = 42;
            this.energyUsedLoadUnloadControlComparisonValue.Text = "0";
            this.energyUsedLoadUnloadControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedModulationControlComparisonPercentage
            // 
            this.energyUsedModulationControlComparisonPercentage.AutoSize = true;
            this.energyUsedModulationControlComparisonPercentage.Location = new System.Drawing.Point(521, 126);
            this.energyUsedModulationControlComparisonPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedModulationControlComparisonPercentage.Name = "energyUsedModulationControlComparisonPercentage";
            this.energyUsedModulationControlComparisonPercentage.Size = new System.Drawing.Size(20, 17);
            this.energyUsedModulationControlComparisonPercentage.TabIndex = 41;
            this.energyUsedModulationControlComparisonPercentage.Text = "%";
            // 
            // energyUsedModulationControlComparisonValue
            // 
            this.energyUsedModulationControlComparisonValue.Location = new System.Drawing.Point(471, 126);
            this.energyUsedModulationControlComparisonValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedModulationControlComparisonValue.Name = "energyUsedModulationControlComparisonValue";
            this.energyUsedModulationControlComparisonValue.Size = new System.Drawing.Size(53, 16);
            this.energyUsedModulationControlComparisonValue.TabIndex = 40;
            this.energyUsedModulationControlComparisonValue.Text = "0";
            this.energyUsedModulationControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlComparisonValue
            // 
            this.energyUsedTurnvalveControlComparisonValue.Location = new System.Drawing.Point(471, 101);
            this.energyUsedTurnvalveControlComparisonValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedTurnvalveControlComparisonValue.Name = "energyUsedTurnvalveControlComparisonValue";
            this.energyUsedTurnvalveControlComparisonValue.Size = new System.Drawing.Size(53, 16);
            this.energyUsedTurnvalveControlComparisonValue.TabIndex = 39;
            this.energyUsedTurnvalveControlComparisonValue.Text = "0";
            this.energyUsedTurnvalveControlComparisonValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlComparisonPercentage
            // 
            this.energyUsedTurnvalveControlComparisonPercentage.AutoSize = true;
            this.energyUsedTurnvalveControlComparisonPercentage.Location = new System.Drawing.Point(521, 101);
            this.energyUsedTurnvalveControlComparisonPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedTurnvalveControlComparisonPercentage.Name = "energyUsedTurnvalveControlComparisonPercentage";
            this.energyUsedTurnvalveControlComparisonPercentage.Size = new System.Drawing.Size(20, 17);
            this.energyUsedTurnvalveControlComparisonPercentage.TabIndex = 38;
            this.energyUsedTurnvalveControlComparisonPercentage.Text = "%";
            // 
            // energyCostDriveSystemUnitLabel
            // 
            this.energyCostDriveSystemUnitLabel.AutoSize = true;
            this.energyCostDriveSystemUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostDriveSystemUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostDriveSystemUnitLabel.Location = new System.Drawing.Point(427, 199);
            this.energyCostDriveSystemUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemUnitLabel.Name = "energyCostDriveSystemUnitLabel";
            this.energyCostDriveSystemUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostDriveSystemUnitLabel.TabIndex = 37;
            this.energyCostDriveSystemUnitLabel.Text = "{0}";
            this.energyCostDriveSystemUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostDriveSystemValueLabel
            // 
            this.energyCostDriveSystemValueLabel.Location = new System.Drawing.Point(332, 199);
            this.energyCostDriveSystemValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemValueLabel.Name = "energyCostDriveSystemValueLabel";
            this.energyCostDriveSystemValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostDriveSystemValueLabel.TabIndex = 36;
            this.energyCostDriveSystemValueLabel.Text = "0";
            this.energyCostDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostDriveSystemLabel
            // 
            this.energyCostDriveSystemLabel.AutoSize = true;
            this.energyCostDriveSystemLabel.Location = new System.Drawing.Point(12, 199);
            this.energyCostDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostDriveSystemLabel.Name = "energyCostDriveSystemLabel";
            this.energyCostDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.energyCostDriveSystemLabel.TabIndex = 35;
            this.energyCostDriveSystemLabel.Text = "- Drive System";
            // 
            // energyUsedDriveSystemUnitLabel
            // 
            this.energyUsedDriveSystemUnitLabel.AutoSize = true;
            this.energyUsedDriveSystemUnitLabel.Location = new System.Drawing.Point(427, 76);
            this.energyUsedDriveSystemUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemUnitLabel.Name = "energyUsedDriveSystemUnitLabel";
            this.energyUsedDriveSystemUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedDriveSystemUnitLabel.TabIndex = 34;
            this.energyUsedDriveSystemUnitLabel.Text = "kWh";
            // 
            // energyUsedDriveSystemValueLabel
            // 
            this.energyUsedDriveSystemValueLabel.Location = new System.Drawing.Point(332, 76);
            this.energyUsedDriveSystemValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemValueLabel.Name = "energyUsedDriveSystemValueLabel";
            this.energyUsedDriveSystemValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedDriveSystemValueLabel.TabIndex = 33;
            this.energyUsedDriveSystemValueLabel.Text = "0";
            this.energyUsedDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedDriveSystemLabel
            // 
            this.energyUsedDriveSystemLabel.AutoSize = true;
            this.energyUsedDriveSystemLabel.Location = new System.Drawing.Point(16, 76);
            this.energyUsedDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedDriveSystemLabel.Name = "energyUsedDriveSystemLabel";
            this.energyUsedDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
            this.energyUsedDriveSystemLabel.TabIndex = 32;
            this.energyUsedDriveSystemLabel.Text = "- Drive System";
            // 
            // energyCostModulationControlUnitLabel
            // 
            this.energyCostModulationControlUnitLabel.AutoSize = true;
            this.energyCostModulationControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostModulationControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostModulationControlUnitLabel.Location = new System.Drawing.Point(427, 249);
            this.energyCostModulationControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostModulationControlUnitLabel.Name = "energyCostModulationControlUnitLabel";
            this.energyCostModulationControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostModulationControlUnitLabel.TabIndex = 28;
            this.energyCostModulationControlUnitLabel.Text = "{0}";
            this.energyCostModulationControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyCostModulationControlValueLabel
            // 
            this.energyCostModulationControlValueLabel.Location = new System.Drawing.Point(332, 249);
            this.energyCostModulationControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostModulationControlValueLabel.Name = "energyCostModulationControlValueLabel";
            this.energyCostModulationControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostModulationControlValueLabel.TabIndex = 27;
            this.energyCostModulationControlValueLabel.Text = "0";
            this.energyCostModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostModulationControlLabel
            // 
            this.energyCostModulationControlLabel.AutoSize = true;
            this.energyCostModulationControlLabel.Location = new System.Drawing.Point(12, 249);
            this.energyCostModulationControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostModulationControlLabel.Name = "energyCostModulationControlLabel";
            this.energyCostModulationControlLabel.Size = new System.Drawing.Size(135, 17);
            this.energyCostModulationControlLabel.TabIndex = 26;
            this.energyCostModulationControlLabel.Text = "- Modulation Control";
            // 
            // energyUsedModulationControlUnitLabel
            // 
            this.energyUsedModulationControlUnitLabel.AutoSize = true;
            this.energyUsedModulationControlUnitLabel.Location = new System.Drawing.Point(427, 126);
            this.energyUsedModulationControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedModulationControlUnitLabel.Name = "energyUsedModulationControlUnitLabel";
            this.energyUsedModulationControlUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedModulationControlUnitLabel.TabIndex = 22;
            this.energyUsedModulationControlUnitLabel.Text = "kWh";
            // 
            // energyUsedModulationControlValueLabel
            // 
            this.energyUsedModulationControlValueLabel.Location = new System.Drawing.Point(332, 126);
            this.energyUsedModulationControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedModulationControlValueLabel.Name = "energyUsedModulationControlValueLabel";
            this.energyUsedModulationControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedModulationControlValueLabel.TabIndex = 21;
            this.energyUsedModulationControlValueLabel.Text = "0";
            this.energyUsedModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedModulationControlLabel
            // 
            this.energyUsedModulationControlLabel.AutoSize = true;
            this.energyUsedModulationControlLabel.Location = new System.Drawing.Point(16, 126);
            this.energyUsedModulationControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedModulationControlLabel.Name = "energyUsedModulationControlLabel";
            this.energyUsedModulationControlLabel.Size = new System.Drawing.Size(135, 17);
            this.energyUsedModulationControlLabel.TabIndex = 20;
            this.energyUsedModulationControlLabel.Text = "- Modulation Control";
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
            // energyCostLoadUnloadControlUnitLabel
            // 
            this.energyCostLoadUnloadControlUnitLabel.AutoSize = true;
            this.energyCostLoadUnloadControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostLoadUnloadControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(427, 273);
            this.energyCostLoadUnloadControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostLoadUnloadControlUnitLabel.Name = "energyCostLoadUnloadControlUnitLabel";
            this.energyCostLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostLoadUnloadControlUnitLabel.TabIndex = 19;
            this.energyCostLoadUnloadControlUnitLabel.Text = "{0}";
            this.energyCostLoadUnloadControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // energyPriceValueTextBox
            // 
            this.energyPriceValueTextBox.Location = new System.Drawing.Point(332, 23);
            this.energyPriceValueTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.energyPriceValueTextBox.Name = "energyPriceValueTextBox";
            this.energyPriceValueTextBox.Size = new System.Drawing.Size(85, 22);
            this.energyPriceValueTextBox.TabIndex = 0;
            this.energyPriceValueTextBox.Text = "0.06";
            this.energyPriceValueTextBox.TextChanged += new System.EventHandler(this.energyPriceValueTextBox_TextChanged);
            // 
            // energyCostTurnvalveControlUnitLabel
            // 
            this.energyCostTurnvalveControlUnitLabel.AutoSize = true;
            this.energyCostTurnvalveControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostTurnvalveControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.energyCostTurnvalveControlUnitLabel.Location = new System.Drawing.Point(427, 224);
            this.energyCostTurnvalveControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostTurnvalveControlUnitLabel.Name = "energyCostTurnvalveControlUnitLabel";
            this.energyCostTurnvalveControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.energyCostTurnvalveControlUnitLabel.TabIndex = 18;
            this.energyCostTurnvalveControlUnitLabel.Text = "{0}";
            this.energyCostTurnvalveControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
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
            // energyUsedTurnvalveControlUnitLabel
            // 
            this.energyUsedTurnvalveControlUnitLabel.AutoSize = true;
            this.energyUsedTurnvalveControlUnitLabel.Location = new System.Drawing.Point(427, 101);
            this.energyUsedTurnvalveControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedTurnvalveControlUnitLabel.Name = "energyUsedTurnvalveControlUnitLabel";
            this.energyUsedTurnvalveControlUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedTurnvalveControlUnitLabel.TabIndex = 16;
            this.energyUsedTurnvalveControlUnitLabel.Text = "kWh";
            // 
            // energyUsedLoadUnloadControlUnitLabel
            // 
            this.energyUsedLoadUnloadControlUnitLabel.AutoSize = true;
            this.energyUsedLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(427, 150);
            this.energyUsedLoadUnloadControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedLoadUnloadControlUnitLabel.Name = "energyUsedLoadUnloadControlUnitLabel";
            this.energyUsedLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(36, 17);
            this.energyUsedLoadUnloadControlUnitLabel.TabIndex = 15;
            this.energyUsedLoadUnloadControlUnitLabel.Text = "kWh";
            // 
            // energyCostLoadUnloadControlValueLabel
            // 
            this.energyCostLoadUnloadControlValueLabel.Location = new System.Drawing.Point(332, 273);
            this.energyCostLoadUnloadControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostLoadUnloadControlValueLabel.Name = "energyCostLoadUnloadControlValueLabel";
            this.energyCostLoadUnloadControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostLoadUnloadControlValueLabel.TabIndex = 13;
            this.energyCostLoadUnloadControlValueLabel.Text = "0";
            this.energyCostLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostTurnvalveControlValueLabel
            // 
            this.energyCostTurnvalveControlValueLabel.Location = new System.Drawing.Point(332, 224);
            this.energyCostTurnvalveControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostTurnvalveControlValueLabel.Name = "energyCostTurnvalveControlValueLabel";
            this.energyCostTurnvalveControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyCostTurnvalveControlValueLabel.TabIndex = 12;
            this.energyCostTurnvalveControlValueLabel.Text = "0";
            this.energyCostTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedLoadUnloadControlValueLabel
            // 
            this.energyUsedLoadUnloadControlValueLabel.Location = new System.Drawing.Point(332, 150);
            this.energyUsedLoadUnloadControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedLoadUnloadControlValueLabel.Name = "energyUsedLoadUnloadControlValueLabel";
            this.energyUsedLoadUnloadControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedLoadUnloadControlValueLabel.TabIndex = 10;
            this.energyUsedLoadUnloadControlValueLabel.Text = "0";
            this.energyUsedLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyUsedTurnvalveControlValueLabel
            // 
            this.energyUsedTurnvalveControlValueLabel.Location = new System.Drawing.Point(332, 101);
            this.energyUsedTurnvalveControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedTurnvalveControlValueLabel.Name = "energyUsedTurnvalveControlValueLabel";
            this.energyUsedTurnvalveControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.energyUsedTurnvalveControlValueLabel.TabIndex = 9;
            this.energyUsedTurnvalveControlValueLabel.Text = "0";
            this.energyUsedTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // energyCostLoadUnloadControlLabel
            // 
            this.energyCostLoadUnloadControlLabel.AutoSize = true;
            this.energyCostLoadUnloadControlLabel.Location = new System.Drawing.Point(12, 273);
            this.energyCostLoadUnloadControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostLoadUnloadControlLabel.Name = "energyCostLoadUnloadControlLabel";
            this.energyCostLoadUnloadControlLabel.Size = new System.Drawing.Size(148, 17);
            this.energyCostLoadUnloadControlLabel.TabIndex = 7;
            this.energyCostLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // energyCostTurnvalveControlLabel
            // 
            this.energyCostTurnvalveControlLabel.AutoSize = true;
            this.energyCostTurnvalveControlLabel.Location = new System.Drawing.Point(12, 224);
            this.energyCostTurnvalveControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostTurnvalveControlLabel.Name = "energyCostTurnvalveControlLabel";
            this.energyCostTurnvalveControlLabel.Size = new System.Drawing.Size(129, 17);
            this.energyCostTurnvalveControlLabel.TabIndex = 6;
            this.energyCostTurnvalveControlLabel.Text = "- Turnvalve Control";
            // 
            // energyCostPerYearLabel
            // 
            this.energyCostPerYearLabel.AutoSize = true;
            this.energyCostPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.energyCostPerYearLabel.Location = new System.Drawing.Point(8, 175);
            this.energyCostPerYearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyCostPerYearLabel.Name = "energyCostPerYearLabel";
            this.energyCostPerYearLabel.Size = new System.Drawing.Size(165, 17);
            this.energyCostPerYearLabel.TabIndex = 4;
            this.energyCostPerYearLabel.Text = "Energy Cost Per Year";
            // 
            // energyUsedLoadUnloadControlLabel
            // 
            this.energyUsedLoadUnloadControlLabel.AutoSize = true;
            this.energyUsedLoadUnloadControlLabel.Location = new System.Drawing.Point(16, 150);
            this.energyUsedLoadUnloadControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedLoadUnloadControlLabel.Name = "energyUsedLoadUnloadControlLabel";
            this.energyUsedLoadUnloadControlLabel.Size = new System.Drawing.Size(148, 17);
            this.energyUsedLoadUnloadControlLabel.TabIndex = 3;
            this.energyUsedLoadUnloadControlLabel.Text = "- Load-Unload Control";
            // 
            // energyUsedTurnvalveControlLabel
            // 
            this.energyUsedTurnvalveControlLabel.AutoSize = true;
            this.energyUsedTurnvalveControlLabel.Location = new System.Drawing.Point(16, 101);
            this.energyUsedTurnvalveControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.energyUsedTurnvalveControlLabel.Name = "energyUsedTurnvalveControlLabel";
            this.energyUsedTurnvalveControlLabel.Size = new System.Drawing.Size(129, 17);
            this.energyUsedTurnvalveControlLabel.TabIndex = 2;
            this.energyUsedTurnvalveControlLabel.Text = "- Turnvalve Control";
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
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeModulationValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceModulationControlLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLoadUnloadUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlUnitLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveUnitLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeTurnvalveValueLabel);
            this.paybackGroupBox.Controls.Add(this.paybackTimeLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceLoadUnloadControlLabel);
            this.paybackGroupBox.Controls.Add(this.driveCostDifferenceTurnvalveControlLabel);
            this.paybackGroupBox.Controls.Add(this.energyCostSavingsLabel);
            this.paybackGroupBox.Location = new System.Drawing.Point(4, 503);
            this.paybackGroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.paybackGroupBox.Name = "paybackGroupBox";
            this.paybackGroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.paybackGroupBox.Size = new System.Drawing.Size(552, 224);
            this.paybackGroupBox.TabIndex = 3;
            this.paybackGroupBox.TabStop = false;
            this.paybackGroupBox.Text = "Payback";
            // 
            // paybackTimeModulationLabel
            // 
            this.paybackTimeModulationLabel.Location = new System.Drawing.Point(16, 175);
            this.paybackTimeModulationLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeModulationLabel.Name = "paybackTimeModulationLabel";
            this.paybackTimeModulationLabel.Size = new System.Drawing.Size(309, 20);
            this.paybackTimeModulationLabel.TabIndex = 26;
            this.paybackTimeModulationLabel.Text = "- Modulation Control";
            // 
            // paybackTimeModulationUnitLabel
            // 
            this.paybackTimeModulationUnitLabel.AutoSize = true;
            this.paybackTimeModulationUnitLabel.Location = new System.Drawing.Point(427, 175);
            this.paybackTimeModulationUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeModulationUnitLabel.Name = "paybackTimeModulationUnitLabel";
            this.paybackTimeModulationUnitLabel.Size = new System.Drawing.Size(43, 17);
            this.paybackTimeModulationUnitLabel.TabIndex = 25;
            this.paybackTimeModulationUnitLabel.Text = "years";
            // 
            // paybackTimeModulationValueLabel
            // 
            this.paybackTimeModulationValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeModulationValueLabel.Location = new System.Drawing.Point(372, 175);
            this.paybackTimeModulationValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeModulationValueLabel.Name = "paybackTimeModulationValueLabel";
            this.paybackTimeModulationValueLabel.Size = new System.Drawing.Size(47, 16);
            this.paybackTimeModulationValueLabel.TabIndex = 24;
            this.paybackTimeModulationValueLabel.Text = "0";
            this.paybackTimeModulationValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceModulationControlUnitLabel
            // 
            this.driveCostDifferenceModulationControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceModulationControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceModulationControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceModulationControlUnitLabel.Location = new System.Drawing.Point(427, 76);
            this.driveCostDifferenceModulationControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceModulationControlUnitLabel.Name = "driveCostDifferenceModulationControlUnitLabel";
            this.driveCostDifferenceModulationControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveCostDifferenceModulationControlUnitLabel.TabIndex = 20;
            this.driveCostDifferenceModulationControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceModulationControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceModulationControlValueLabel
            // 
            this.driveCostDifferenceModulationControlValueLabel.Location = new System.Drawing.Point(332, 76);
            this.driveCostDifferenceModulationControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceModulationControlValueLabel.Name = "driveCostDifferenceModulationControlValueLabel";
            this.driveCostDifferenceModulationControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.driveCostDifferenceModulationControlValueLabel.TabIndex = 19;
            this.driveCostDifferenceModulationControlValueLabel.Text = "0";
            this.driveCostDifferenceModulationControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceModulationControlLabel
            // 
            this.driveCostDifferenceModulationControlLabel.Location = new System.Drawing.Point(16, 76);
            this.driveCostDifferenceModulationControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceModulationControlLabel.Name = "driveCostDifferenceModulationControlLabel";
            this.driveCostDifferenceModulationControlLabel.Size = new System.Drawing.Size(309, 20);
            this.driveCostDifferenceModulationControlLabel.TabIndex = 18;
            this.driveCostDifferenceModulationControlLabel.Text = "- Drive Cost Difference (Modulation Control)";
            // 
            // paybackTimeLoadUnloadValueLabel
            // 
            this.paybackTimeLoadUnloadValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeLoadUnloadValueLabel.Location = new System.Drawing.Point(372, 199);
            this.paybackTimeLoadUnloadValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeLoadUnloadValueLabel.Name = "paybackTimeLoadUnloadValueLabel";
            this.paybackTimeLoadUnloadValueLabel.Size = new System.Drawing.Size(47, 16);
            this.paybackTimeLoadUnloadValueLabel.TabIndex = 17;
            this.paybackTimeLoadUnloadValueLabel.Text = "0";
            this.paybackTimeLoadUnloadValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeLoadUnloadLabel
            // 
            this.paybackTimeLoadUnloadLabel.Location = new System.Drawing.Point(16, 199);
            this.paybackTimeLoadUnloadLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeLoadUnloadLabel.Name = "paybackTimeLoadUnloadLabel";
            this.paybackTimeLoadUnloadLabel.Size = new System.Drawing.Size(309, 20);
            this.paybackTimeLoadUnloadLabel.TabIndex = 16;
            this.paybackTimeLoadUnloadLabel.Text = "- On-Off Control";
            // 
            // paybackTimeTurnvalveLabel
            // 
            this.paybackTimeTurnvalveLabel.Location = new System.Drawing.Point(16, 150);
            this.paybackTimeTurnvalveLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeTurnvalveLabel.Name = "paybackTimeTurnvalveLabel";
            this.paybackTimeTurnvalveLabel.Size = new System.Drawing.Size(309, 20);
            this.paybackTimeTurnvalveLabel.TabIndex = 15;
            this.paybackTimeTurnvalveLabel.Text = "- Turnvalve Control";
            // 
            // paybackTimeLoadUnloadUnitLabel
            // 
            this.paybackTimeLoadUnloadUnitLabel.AutoSize = true;
            this.paybackTimeLoadUnloadUnitLabel.Location = new System.Drawing.Point(427, 199);
            this.paybackTimeLoadUnloadUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeLoadUnloadUnitLabel.Name = "paybackTimeLoadUnloadUnitLabel";
            this.paybackTimeLoadUnloadUnitLabel.Size = new System.Drawing.Size(43, 17);
            this.paybackTimeLoadUnloadUnitLabel.TabIndex = 14;
            this.paybackTimeLoadUnloadUnitLabel.Text = "years";
            // 
            // driveCostDifferenceLoadUnloadControlUnitLabel
            // 
            this.driveCostDifferenceLoadUnloadControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceLoadUnloadControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Location = new System.Drawing.Point(427, 101);
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Name = "driveCostDifferenceLoadUnloadControlUnitLabel";
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveCostDifferenceLoadUnloadControlUnitLabel.TabIndex = 13;
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceLoadUnloadControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceTurnvalveControlUnitLabel
            // 
            this.driveCostDifferenceTurnvalveControlUnitLabel.AutoSize = true;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.driveCostDifferenceTurnvalveControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Location = new System.Drawing.Point(427, 52);
            this.driveCostDifferenceTurnvalveControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceTurnvalveControlUnitLabel.Name = "driveCostDifferenceTurnvalveControlUnitLabel";
            this.driveCostDifferenceTurnvalveControlUnitLabel.Size = new System.Drawing.Size(26, 17);
            this.driveCostDifferenceTurnvalveControlUnitLabel.TabIndex = 12;
            this.driveCostDifferenceTurnvalveControlUnitLabel.Text = "{0}";
            this.driveCostDifferenceTurnvalveControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
            // 
            // driveCostDifferenceLoadUnloadControlValueLabel
            // 
            this.driveCostDifferenceLoadUnloadControlValueLabel.Location = new System.Drawing.Point(332, 101);
            this.driveCostDifferenceLoadUnloadControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceLoadUnloadControlValueLabel.Name = "driveCostDifferenceLoadUnloadControlValueLabel";
            this.driveCostDifferenceLoadUnloadControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.driveCostDifferenceLoadUnloadControlValueLabel.TabIndex = 11;
            this.driveCostDifferenceLoadUnloadControlValueLabel.Text = "0";
            this.driveCostDifferenceLoadUnloadControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // driveCostDifferenceTurnvalveControlValueLabel
            // 
            this.driveCostDifferenceTurnvalveControlValueLabel.Location = new System.Drawing.Point(332, 52);
            this.driveCostDifferenceTurnvalveControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceTurnvalveControlValueLabel.Name = "driveCostDifferenceTurnvalveControlValueLabel";
            this.driveCostDifferenceTurnvalveControlValueLabel.Size = new System.Drawing.Size(87, 16);
            this.driveCostDifferenceTurnvalveControlValueLabel.TabIndex = 10;
            this.driveCostDifferenceTurnvalveControlValueLabel.Text = "0";
            this.driveCostDifferenceTurnvalveControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeTurnvalveUnitLabel
            // 
            this.paybackTimeTurnvalveUnitLabel.AutoSize = true;
            this.paybackTimeTurnvalveUnitLabel.Location = new System.Drawing.Point(427, 150);
            this.paybackTimeTurnvalveUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeTurnvalveUnitLabel.Name = "paybackTimeTurnvalveUnitLabel";
            this.paybackTimeTurnvalveUnitLabel.Size = new System.Drawing.Size(43, 17);
            this.paybackTimeTurnvalveUnitLabel.TabIndex = 7;
            this.paybackTimeTurnvalveUnitLabel.Text = "years";
            // 
            // paybackTimeTurnvalveValueLabel
            // 
            this.paybackTimeTurnvalveValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeTurnvalveValueLabel.Location = new System.Drawing.Point(372, 150);
            this.paybackTimeTurnvalveValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeTurnvalveValueLabel.Name = "paybackTimeTurnvalveValueLabel";
            this.paybackTimeTurnvalveValueLabel.Size = new System.Drawing.Size(47, 16);
            this.paybackTimeTurnvalveValueLabel.TabIndex = 6;
            this.paybackTimeTurnvalveValueLabel.Text = "0";
            this.paybackTimeTurnvalveValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // paybackTimeLabel
            // 
            this.paybackTimeLabel.AutoSize = true;
            this.paybackTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paybackTimeLabel.Location = new System.Drawing.Point(8, 126);
            this.paybackTimeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.paybackTimeLabel.Name = "paybackTimeLabel";
            this.paybackTimeLabel.Size = new System.Drawing.Size(109, 17);
            this.paybackTimeLabel.TabIndex = 3;
            this.paybackTimeLabel.Text = "Payback Time";
            // 
            // driveCostDifferenceLoadUnloadControlLabel
            // 
            this.driveCostDifferenceLoadUnloadControlLabel.Location = new System.Drawing.Point(16, 101);
            this.driveCostDifferenceLoadUnloadControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceLoadUnloadControlLabel.Name = "driveCostDifferenceLoadUnloadControlLabel";
            this.driveCostDifferenceLoadUnloadControlLabel.Size = new System.Drawing.Size(309, 16);
            this.driveCostDifferenceLoadUnloadControlLabel.TabIndex = 2;
            this.driveCostDifferenceLoadUnloadControlLabel.Text = "- Drive Cost Difference (Load-Unload Control)";
            // 
            // driveCostDifferenceTurnvalveControlLabel
            // 
            this.driveCostDifferenceTurnvalveControlLabel.Location = new System.Drawing.Point(16, 52);
            this.driveCostDifferenceTurnvalveControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.driveCostDifferenceTurnvalveControlLabel.Name = "driveCostDifferenceTurnvalveControlLabel";
            this.driveCostDifferenceTurnvalveControlLabel.Size = new System.Drawing.Size(309, 20);
            this.driveCostDifferenceTurnvalveControlLabel.TabIndex = 1;
            this.driveCostDifferenceTurnvalveControlLabel.Text = "- Drive Cost Difference (Turnvalve Control)";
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
            // PaybackCompressor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.paybackGroupBox);
            this.Controls.Add(this.energyCalculationsGroupBox);
            this.Controls.Add(this.systemCostGroupBox);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "PaybackCompressor";
            this.Size = new System.Drawing.Size(560, 731);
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
