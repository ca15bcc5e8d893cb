/*
 * Lets the user enter motor power, rated flow, required flow percentage, run time, costs and
 * interest rate, and shows the derived savings figures. All values live on the project's
 * FastSaving object, which the constructor captures before the designer builds the controls. The
 * Load handler then binds each input two-way to that object and each result label to its computed
 * properties. Captions come from the project's language object, and unit and currency labels come
 * from the object's ProjectOptions; clicking those labels opens the options window.
 */
using System;
using System.Windows.Forms;
using GalleLio;
namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// Fast savings calculator user control.
    /// </summary>
    public partial class FastSavingsCalculator : BaseUserControl
    {
        /// <summary>
        /// The project's savings data, captured once in the constructor; replacing the project's
        /// FastSaving later does not retarget this control or its bindings.
        /// </summary>
        private FastSaving _fs;

        /// <summary>
        /// Gets the FastSaving data object.
        /// </summary>
        public FastSaving FastSaving
        {
            get { return _fs; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public FastSavingsCalculator()
        {
            // Runs before InitializeComponent and before Load, so m_project must already be set
            // here; a null m_project would throw at this line.
            _fs = m_project.FastSaving;
            InitializeComponent();
        }

        /// <summary>
        /// Opens the options window when a unit or currency label is clicked.
        /// </summary>
        private void UnitLabel_Click(object sender, EventArgs e)
        {
            // All clickable unit and currency labels share this handler; sender and event args are
            // passed through unchanged.
            openOptionsWindow(sender, e);
        }

        /// <summary>
        /// Data bindings to language strings.
        /// </summary>
        private void FastSavingsCalculator_Load(object sender, EventArgs e)
        {
            // Input

            groupBoxInput.DataBindings.Add("Text", m_project.Language, "FastSavingsInput", false, DataSourceUpdateMode.OnPropertyChanged);
            lblMotorPower.DataBindings.Add("Text", m_project.Language, "FastSavingsMotorPower", false, DataSourceUpdateMode.OnPropertyChanged);
            // OnPropertyChanged pushes each text change into Power immediately, instead of the
            // default of waiting for validation when the box loses focus.
            tbPower.DataBindings.Add("Text", _fs, "Power", false, DataSourceUpdateMode.OnPropertyChanged);
            // A nested path that shows the unit string held by _fs.ProjectOptions; no update mode
            // is given, which matters little for a label the user cannot edit.
            lblPowerUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");

            lblFlow.DataBindings.Add("Text", m_project.Language, "FastSavingsFullRatedFlow", false, DataSourceUpdateMode.OnPropertyChanged);
            tbFlow.DataBindings.Add("Text", _fs, "Flow", false, DataSourceUpdateMode.OnPropertyChanged);
            lblFlowUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfFlow");

            lblFlowRate.DataBindings.Add("Text", m_project.Language, "FastSavingsRequiredFlow", false, DataSourceUpdateMode.OnPropertyChanged);
            // The designer sets no Maximum on this NumericUpDown, so its default range of 0 to 100
            // bounds the percentage; the binding goes through Text, not Value.
            tbFlowRate.DataBindings.Add("Text", _fs, "FlowRate", false, DataSourceUpdateMode.OnPropertyChanged);

            lblHours.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeHours", false, DataSourceUpdateMode.OnPropertyChanged);
            // The designer caps hours at 24, days at 7 and weeks at 52, which matches the ranges
            // in the captions; the minimum is the default 0.
            tbHours.DataBindings.Add("Text", _fs, "RunTimeHours", false, DataSourceUpdateMode.OnPropertyChanged);

            lblDays.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeDays", false, DataSourceUpdateMode.OnPropertyChanged);
            tbDays.DataBindings.Add("Text", _fs, "RunTimeDays", false, DataSourceUpdateMode.OnPropertyChanged);

            lblWeeks.DataBindings.Add("Text", m_project.Language, "FastSavingsRunTimeWeeks", false, DataSourceUpdateMode.OnPropertyChanged);
            tbWeeks.DataBindings.Add("Text", _fs, "RunTimeWeeks", false, DataSourceUpdateMode.OnPropertyChanged);

            lblCostOfEnergy.DataBindings.Add("Text", m_project.Language, "FastSavingsEnergyCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbEnergyCost.DataBindings.Add("Text", _fs, "EnergyCost", false, DataSourceUpdateMode.OnPropertyChanged);
            lblEnergyCost.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfEnergyCost");

            lblCostOfDrive.DataBindings.Add("Text", m_project.Language, "FastSavingsDriveCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbDriveCost.DataBindings.Add("Text", _fs, "DriveCost", false, DataSourceUpdateMode.OnPropertyChanged);

            lblCostOfInstallation.DataBindings.Add("Text", m_project.Language, "FastSavingsInstallationCost", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInstallationCost.DataBindings.Add("Text", _fs, "InstallationCost", false, DataSourceUpdateMode.OnPropertyChanged);

            lblInterestRate.DataBindings.Add("Text", m_project.Language, "FastSavingsInterestRate", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInterestRate.DataBindings.Add("Text", _fs, "InterestRate", false, DataSourceUpdateMode.OnPropertyChanged);

            // The text set in the designer for these labels is overwritten by the bound currency
            // once the bindings are added.
            lblCurrency1.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");
            lblCurrency2.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");

            // Calculations

            groupBoxCalculations.DataBindings.Add("Text", m_project.Language, "FastSavingsCalculations");
            lblEfficiency.DataBindings.Add("Text", m_project.Language, "FastSavingsEfficiency", false, DataSourceUpdateMode.OnPropertyChanged);
            // Efficiency and UsageTimeHours are bound without formatting, so they show the
            // property's own string form, unlike the N2-formatted results below.
            lblEfficiencyCalculation.DataBindings.Add("Text", _fs, "Efficiency");
            lblUsageTime.DataBindings.Add("Text", m_project.Language, "FastSavingsUsageTime", false, DataSourceUpdateMode.OnPropertyChanged);
            lblUsageTimeHours.DataBindings.Add("Text", _fs, "UsageTimeHours");
            lblUsageTimeUnit.DataBindings.Add("Text", m_project.Language, "HoursLabel");
            lblPowerUsed.DataBindings.Add("Text", m_project.Language, "FastSavingsPowerUsed", false, DataSourceUpdateMode.OnPropertyChanged);
            // With formatting enabled, N2 renders two decimals with the culture's group separator;
            // for example, 1234.5 shows as 1,234.50 under an English culture.
            lblPowerUsedCalculation.DataBindings.Add("Text",  _fs, "PowerUsed", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblPowerUsedUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");
            lblPowerSaved.DataBindings.Add("Text", m_project.Language, "FastSavingsPowerSaved", false, DataSourceUpdateMode.OnPropertyChanged);
            lblPowerSavedCalculation.DataBindings.Add("Text", _fs, "PowerSaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblPowerSavedUnit.DataBindings.Add("Text", _fs, "ProjectOptions.UnitOfPower");
            lblEnergySaved.DataBindings.Add("Text", m_project.Language, "FastSavingsEnergySaved", false, DataSourceUpdateMode.OnPropertyChanged);
            lblEnergySavedCalculation.DataBindings.Add("Text", _fs, "EnergySaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblMoneySaved.DataBindings.Add("Text", m_project.Language, "FastSavingsMoneySaved", false, DataSourceUpdateMode.OnPropertyChanged);
            lblMoneySavedCalculation.DataBindings.Add("Text", _fs, "MoneySaved", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblInvestmentPaybackTime.DataBindings.Add("Text", m_project.Language, "FastSavingsPaybackTime", false, DataSourceUpdateMode.OnPropertyChanged);
            lblInvestmentPaybackTimeCalculation.DataBindings.Add("Text", _fs, "InvestmentPaybackTime", true, DataSourceUpdateMode.OnPropertyChanged, null, "N2");
            lblInvestmentPaybackTimeUnit.DataBindings.Add("Text", m_project.Language, "PaybackTimeUnitLabel");
            lblCurrency3.DataBindings.Add("Text", _fs, "ProjectOptions.Currency");
            lblNotWorthIt.DataBindings.Add("Text", m_project.Language, "FastSavingsNotWorthIt", false, DataSourceUpdateMode.OnPropertyChanged);
            // Visible follows NotWorthIt, so the red warning is shown only while that property is
            // true; it can sit beside the Text binding above because it targets a different
            // property.
            lblNotWorthIt.DataBindings.Add("Visible", _fs, "NotWorthIt", false, DataSourceUpdateMode.OnValidation);
        }

    }
}
