/*
 * Builds the main window: a menu strip, four radio buttons on the left and a panel that shows one
 * page at a time out of the pump, fan and compressor SystemPages and the fast savings calculator.
 * All pages work on Project.Current; each SystemPage gets the inputs and dwell-time sections built
 * here plus a calculate delegate that runs the matching static calculation with the project and
 * that page's payback panel. An edit marks the project modified and recalculates only the page it
 * came from. New, Open, Save, closing and Options all go through askToSave, showProject or
 * applyOptions, which reload inputs, re-read bindings and recalculate in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using GalleLio;
using GarmeNix.Calculation;
using GarmeNix.DataClasses;
using GarmeNix.Enums;
using GarmeNix.Helpers;
using GarmeNix.UserInterface.OptionsWindow;
using GarmeNix.UserInterface.UserControls;

namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// The main window: the File and Tools menus, the choice of calculator, and the chosen
    /// calculator's page. Every page works on the one shared project.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// Project.Current is read once when the form is created; the pages, the calculate
        /// delegates and the FastSaving handler all use this one object.
        /// </summary>
        private Project m_project = Project.Current;

        public SystemPage PumpPage;
        public SystemPage FanPage;
        public SystemPage CompressorPage;
        public FastSavingsCalculator FastSavingsCalculator;
        /// <summary>
        /// The three SystemPages without the fast savings calculator, for the loops that reload,
        /// relabel, convert and recalculate.
        /// </summary>
        private SystemPage[] m_systemPages;
        /// <summary>
        /// The pages in the order of CalculatorType.
        /// </summary>
        private Control[] m_pages;

        private MenuStrip menuStrip = new MenuStrip();
        private ToolStripMenuItem fileToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem newToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem openToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem saveToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem exitToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem toolsToolStripMenuItem = new ToolStripMenuItem();
        private ToolStripMenuItem optionsToolStripMenuItem = new ToolStripMenuItem();
        private GroupBox selectSystemGroupBox = new GroupBox();
        /// <summary>
        /// Indexed like m_pages by CalculatorType: 0 pump, 1 fan, 2 compressor, 3 fast savings.
        /// </summary>
        private RadioButton[] calculatorRadioButtons = new RadioButton[4];
        private Panel contentPanel = new Panel();
        /// <summary>
        /// Set while FastSaving converts its inputs to new options one by one, when its results
        /// cannot be read yet.
        /// </summary>
        private bool m_bChangingOptions;
        /// <summary>
        /// Shown in the title by setModified; askToSave asks only while it is true.
        /// </summary>
        private bool m_bModified;
        /// <summary>
        /// The file the project was opened from or saved to; null until then.
        /// </summary>
        private string m_sFileName;

        public MainForm()
        {
            // Options come first and the language is switched after them, both before any page is
            // built or labelled.
            loadOptions(m_project.Options);
            m_project.Language.changeLanguage();

            PumpPage = createPumpPage();
            FanPage = createFanPage();
            CompressorPage = createCompressorPage();
            FastSavingsCalculator = new FastSavingsCalculator();
            m_pages = new Control[] { PumpPage, FanPage, CompressorPage, FastSavingsCalculator };
            m_systemPages = new SystemPage[] { PumpPage, FanPage, CompressorPage };

            // InitializeComponent runs after the pages exist and before setLanguage, which writes
            // the texts of the radio buttons it creates.
            InitializeComponent();

            foreach (SystemPage page in m_systemPages)
            {
                SystemPage systemPage = page;
                // One handler per page, shared by its inputs, dwell times and payback, so an edit
                // in any of the three recalculates that page only.
                EventHandler handler = (sender, e) => inputChanged(systemPage);
                page.Inputs.inputChangedPointer = handler;
                page.DwellTimes.inputChangedPointer = handler;
                page.Payback.inputChangedPointer = handler;
            }
            // Fast savings edits only mark the project modified; its results follow through the
            // PropertyChanged handler below.
            FastSavingsCalculator.inputChangedPointer = new EventHandler((sender, e) => setModified(true));
            m_project.FastSaving.PropertyChanged += (sender, e) =>
            {
                // While applyOptions converts FastSaving to new units, each property change would
                // re-read bindings halfway through; the flag skips that, and applyOptions re-reads
                // everything once afterwards.
                if (m_bChangingOptions)
                    return;
                // Labels only, so the text boxes the user is typing in are not overwritten from
                // the data source.
                readBindings(FastSavingsCalculator, true);
                setModified(true);
            };

            setLanguage();
            // Passing null only shows the units: with no old options there is nothing to convert
            // the inputs from.
            changeUnits(null);
            // Inputs load after the units are in place, then the pump page is shown first.
            foreach (SystemPage page in m_systemPages)
            {
                page.Inputs.loadProject();
                page.DwellTimes.loadProject();
            }
            selectCalculator(CalculatorType.Pump);
        }

        /// <summary>
        /// Builds the menus and one radio button per CalculatorType, 30 pixels apart. The for-loop
        /// copies i into type because all closures of a for loop share one i, which ends at 4, past
        /// the last page. Controls are added panel, group box, menu, because WinForms docks the
        /// last-added control first: the menu takes the top, the group box the left 200 pixels and
        /// the panel what remains. Closing is cancelled when askToSave gives false.
        /// </summary>
        private void InitializeComponent()
        {
            fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { newToolStripMenuItem, openToolStripMenuItem, saveToolStripMenuItem, exitToolStripMenuItem });
            toolsToolStripMenuItem.DropDownItems.Add(optionsToolStripMenuItem);
            menuStrip.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem, toolsToolStripMenuItem });
            newToolStripMenuItem.Click += (sender, e) => { if (askToSave()) newProject(); };
            openToolStripMenuItem.Click += openToolStripMenuItem_Click;
            saveToolStripMenuItem.Click += (sender, e) => save();
            exitToolStripMenuItem.Click += (sender, e) => Close();
            FormClosing += (sender, e) => e.Cancel = !askToSave();
            optionsToolStripMenuItem.Click += (sender, e) => openOptionsWindow();

            for (int i = 0; i < calculatorRadioButtons.Length; i++)
            {
                CalculatorType type = (CalculatorType)i;
                calculatorRadioButtons[i] = new RadioButton();
                calculatorRadioButtons[i].SetBounds(12, 28 + i * 30, 180, 24);
                calculatorRadioButtons[i].CheckedChanged += (sender, e) => { if (((RadioButton)sender).Checked) selectCalculator(type); };
                selectSystemGroupBox.Controls.Add(calculatorRadioButtons[i]);
            }
            selectSystemGroupBox.Dock = DockStyle.Left;
            selectSystemGroupBox.Width = 200;
            contentPanel.Dock = DockStyle.Fill;

            Controls.Add(contentPanel);
            Controls.Add(selectSystemGroupBox);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            ClientSize = new Size(1280, 860);
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Reads the user's Options.xml into the given options.
        /// </summary>
        public static void loadOptions(ProjectOptions options)
        {
            // Each option is a string from Utils.GetOption; all nine fields are written, so a
            // fresh ProjectOptions comes out fully set.
            options.Language = Utils.GetOption("language");
            options.UnitOfFlow = Utils.GetOption("unitOfFlow");
            options.UnitOfDensity = Utils.GetOption("unitOfDensity");
            options.UnitOfPower = Utils.GetOption("unitOfPower");
            options.UnitOfTemperature = Utils.GetOption("unitOfTemperature");
            options.UnitOfPressure = Utils.GetOption("unitOfPressure");
            options.UnitOfLength = Utils.GetOption("unitOfLength");
            options.Currency = Utils.GetOption("currency");
            options.DecimalSeparator = Utils.GetOption("decimalSeparator");
        }

        public void selectCalculator(CalculatorType type)
        {
            // Checking the radio button raises CheckedChanged, which calls back into this method;
            // the inner call adds the page and the Contains test then stops the outer one, so a
            // page is never added twice. The buttons share one group box, so checking one clears
            // the others.
            calculatorRadioButtons[(int)type].Checked = true;
            Control page = m_pages[(int)type];
            if (contentPanel.Controls.Contains(page))
                return;
            // The panel only ever holds one page, which SelectedCalculator relies on.
            contentPanel.Controls.Clear();
            page.Dock = DockStyle.Fill;
            contentPanel.Controls.Add(page);
        }

        public CalculatorType SelectedCalculator
        {
            // m_pages is in CalculatorType order, so the shown page's index is its type, e.g. the
            // page at index 1 gives CalculatorType 1.
            get { return (CalculatorType)Array.IndexOf(m_pages, contentPanel.Controls[0]); }
        }

        private void inputChanged(SystemPage page)
        {
            setModified(true);
            // Only the edited page is recalculated; the other pages keep their results.
            page.calculate();
        }

        /// <summary>
        /// True while the project has changes that are not saved; shown in the title.
        /// </summary>
        public bool Modified
        {
            get { return m_bModified; }
        }

        private void setModified(bool bModified)
        {
            m_bModified = bModified;
            // The main title, then " - " and the file name once there is one, then " *" while
            // modified, e.g. title - plant.xml *.
            Text = m_project.Language.getMainTitle() + (m_sFileName == null ? "" : " - " + Path.GetFileName(m_sFileName)) + (m_bModified ? " *" : "");
        }

        /// <summary>
        /// Asks whether to save the changes; false when the user cancels or does not save.
        /// </summary>
        private bool askToSave()
        {
            if (!m_bModified)
                return true;
            DialogResult answer = MessageBox.Show(this, m_project.Language.getNewProjectSavingOldConfirmation(), Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Yes saves; a cancelled save dialog gives false, so the New, Open or close that asked
            // is dropped too.
            if (answer == DialogResult.Yes)
                return save();
            // No goes on without saving; Cancel or closing the box gives false.
            return answer == DialogResult.No;
        }

        /// <summary>
        /// Saves to the project's file, asking for a name the first time.
        /// </summary>
        private bool save()
        {
            // Only the first save asks for a name; later saves write to the same file without
            // asking.
            if (m_sFileName == null)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Filter = "XML (*.xml)|*.xml";
                    // Cancelling returns false before anything is written and leaves m_sFileName
                    // null.
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                        return false;
                    m_sFileName = dialog.FileName;
                }
            }
            saveProject(m_sFileName);
            return true;
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!askToSave())
                return;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "XML (*.xml)|*.xml";
                if (dialog.ShowDialog(this) == DialogResult.OK && !openProject(dialog.FileName))
                    MessageBox.Show(this, m_project.Language.getInvalidProjectFile(), Text);
            }
        }

        public void saveProject(string sFileName)
        {
            m_project.save(sFileName);
            // The name is kept only after the project is written, and setModified(false) puts it
            // in the title.
            m_sFileName = sFileName;
            setModified(false);
        }

        /// <summary>
        /// Empties every input; the same FastSaving stays, as the fast savings bindings hold it.
        /// </summary>
        public void newProject()
        {
            ((PaybackPump)PumpPage.Payback).newProject();
            ((PaybackFan)FanPage.Payback).newProject();
            ((PaybackCompressor)CompressorPage.Payback).newProject();
            // The payback panels reset before the inputs are cleared; showProject then refills the
            // pages from the empty project and drops the file name, so the next save asks for one.
            m_project.Inputs.Clear();
            m_project.FastSaving.Clear();
            showProject(null);
        }

        /// <summary>
        /// Reads a saved project; a file that is not one changes nothing and gives false.
        /// </summary>
        public bool openProject(string sFileName)
        {
            // A failed load returns before any panel or page is touched.
            if (!m_project.load(sFileName))
                return false;
            ((PaybackPump)PumpPage.Payback).loadProject();
            ((PaybackFan)FanPage.Payback).loadProject();
            ((PaybackCompressor)CompressorPage.Payback).loadProject();
            showProject(sFileName);
            return true;
        }

        /// <summary>
        /// Fills the inputs and the fast savings texts from the project and recalculates; the
        /// project then counts as unchanged.
        /// </summary>
        private void showProject(string sFileName)
        {
            foreach (SystemPage page in m_systemPages)
            {
                page.Inputs.loadProject();
                page.DwellTimes.loadProject();
                // Each page is recalculated right after its inputs and dwell times are reloaded.
                page.calculate();
            }
            // All bindings, not labels only, since every fast savings text may differ in the new
            // project.
            readBindings(FastSavingsCalculator, false);
            m_sFileName = sFileName;
            setModified(false);
        }

        /// <summary>
        /// Mono's bindings do not follow INotifyPropertyChanged, where .NET refreshes every binding
        /// of the object that changed: the calculated results (bLabelsOnly), or after new options
        /// and language every bound text, are read again here.
        /// </summary>
        private static void readBindings(Control control, bool bLabelsOnly)
        {
            // With bLabelsOnly, only Label controls re-read their bindings; any other control is
            // still searched for child labels.
            if (!bLabelsOnly || control is Label)
                foreach (Binding binding in control.DataBindings)
                    binding.ReadValue();
            // Children are visited depth-first, so labels nested in group boxes and panels are
            // reached too.
            foreach (Control child in control.Controls)
                readBindings(child, bLabelsOnly);
        }

        private void setLanguage()
        {
            Language language = m_project.Language;
            // Rewrites the title with the same modified flag, now in the new language.
            setModified(m_bModified);
            fileToolStripMenuItem.Text = language.getFileToolStripMenuItem();
            newToolStripMenuItem.Text = language.getNewToolStripMenuItem();
            openToolStripMenuItem.Text = language.getOpenToolStripMenuItem();
            saveToolStripMenuItem.Text = language.getSaveToolStripMenuItem();
            exitToolStripMenuItem.Text = language.getExitToolStripMenuItem();
            toolsToolStripMenuItem.Text = language.getToolsToolStripMenuItem();
            optionsToolStripMenuItem.Text = language.getOptionsToolStripMenuItem();
            selectSystemGroupBox.Text = language.getSelectSystemGroupBox();
            calculatorRadioButtons[0].Text = language.getPumpCalculatorRadioButton();
            calculatorRadioButtons[1].Text = language.getFanCalculatorRadioButton();
            calculatorRadioButtons[2].Text = language.getCompressorCalculatorRadioButton();
            // The fast savings button keeps the same fixed text in every language.
            calculatorRadioButtons[3].Text = "Fast Savings";

            // Each page, its inputs and its dwell times take the language separately; the payback
            // panels need their concrete types for setLanguage.
            foreach (SystemPage page in m_systemPages)
            {
                page.setLanguage(language);
                page.Inputs.setLanguage(language);
                page.DwellTimes.setLanguage(language);
            }
            ((PaybackPump)PumpPage.Payback).setLanguage(language);
            ((PaybackFan)FanPage.Payback).setLanguage(language);
            ((PaybackCompressor)CompressorPage.Payback).setLanguage(language);
        }

        /// <summary>
        /// Shows the units of the project's options; with the options they replace, the system
        /// inputs are converted into the new units.
        /// </summary>
        private void changeUnits(ProjectOptions oldOptions)
        {
            // Payback panels get only the currency and number format, never the old options.
            ProjectOptions options = m_project.Options;
            ((PaybackPump)PumpPage.Payback).changeUnits(options.Currency, options.NumberFormatInfo);
            ((PaybackFan)FanPage.Payback).changeUnits(options.Currency, options.NumberFormatInfo);
            ((PaybackCompressor)CompressorPage.Payback).changeUnits(options.Currency, options.NumberFormatInfo);
            foreach (SystemPage page in m_systemPages)
            {
                page.Inputs.changeUnits(oldOptions);
                page.DwellTimes.changeUnits(oldOptions);
            }
        }

        public void openOptionsWindow()
        {
            using (OptionsForm optionsForm = new OptionsForm(m_project.Language))
            {
                // Options change only when the dialog closes with OK; cancelling leaves everything
                // as it was.
                if (optionsForm.ShowDialog(this) == DialogResult.OK)
                    applyOptions();
            }
        }

        /// <summary>
        /// Replaces the project's options with new ones from the user's Options.xml, and brings
        /// the language, the units, the numbers and the results to them.
        /// </summary>
        private void applyOptions()
        {
            // The old options are kept so changeUnits can convert the inputs from their units into
            // the new ones.
            ProjectOptions oldOptions = m_project.Options;
            ProjectOptions options = new ProjectOptions();
            loadOptions(options);
            m_project.Options = options;
            // The flag is raised around FastSaving's own conversion so its PropertyChanged handler
            // does not re-read labels halfway; readBindings below then refreshes every fast
            // savings text once.
            m_bChangingOptions = true;
            m_project.FastSaving.ProjectOptions = options;
            m_bChangingOptions = false;
            // The language changes after m_project.Options is replaced and before setLanguage
            // writes the texts.
            m_project.Language.changeLanguage();
            readBindings(FastSavingsCalculator, false);
            setLanguage();
            changeUnits(oldOptions);
            // Pages recalculate last, once their inputs are in the new units.
            foreach (SystemPage page in m_systemPages)
                page.calculate();
        }

        private SystemPage createPumpPage()
        {
            SystemInputs inputs = new SystemInputs();
            List<Liquid> liquids = Utils.GetLiquids();
            // The liquid list has no input key; picking a liquid only writes the density box.
            ComboBox liquid = inputs.addChoice(null, l => l.getSelectLiquidLabel(), l => liquids.ConvertAll(x => x.getName()).ToArray());
            NumericTextBox density = inputs.addInput("PumpLiquidDensity", l => l.getLiquidDensityLabel(), o => o.UnitOfDensity, Density.Convert);
            liquid.SelectedIndexChanged += (sender, e) =>
            {
                // SelectedIndex is -1 when nothing is picked. The list's density is parsed with
                // the invariant culture, converted from kg/m³ into the chosen density unit, and
                // written in the project's number format.
                if (liquid.SelectedIndex >= 0)
                    density.Text = Density.Convert(Double.Parse(liquids[liquid.SelectedIndex].getDensity(), CultureInfo.InvariantCulture), Density.KgM3, m_project.Options.UnitOfDensity).ToString(m_project.Options.NumberFormatInfo);
            };
            inputs.addInput("PumpNominalFlow", l => l.getPumpNominalFlowLabel(), o => o.UnitOfFlow, Flow.Convert);
            inputs.addInput("PumpNominalHead", l => l.getNominalHeadLabel(), o => o.UnitOfLength, Length.Convert);
            inputs.addInput("PumpMaximumHead", l => l.getMaximumHeadLabel(), o => o.UnitOfLength, Length.Convert);
            inputs.addInput("PumpStaticHead", l => l.getStaticHeadLabel(), o => o.UnitOfLength, Length.Convert);
            inputs.addInput("PumpMotorRatedPower", l => l.getRatedPowerOfMotorLabel(), o => o.UnitOfPower, Power.Convert);
            // Percentages and hours pass null as converter, as they have no unit to convert.
            inputs.addInput("PumpEfficiencyOfPump", l => l.getNominalEfficiencyOfPumpLabel(), o => "%", null);
            addEfficienciesAndHours(inputs, "Pump");
            inputs.addResult(l => l.getCalculatedPowerOfMotorLabel(), o => o.UnitOfPower);

            PaybackPump payback = new PaybackPump();
            // The delegate captures this page's payback panel, so each calculation reads and fills
            // the panel of its own page.
            return new SystemPage(inputs, createDwellTimes("Pump"), payback, () => PumpCalculation.calculate(m_project, payback));
        }

        private static void addEfficienciesAndHours(SystemInputs inputs, string sSystem)
        {
            // Keys are built from sSystem, e.g. Pump gives PumpEfficiencyOfMotor and
            // PumpHoursPerYear, the names PumpCalculation reads.
            inputs.addInput(sSystem + "EfficiencyOfMotor", l => l.getNominalEfficiencyOfMotorLabel(), o => "%", null);
            inputs.addInput(sSystem + "EfficiencyOfTransmission", l => l.getNominalEfficiencyOfTransmissionLabel(), o => "%", null);
            inputs.addInput(sSystem + "EfficiencyOfDrive", l => l.getNominalEfficiencyOfDriveLabel(), o => "%", null);
            inputs.addInput(sSystem + "HoursPerYear", l => l.getHoursInUsePerYearLabel(), o => "h", null);
        }

        /// <summary>
        /// The share of the yearly hours spent at 0 %, 10 % ... 100 % of nominal flow.
        /// </summary>
        private static SystemInputs createDwellTimes(string sSystem)
        {
            SystemInputs dwellTimes = new SystemInputs();
            dwellTimes.addHeading(l => l.getDwellTimesSpecifyLabel());
            for (int i = 0; i < 11; i++)
            {
                // sFlow is declared inside the loop, so each label lambda keeps its own step; i =
                // 3 gives key PumpDwellTime3 and a label ending in " 30 %". The 11 steps match the
                // getInputs(..., 11) calls.
                string sFlow = " " + (i * 10) + " %";
                dwellTimes.addInput(sSystem + "DwellTime" + i, l => l.getFlowRateLabel() + sFlow, o => "%", null);
            }
            return dwellTimes;
        }

        private SystemPage createFanPage()
        {
            SystemInputs inputs = new SystemInputs();
            inputs.addInput("FanHumidity", l => l.getHumidityLabel(), o => "%", null);
            inputs.addInput("FanGasTemperature", l => l.getGasTemperatureLabel(), o => o.UnitOfTemperature, Temperature.Convert);
            inputs.addInput("FanAltitude", l => l.getAltitudeLabel(), o => o.UnitOfLength, Length.Convert);
            // The gas density result row sits right after humidity, temperature and altitude,
            // ahead of the flow and pressure inputs.
            inputs.addResult(l => l.getGasDensityLabel(), o => o.UnitOfDensity);
            inputs.addInput("FanNominalFlow", l => l.getFanNominalFlowLabel(), o => o.UnitOfFlow, Flow.Convert);
            inputs.addInput("FanTotalPressureIncrease", l => l.getFanTotalPressureIncreaseLabel(), o => o.UnitOfPressure, Pressure.Convert);
            inputs.addInput("FanMaximumPressure", l => l.getMaximumPressureLabel(), o => o.UnitOfPressure, Pressure.Convert);
            inputs.addInput("FanMotorRatedPower", l => l.getRatedPowerOfMotorLabel(), o => o.UnitOfPower, Power.Convert);
            inputs.addInput("FanEfficiencyOfFan", l => l.getNominalEfficiencyOfFanLabel(), o => "%", null);
            addEfficienciesAndHours(inputs, "Fan");
            inputs.addResult(l => l.getCalculatedPowerOfMotorLabel(), o => o.UnitOfPower);

            PaybackFan payback = new PaybackFan();
            return new SystemPage(inputs, createDwellTimes("Fan"), payback, () => FanCalculation.calculate(m_project, payback));
        }

        private SystemPage createCompressorPage()
        {
            SystemInputs inputs = new SystemInputs();
            // Unlike the pump's liquid list, this choice has a key, CompressorSystemType.
            inputs.addChoice("CompressorSystemType", l => l.getSystemTypeLabel(), l => new string[] { l.getReciprocatingSystem(), l.getRotarySystem(), l.getCentrifugalSystem() });
            inputs.addInput("CompressorNominalFlow", l => l.getCompressorNominalFlowLabel(), o => o.UnitOfFlow, Flow.Convert);
            inputs.addInput("CompressorInletPressure", l => l.getCompressorInletPressureLabel(), o => o.UnitOfPressure, Pressure.Convert);
            inputs.addInput("CompressorOutputPressure", l => l.getCompressorOutputPressureLabel(), o => o.UnitOfPressure, Pressure.Convert);
            // The heat capacity ratio has no unit, so its unit text is empty and no converter is
            // given.
            inputs.addInput("CompressorHeatCapacityRatio", l => l.getGasHeatCapacityRatioLabel(), o => "", null);
            inputs.addInput("CompressorMotorRatedShaftPower", l => l.getCompressorRatedShaftPowerLabel(), o => o.UnitOfPower, Power.Convert);
            inputs.addInput("CompressorEfficiencyOfCompressor", l => l.getNominalEfficiencyOfCompressorLabel(), o => "%", null);
            addEfficienciesAndHours(inputs, "Compressor");
            inputs.addResult(l => l.getCompressorShaftPowerLabel(), o => o.UnitOfPower);

            PaybackCompressor payback = new PaybackCompressor();
            return new SystemPage(inputs, createDwellTimes("Compressor"), payback, () => CompressorCalculation.calculate(m_project, payback));
        }
    }
}
