using System;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using GarmeNix.Helpers;

namespace GarmeNix.DataClasses
{
    /// <summary>
    /// Holds every interface text as a field with an English default. changeLanguage overwrites a
    /// field only when the language file has the matching element. A text missing from the file
    /// keeps whatever value the field already had, so after switching languages twice it can still
    /// show text from the earlier language rather than English.
    /// </summary>
    public class Language : INotifyPropertyChanged
    {
        //------------------ Declaring variables starts here-------------------
        private string m_sLanguage = "English"
            , m_sMainTitle = "SybeBex"
            , m_sOptionsFormTitle = "Options"
            , m_sSettingsFormTitle = "Settings"
            , m_sGeneralOptionsGroupBox = "General Options"
            , m_sLanguageLabel = "Language"
            , m_sUnitsGroupBox = "Units"
            , m_sUnitOfFlowLabel = "Unit of Flow"
            , m_sUnitOfDensityLabel = "Unit of Density"
            , m_sUnitOfPowerLabel = "Unit of Power"
            , m_sUnitOfTemperatureLabel = "Unit of Temperature"
            , m_sUnitOfPressureLabel = "Unit of Pressure"
            , m_sUnitOfLengthLabel = "Unit of Length"
            , m_sCurrencyLabel = "Currency"

            , m_sDecimalSeparatorLabel = "Decimal Separator"

            , m_sCancelButton = "Cancel"
            , m_sLiquidGroupBox = "Liquid"
            , m_sLiquidName = "Liquid Name"
            , m_sSelectLiquidLabel = "Select Liquid"
            , m_sLiquidDensityLabel = "Liquid Density (ρ)"
            , m_sSystemGroupBox = "System"
            , m_sSystemTypeLabel = "System Type"
            , m_sSystemPresetLabel = "System Preset"
            , m_sSaveButton = "Save"
            , m_sDeleteButton = "Delete"
            , m_sAddButton = "Add"
            , m_sAddNewButton = "Add New"
            , m_sImportButton = "Import"

            , m_sPumpNominalFlowLabel = "Pump Nominal Flow (Qn)"
            , m_sNominalHeadLabel = "Nominal Head (Hn)"
            , m_sMaximumHeadLabel = "Maximum Head of the Pump (Hmax)"
            , m_sStaticHeadLabel = "Static Head of the System (Hst)"
            , m_sRatedPowerOfMotorLabel = "Rated Power of the Motor (Pn)"
            , m_sCalculatedPowerOfMotorLabel = "Calculated Power of the Motor"
            , m_sSystemVoltageLabel = "System Voltage (V)"
            , m_sNominalEfficiencyOfPumpLabel = "Nominal Efficiency of the Pump (ηp)"
            , m_sNominalEfficiencyOfMotorLabel = "Nominal Efficiency of the Motor (ηm)"
            , m_sNominalEfficiencyOfTransmissionLabel = "Nominal Efficiency of the Transmission (ηt)"
            , m_sNominalEfficiencyOfDriveLabel = "Nominal Efficiency of the Drive (ηd)"
            , m_sHoursInUsePerYearLabel = "Hours in Use / Year"
            , m_sHoursInOneYearLabel = "year = 8760 h"

            , m_sDwellTimesGroupBox1 = "Dwell Times (%) of"
            , m_sDwellTimesGroupBox2 = "h at Flow"
            , m_sDwellTimesSpecifyLabel = "Specify time portions in given flow rates"
            , m_sFlowRateLabel = "Flow Rate"
            , m_sTimePercentageLabel = "Time %"
            , m_sHoursLabel = "Hours"
            , m_sDwellTimesTotalTextLabel = "Total"
            , m_sSumMustBe100Label = "Sum must be 100%"
            , m_sNotAllCouldBeParsedText = "Not All Values Could Be Parsed"
            , m_sMotorPowerIsTooSmall = "Power of the motor is too small!"

            , m_sAddGas = "Add Gas"
            , m_sAddLiquid = "Add Liquid"
            , m_sGasGroupBox = "Gas"
            , m_sSelectGasLabel = "Select Gas"
            , m_sGasNameLabel = "Gas Name"
            , m_sGasDensityLabel = "Gas Density (ρ)"
            , m_sGasFactorsGroupBox = "Initial Values for Gas Density"
            , m_sHumidityLabel = "Humidity (Φ)"
            , m_sGasTemperatureLabel = "Gas Temperature (T)"
            , m_sAltitudeLabel = "Altitude (h)"

            , m_sFanNominalFlowLabel = "Fan Nominal Flow (Qn)"
            , m_sFanTotalPressureIncreaseLabel = "Fan Total Pressure Increase (pn)"
            , m_sAbsoluteStaticPressureAtInletOfFanLabel = "Absolute Static Pressure at Inlet of Fan (pa)"
            , m_sMaximumPressureLabel = "Maximum Pressure (pmax)"
            , m_sNominalEfficiencyOfFanLabel = "Nominal Efficiency of the Fan (ηp)"
            
            , m_sSystemCostGroupBox = "System Cost"
            , m_sSystemLabel = "System"
            , m_sInstallationCostLabel = "Installation Cost (Mi)"
            , m_sComponentCostLabel = "Component Cost (Mc)"
            , m_sDriveSystemLabel = "Drive System"
            , m_sThrottlingControlLabel = "Throttling Control"
            , m_sOnOffControlLabel = "On-Off Control"

            , m_sEnergyCalculationsGroupBox = "Energy Calculations"
            , m_sEnergyPriceLabel = "Energy Price"
            , m_sEnergyUsedPerYearLabel = "Energy Used Per Year"
            , m_sEnergyCostPerYearLabel = "Energy Cost Per Year"

            , m_sPaybackGroupBox = "Payback"
            , m_sEnergyCostSavingsLabel = "Energy Cost Savings"
            , m_sDriveCostDifferenceThrottlingControlLabel = "Cost Difference (Drive vs. Throttle)"
            , m_sDriveCostDifferenceOnOffControlLabel = "Cost Difference (Drive vs. On-Off)"
            , m_sPaybackTimeLabel = "Payback Time"
            , m_sPaybackTimeUnitLabel = "years"

            , m_sDampingControlLabel = "Damping Control"
            , m_sVaneControlLabel = "Vane Control"
            , m_sPitchControlLabel = "Pitch Control"

            , m_sDriveCostDifferenceDamperControlLabel = "Cost Difference (Drive vs. Damper)"
            , m_sDriveCostDifferenceVaneControlLabel = "Cost Difference (Drive vs. Vane)"
            , m_sDriveCostDifferencePitchControlLabel = "Cost Difference (Drive vs. Pitch)"

            , m_sEfficienciesGroupBox = "Efficiencies"
            , m_sEfficiencyOfFeedingTransformerLabel = "Efficiency of Feeding Transformer"
            , m_sEfficiencyOfPowerTransmissionSystemLabel = "Efficiency of Power Transmission System"
            , m_sEfficiencyOfPowerPlantLabel = "Efficiency of Power Plant"
            
            , m_sCo2EmissionsGroupBox = "Carbon Dioxide Emissions"
            , m_sCo2SavingsThrottleLabel = "Carbon Dioxide Savings (Drive vs. Throttle)"
            , m_sCo2SavingsOnOffLabel = "Carbon Dioxide Savings (Drive vs. On-Off)"
            , m_sCo2SavingsDamperLabel = "Carbon Dioxide Savings (Drive vs. Damper)"
            , m_sCo2SavingsVaneLabel = "Carbon Dioxide Savings (Drive vs. Vane)"
            , m_sCo2SavingsPitchLabel = "Carbon Dioxide Savings (Drive vs. Pitch)"
            , m_sExpectedLifetimeLabel = "Expected Lifetime"
            , m_sCo2EmissionsOfAverageCar = "Carbon Dioxide Emissions of an Average Car"

            , m_sSelectSystemGroupBox = "Select System"
            , m_sPumpCalculatorRadioButton = "Pump Calculator"
            , m_sFanCalculatorRadioButton = "Fan Calculator"
            , m_sCompressorCalculatorRadioButton = "Compressor Calculator"
            , m_sFileToolStripMenuItem = "&File"
            , m_sToolsToolStripMenuItem = "&Tools"
            , m_sHelpToolStripMenuItem = "&Help"
            , m_sNewToolStripMenuItem = "&New"
            , m_sOpenToolStripMenuItem = "&Open"
            , m_sImportToolStripMenuItem = "Import"
            , m_sExportToolStripMenuItem = "Export"
            , m_sAsPdfToolStripMenuItem = "As PDF"
            , m_sSaveToolStripMenuItem = "&Save"
            , m_sSaveAsToolStripMenuItem = "Save &As"
            , m_sPrintToolStripMenuItem = "&Print"
            , m_sPrintPreviewToolStripMenuItem = "Print Pre&view"
            , m_sExitToolStripMenuItem = "E&xit"
            , m_sOptionsToolStripMenuItem = "&Options"
            , m_sSettingsToolStripMenuItem = "&Settings"
            , m_sAboutToolStripMenuItem = "&About..."
            , m_sNewToolStripButton = "New"
            , m_sOpenToolStripButton = "Open"
            , m_sSaveToolStripButton = "Save"
            , m_sPrintToolStripButton = "Print"

            , m_sSystemOverviewTabPage = "System Overview"
            , m_sDwellTimesTabPage = "Dwell Times"
            , m_sPayBackTabPage = "Payback"
            , m_sCO2EmissionsTabPage = "CO2 Emissions"

            , m_sFlow = "Flow"
            , m_sEnergy = "Energy"
            , m_sHead = "Head"
            , m_sPressure = "Pressure"
            , m_sEnergyGraphTitle = "Energy Required Over One Year"
            , m_sPumpCurve = "Pump Curve"
            , m_sFanCurve = "Fan Curve"
            , m_sSystemCurve = "System Curve"
            , m_sDrive = "Drive"
            , m_sThrottling = "Throttling"
            , m_sOnOff = "On-Off"
            , m_sDamping = "Damping"
            , m_sVane = "Vane"
            , m_sPitch = "Pitch"
            , m_sDwellTimes = "Dwell Times"
            , m_sSavings = "Savings"
            , m_sCurvesGroupBox = "Curves"
            , m_sWaterCirculatingSystem = "Water Circulating System"
            , m_sLiftingSystem = "Lifting System"
            , m_sReplacePresetConfirmation = "Are you sure you want to replace preset"
            , m_sDeletePresetConfirmation = "Are you sure you want to delete preset"
            , m_sReplaceLiquidConfirmation = "Are you sure you want to replace liquid"
            , m_sDeleteLiquidConfirmation = "Are you sure you want to delete liquid"
            , m_sReplaceGasConfirmation = "Are you sure you want to replace gas"
            , m_sDeleteGasConfirmation = "Are you sure you want to delete gas"
            , m_sNewProjectSavingOldConfirmation = "Would you like to save the modifications in current project"
            , m_sInvalidProjectFile = "File is not a valid project file"
            , m_sWater = "Water"
            , m_sAir = "Air"
            , m_sCustomerInformation = "Customer Information"
            , m_sProjectInformation = "Project Information"
            , m_sName = "Name"
            , m_sCompany = "Company"
            , m_sDate = "Date"
            , m_sFileNotFound = "File not found: "
            , m_sCustomer = "Customer"
            , m_sProject = "Project"
            , m_sCanNotBeHigherThan = " can not be higher than "
            , m_sCountryRegion = "Country / Region"
            , m_sSelectCountryRegion = "Select Country / Region"
            , m_sEmissions = "Emissions"
            , m_sAboutTitle = "About"
            , m_sHelpContents = "Contents"
            , m_sDefault = "(default)"
            , m_sPaybackTimeDriveVsThrottle = "Payback Time (Drive vs. Throttle)"
            , m_sPaybackTimeDriveVsOnOff = "Payback Time (Drive vs. On-Off)"
            , m_sPaybackTimeDriveVsDamper = "Payback Time (Drive vs. Damper)"
            , m_sPaybackTimeDriveVsVane = "Payback Time (Drive vs. Vane)"
            , m_sPaybackTimeDriveVsPitch = "Payback Time (Drive vs. Pitch)"

            , m_sCompressorToolStripMenuItem = "Compressor"
            , m_sCompressorMotorRatedShaftPower = "Motor Rated Shaft Power (Pn)"
            , m_sCompressorMotorCalculatedPower = "Motor Power (Calculated)"
            , m_sCompressorCurve = "Compressor Curve"
            , m_sCompressorNominalFlowLabel = "Compressor Nominal Flow (Qn)"
            , m_sOutputPressureLabel = "Output Pressure (pn)"
            , m_sInletPressureLabel = "Inlet Pressure (pa)" 
            , m_sCompressorShaftPowerLabel = "Compressor Shaft Power"
            , m_sGasHeatCapacityRatioLabel = "Gas Heat Capacity Ratio (K)"
            , m_sNominalEfficiencyOfCompressorLabel = "Nominal Efficiency of the Compressor (ηp)"
            , m_sReciprocatingSystem = "Reciprocating System"
            , m_sRotarySystem = "Rotary Screw System"
            , m_sCentrifugalSystem = "Centrifugal System"

            , m_sTurnvalve = "Turnvalve"
            , m_sModulation = "Modulation"
            , m_sLoadUnload = "Load-Unload"
            , m_sTurnvalveControlLabel = "Turnvalve Control"
            , m_sModulationControlLabel = "Modulation Control"
            , m_sLoadUnloadControlLabel = "Load-Unload Control"
            , m_sDriveCostDifferenceTurnvalveControlLabel = "Cost Difference (Drive vs. Turnvalve)"
            , m_sDriveCostDifferenceModulationControlLabel = "Cost Difference (Drive vs. Modulation)"
            , m_sDriveCostDifferenceLoadUnloadControlLabel = "Cost Difference (Drive vs. Load-Unload)"

            , m_sCo2SavingsTurnvalveLabel = "Carbon Dioxide Savings (Drive vs. Turnvalve)"
            , m_sCo2SavingsModulationLabel = "Carbon Dioxide Savings (Drive vs. Modulation)"
            , m_sCo2SavingsLoadUnloadLabel = "Carbon Dioxide Savings (Drive vs. Load-Unload)"

            , m_sPaybackTimeDriveVsTurnvalve = "Payback Time (Drive vs. Turnvalve)"
            , m_sPaybackTimeDriveVsModulation = "Payback Time (Drive vs. Modulation)"
            , m_sPaybackTimeDriveVsLoadUnload = "Payback Time (Drive vs. Load-Unload)"

            , m_sCompressorNominalEfficienciesGroupBox = "Compressor Nominal Efficiencies"
            , m_sCompressorEfficiencyDisclaimerLabel = "The default values are OK. Change only if you know the compressor efficiency.";
        //------------------ Declaring variables ends here-------------------
        public Language()
        {
        }
        
        /*Changes  the language
         * 
         * The user can select his language from the options menu.
         * 
         */

        public void changeLanguage()
        {
            //Name of the language
            try
            {
                // If reading the option fails, m_sLanguage keeps its previous value ("English" on
                // a fresh instance) and loading still goes on with that name.
                m_sLanguage = Utils.GetOption("language");
            }
            catch (XmlException xmlEx)
            {
                // The error is only shown to the user. Execution continues to the file check below
                // with the unchanged language name.
                MessageBox.Show("Error: " + xmlEx.Message);
            }
            catch (FileNotFoundException fileEx)
            {
                MessageBox.Show("Error: " + fileEx.Message);
            }

            // The file name is "Language" followed by the language name, e.g. "Finnish" gives
            // Options\LanguageFinnish.xml. The path is relative, so it is resolved against the
            // current working directory, not the folder of the executable.
            if (File.Exists(Path.Combine("Options", "Language" + m_sLanguage + ".xml")))
            {
                //Declares the xmlreader
                XmlTextReader textReader = null;
                try
                {
                    // The same path expression as the existence check above; both must be kept in
                    // step if the naming rule changes.
                    textReader = new XmlTextReader(Path.Combine("Options", "Language" + m_sLanguage + ".xml"));
                    // With no resolver, external DTDs and entities named in the language file are
                    // not fetched or opened.
                    textReader.XmlResolver = null;

                    // Walks every node of the document in order. Element names are matched
                    // case-sensitively, unknown elements are skipped, and if an element appears
                    // more than once the last occurrence wins.
                    while (textReader.Read())
                    {
                        //Gets the title of the SybeBex program
                        if (textReader.Name.Equals("mainTitle") && textReader.IsStartElement())
                        {
                            // Steps from the start tag to the next node and takes that node's
                            // Value. The text must follow the start tag directly. An empty element
                            // or a comment placed first yields that node's value instead of the
                            // label text.
                            textReader.Read();
                            // Whitespace inside the text node is kept as written, because no
                            // trimming is done anywhere in this loop.
                            m_sMainTitle = textReader.Value;
                        }// Gets the title of the option form 
                        else if (textReader.Name.Equals("optionsFormTitle") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOptionsFormTitle = textReader.Value;
                        }// Gets the title of the settings form 
                        else if (textReader.Name.Equals("settingsFormTitle") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSettingsFormTitle = textReader.Value;
                        }// Gets the general options group box title 
                        else if (textReader.Name.Equals("generalOptionsGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGeneralOptionsGroupBox = textReader.Value;
                        }// Gets the label Language in options form 
                        else if (textReader.Name.Equals("languageLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLanguageLabel = textReader.Value;
                        }// Gets the units group box title 
                        else if (textReader.Name.Equals("unitsGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitsGroupBox = textReader.Value;
                        }// Gets the label unit of flow in options form 
                        else if (textReader.Name.Equals("unitOfFlowLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfFlowLabel = textReader.Value;
                        }// Gets the label unit of density in options form 
                        else if (textReader.Name.Equals("unitOfDensityLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfDensityLabel = textReader.Value;
                        }// Gets the label unit of power in options form 
                        else if (textReader.Name.Equals("unitOfPowerLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfPowerLabel = textReader.Value;
                        }// Gets the label unit of temperature in options form 
                        else if (textReader.Name.Equals("unitOfTemperatureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfTemperatureLabel = textReader.Value;
                        }// Gets the label unit of pressure in options form 
                        else if (textReader.Name.Equals("unitOfPressureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfPressureLabel = textReader.Value;
                        }// Gets the label unit of length in options form 
                        else if (textReader.Name.Equals("unitOfLengthLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sUnitOfLengthLabel = textReader.Value;
                        }// Gets the label for currency in options form 
                        else if (textReader.Name.Equals("currencyLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCurrencyLabel = textReader.Value;
                        }// Gets the label for cancel button in options form 
                        else if (textReader.Name.Equals("cancelButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCancelButton = textReader.Value;
                        }// Gets the label for decimal separator in options form 
                        else if (textReader.Name.Equals("decimalSeparatorLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDecimalSeparatorLabel = textReader.Value;
                        }// Gets the group box title for liquid properties 
                        else if (textReader.Name.Equals("liquidGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLiquidGroupBox = textReader.Value;
                        }// Gets the label for name of the liquid 
                        else if (textReader.Name.Equals("liquidName") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLiquidName = textReader.Value;
                        }// Gets the label for selecting the liquid in options form 
                        else if (textReader.Name.Equals("selectLiquidLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSelectLiquidLabel = textReader.Value;
                        }// Gets the label for liquid density 
                        else if (textReader.Name.Equals("liquidDensityLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLiquidDensityLabel = textReader.Value;
                        }// Gets the text for system group box 
                        else if (textReader.Name.Equals("systemGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemGroupBox = textReader.Value;
                        }// Gets the text for label of the system type 
                        else if (textReader.Name.Equals("systemTypeLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemTypeLabel = textReader.Value;
                        }// Gets the text for label of the system preset 
                        else if (textReader.Name.Equals("systemPresetLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemPresetLabel = textReader.Value;
                        }// Gets the text for save button 
                        else if (textReader.Name.Equals("saveButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSaveButton = textReader.Value;
                        }// Gets the text for delete button 
                        else if (textReader.Name.Equals("deleteButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDeleteButton = textReader.Value;
                        }// Gets the text for add button 
                        else if (textReader.Name.Equals("addButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAddButton = textReader.Value;
                        }// Gets the text for add new button 
                        else if (textReader.Name.Equals("addNewButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAddNewButton = textReader.Value;
                        }// Gets the text for import button 
                        else if (textReader.Name.Equals("importButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sImportButton = textReader.Value;
                        }// Gets the text for pump nominal flow label 
                        else if (textReader.Name.Equals("pumpNominalFlowLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPumpNominalFlowLabel = textReader.Value;
                        }// Gets the text for compressor nominalflow label
                        else if (textReader.Name.Equals("compressorNominalFlowLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // Placed among the pump labels, but order in this chain does not
                            // matter, since every branch tests a distinct element name.
                            m_sCompressorNominalFlowLabel = textReader.Value;
                        }// Gets the text for nominal head label 
                        else if (textReader.Name.Equals("nominalHeadLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalHeadLabel = textReader.Value;
                        }// Gets the text for maximum head label 
                        else if (textReader.Name.Equals("maximumHeadLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sMaximumHeadLabel = textReader.Value;
                        }// Gets the text for static head label 
                        else if (textReader.Name.Equals("staticHeadLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sStaticHeadLabel = textReader.Value;
                        }// Gets the text for rated power of motor label 
                        else if (textReader.Name.Equals("ratedPowerOfMotorLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sRatedPowerOfMotorLabel = textReader.Value;
                        }// Gets the text for calculated motor power label
                        else if (textReader.Name.Equals("calculatedPowerOfMotorLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCalculatedPowerOfMotorLabel = textReader.Value;
                        }// Gets the text for system voltage label 
                        else if (textReader.Name.Equals("systemVoltageLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemVoltageLabel = textReader.Value;
                        }// Gets the text for nominal efficiency of pump label 
                        else if (textReader.Name.Equals("nominalEfficiencyOfPumpLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfPumpLabel = textReader.Value;
                        }// Gets the text for nominal efficiency of motor label 
                        else if (textReader.Name.Equals("nominalEfficiencyOfMotorLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfMotorLabel = textReader.Value;
                        }// Gets the text for nominal efficiency of transmission label 
                        else if (textReader.Name.Equals("nominalEfficiencyOfTransmissionLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfTransmissionLabel = textReader.Value;
                        }// Gets the text for nominal efficiency of drive label 
                        else if (textReader.Name.Equals("nominalEfficiencyOfDriveLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfDriveLabel = textReader.Value;
                        }// Gets the text for hours in use per year label 
                        else if (textReader.Name.Equals("hoursInUsePerYearLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sHoursInUsePerYearLabel = textReader.Value;
                        }// Gets the text for hours in one year label 
                        else if (textReader.Name.Equals("hoursInOneYearLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // The default text states 365 × 24 = 8760 hours; a translation should
                            // keep the same number.
                            m_sHoursInOneYearLabel = textReader.Value;
                        }// Gets the text for dwell times box 1  
                        else if (textReader.Name.Equals("dwellTimesGroupBox1") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // This text and dwellTimesGroupBox2 are two halves of one title with a
                            // value placed between them, so each half is translated separately.
                            m_sDwellTimesGroupBox1 = textReader.Value;
                        }// Gets the text for dwell times box 2  
                        else if (textReader.Name.Equals("dwellTimesGroupBox2") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDwellTimesGroupBox2 = textReader.Value;
                        }// Gets the text for dwell times label 
                        else if (textReader.Name.Equals("dwellTimesSpecifyLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDwellTimesSpecifyLabel = textReader.Value;
                        }// Gets the text for flow rate label 
                        else if (textReader.Name.Equals("flowRateLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFlowRateLabel = textReader.Value;
                        }// Gets the text for time percentage label
                        else if (textReader.Name.Equals("timePercentageLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sTimePercentageLabel = textReader.Value;
                        }// Gets the text for hours label
                        else if (textReader.Name.Equals("hoursLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // Assigned through the property, not the field, so PropertyChanged
                            // fires and bound controls update. Most other texts here are written
                            // to fields directly and raise no event, so controls showing them must
                            // re-read the getters after this method returns.
                            HoursLabel = textReader.Value;
                        }// Gets the text for dwell times total text 
                        else if (textReader.Name.Equals("dwellTimesTotalTextLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDwellTimesTotalTextLabel = textReader.Value;
                        }// Gets the text for sum must be 100 label 
                        else if (textReader.Name.Equals("sumMustBe100Label") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSumMustBe100Label = textReader.Value;
                        }// Gets the text for not all values could be parsed text 
                        else if (textReader.Name.Equals("notAllCouldBeParsed") && textReader.IsStartElement())
                        {
                            // The XML element is "notAllCouldBeParsed", without the "Text" suffix
                            // the field has.
                            textReader.Read();
                            m_sNotAllCouldBeParsedText = textReader.Value;
                        }// Gets the text for motor power is too small
                        else if (textReader.Name.Equals("motorPowerIsTooSmall") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sMotorPowerIsTooSmall = textReader.Value;
                        }// Gets the label for add liquid
                        else if (textReader.Name.Equals("addLiquid") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAddLiquid = textReader.Value;
                        }// Gets the label for add gas
                        else if (textReader.Name.Equals("addGas") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAddGas = textReader.Value;
                        }// Gets the label for gas
                        else if (textReader.Name.Equals("gasGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasGroupBox = textReader.Value;
                        }// Gets the label for gas select
                        else if (textReader.Name.Equals("selectGasLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSelectGasLabel = textReader.Value;
                        }// Gets the label for gas name
                        else if (textReader.Name.Equals("gasNameLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasNameLabel = textReader.Value;
                        }// Gets the label for gas density
                        else if (textReader.Name.Equals("gasDensityLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasDensityLabel = textReader.Value;
                        }// Gets the label for gas factors
                        else if (textReader.Name.Equals("gasFactorsGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasFactorsGroupBox = textReader.Value;
                        }// Gets the label for humidity
                        else if (textReader.Name.Equals("humidityLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sHumidityLabel = textReader.Value;
                        }// Gets the label for gas temperature
                        else if (textReader.Name.Equals("gasTemperatureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasTemperatureLabel = textReader.Value;
                        }// Gets the label for altitude
                        else if (textReader.Name.Equals("altitudeLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAltitudeLabel = textReader.Value;
                        }// Gets the label for fan nominal flow
                        else if (textReader.Name.Equals("fanNominalFlowLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFanNominalFlowLabel = textReader.Value;
                        }// Gets the label for fan total pressure increase
                        else if (textReader.Name.Equals("fanTotalPressureIncreaseLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFanTotalPressureIncreaseLabel = textReader.Value;
                        }// Gets the label for absolute static pressure at inlet of fan
                        else if (textReader.Name.Equals("absoluteStaticPressureAtInletOfFanLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAbsoluteStaticPressureAtInletOfFanLabel = textReader.Value;
                        }// Gets the label for maximum pressure
                        else if (textReader.Name.Equals("maximumPressureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sMaximumPressureLabel = textReader.Value;
                        }// Gets the label for nominal efficiency of fan
                        else if (textReader.Name.Equals("nominalEfficiencyOfFanLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfFanLabel = textReader.Value;
                        }// Gets the label for nominal efficiency of compressor
                        else if (textReader.Name.Equals("nominalEfficiencyOfCompressorLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNominalEfficiencyOfCompressorLabel = textReader.Value;
                        }// Gets the label for output pressure
                        else if (textReader.Name.Equals("outputPressureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOutputPressureLabel = textReader.Value;
                        }// Gets the label for inlet pressure
                        else if (textReader.Name.Equals("inletPressureLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sInletPressureLabel = textReader.Value;
                        }// Gets the label for gas heat capacity ratio
                        else if (textReader.Name.Equals("gasHeatCapacityRatioLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sGasHeatCapacityRatioLabel = textReader.Value;
                        }// Gets the label for system cost group box
                        else if (textReader.Name.Equals("systemCostGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemCostGroupBox = textReader.Value;
                        }// Gets the label for system
                        else if (textReader.Name.Equals("systemLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemLabel = textReader.Value;
                        }// Gets the label for installation cost
                        else if (textReader.Name.Equals("installationCostLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sInstallationCostLabel = textReader.Value;
                        }// Gets the label for coponent cost
                        else if (textReader.Name.Equals("componentCostLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sComponentCostLabel = textReader.Value;
                        }// Gets the label for drive system
                        else if (textReader.Name.Equals("driveSystemLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveSystemLabel = textReader.Value;
                        }// Gets the label for throttling control
                        else if (textReader.Name.Equals("throttlingControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sThrottlingControlLabel = textReader.Value;
                        }// Gets the label for on off control
                        else if (textReader.Name.Equals("onOffControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOnOffControlLabel = textReader.Value;
                        }// Gets the label for energy calculations group box
                        else if (textReader.Name.Equals("energyCalculationsGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyCalculationsGroupBox = textReader.Value;
                        }// Gets the label for energy price
                        else if (textReader.Name.Equals("energyPriceLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyPriceLabel = textReader.Value;
                        }// Gets the label for energy used per year
                        else if (textReader.Name.Equals("energyUsedPerYearLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyUsedPerYearLabel = textReader.Value;
                        }// Gets the label for energy cost per year
                        else if (textReader.Name.Equals("energyCostPerYearLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyCostPerYearLabel = textReader.Value;
                        }// Gets the label for payback group box
                        else if (textReader.Name.Equals("paybackGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackGroupBox = textReader.Value;
                        }// Gets the label for energy cost savings
                        else if (textReader.Name.Equals("energyCostSavingsLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyCostSavingsLabel = textReader.Value;
                        }// Gets the label for drive cost difference throttling control
                        else if (textReader.Name.Equals("driveCostDifferenceThrottlingControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceThrottlingControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference on off control
                        else if (textReader.Name.Equals("driveCostDifferenceOnOffControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceOnOffControlLabel = textReader.Value;
                        }// Gets the label for payback time
                        else if (textReader.Name.Equals("paybackTimeLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeLabel = textReader.Value;
                        }// Gets the label for payback time unit
                        else if (textReader.Name.Equals("paybackTimeUnitLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // Goes through the property so that bindings on PaybackTimeUnitLabel
                            // are notified.
                            PaybackTimeUnitLabel = textReader.Value;
                        }// Gets the label for damping control
                        else if (textReader.Name.Equals("dampingControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDampingControlLabel = textReader.Value;
                        }// Gets the label for vane control
                        else if (textReader.Name.Equals("vaneControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sVaneControlLabel = textReader.Value;
                        }// Gets the label for pitch control
                        else if (textReader.Name.Equals("pitchControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPitchControlLabel = textReader.Value;
                        }// Gets the label for turnvalve control
                        else if (textReader.Name.Equals("turnvalveControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sTurnvalveControlLabel = textReader.Value;
                        }// Gets the label for modulation control
                        else if (textReader.Name.Equals("modulationControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sModulationControlLabel = textReader.Value;
                        }// Gets the label for load unload control
                        else if (textReader.Name.Equals("loadUnloadControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLoadUnloadControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference damper control
                        else if (textReader.Name.Equals("driveCostDifferenceDamperControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceDamperControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference vane control
                        else if (textReader.Name.Equals("driveCostDifferenceVaneControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceVaneControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference pitch control
                        else if (textReader.Name.Equals("driveCostDifferencePitchControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferencePitchControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference turnvalve control
                        else if (textReader.Name.Equals("driveCostDifferenceTurnvalveControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceTurnvalveControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference modulation control
                        else if (textReader.Name.Equals("driveCostDifferenceModulationControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceModulationControlLabel = textReader.Value;
                        }// Gets the label for drive cost difference load unload control
                        else if (textReader.Name.Equals("driveCostDifferenceLoadUnloadControlLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDriveCostDifferenceLoadUnloadControlLabel = textReader.Value;
                        }// Gets the label for efficiencies groupbox
                        else if (textReader.Name.Equals("efficienciesGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEfficienciesGroupBox = textReader.Value;
                        }// Gets the label for efficiency of feeding transformer
                        else if (textReader.Name.Equals("efficiencyOfFeedingTransformerLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEfficiencyOfFeedingTransformerLabel = textReader.Value;
                        }// Gets the label for efficiency of power transmission system
                        else if (textReader.Name.Equals("efficiencyOfPowerTransmissionSystemLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEfficiencyOfPowerTransmissionSystemLabel = textReader.Value;
                        }// Gets the label for efficiency of power plant
                        else if (textReader.Name.Equals("efficiencyOfPowerPlantLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEfficiencyOfPowerPlantLabel = textReader.Value;
                        }// Gets the label for co2 emissions group box
                        else if (textReader.Name.Equals("co2EmissionsGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2EmissionsGroupBox = textReader.Value;
                        }// Gets the label for co2 savings throttle
                        else if (textReader.Name.Equals("co2SavingsThrottleLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsThrottleLabel = textReader.Value;
                        }// Gets the label for co2 savings on off
                        else if (textReader.Name.Equals("co2SavingsOnOffLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsOnOffLabel = textReader.Value;
                        }// Gets the label for co2 savings damper
                        else if (textReader.Name.Equals("co2SavingsDamperLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsDamperLabel = textReader.Value;
                        }// Gets the label for co2 savings vane
                        else if (textReader.Name.Equals("co2SavingsVaneLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsVaneLabel = textReader.Value;
                        }// Gets the label for co2 savings pitch
                        else if (textReader.Name.Equals("co2SavingsPitchLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsPitchLabel = textReader.Value;
                        }// Gets the label for co2 savings turnvalve
                        else if (textReader.Name.Equals("co2SavingsTurnvalveLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsTurnvalveLabel = textReader.Value;
                        }// Gets the label for co2 savings modulation
                        else if (textReader.Name.Equals("co2SavingsModulationLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsModulationLabel = textReader.Value;
                        }// Gets the label for co2 savings load unload
                        else if (textReader.Name.Equals("co2SavingsLoadUnloadLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2SavingsLoadUnloadLabel = textReader.Value;
                        }// Gets the label for expected lifetime
                        else if (textReader.Name.Equals("expectedLifetimeLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sExpectedLifetimeLabel = textReader.Value;
                        }// Gets the label for co2 emissions of average car
                        else if (textReader.Name.Equals("co2EmissionsOfAverageCar") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCo2EmissionsOfAverageCar = textReader.Value;
                        }// Gets the label for select system group box
                        else if (textReader.Name.Equals("selectSystemGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSelectSystemGroupBox = textReader.Value;
                        }// Gets the label for pump calculator radio button
                        else if (textReader.Name.Equals("pumpCalculatorRadioButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPumpCalculatorRadioButton = textReader.Value;
                        }// Gets the label for fan calculator radio button
                        else if (textReader.Name.Equals("fanCalculatorRadioButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFanCalculatorRadioButton = textReader.Value;
                        }// Gets the label for compressor calculator radio button
                        else if (textReader.Name.Equals("compressorCalculatorRadioButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorCalculatorRadioButton = textReader.Value;
                        }// Gets the label for filetoolstripmenuitem
                        else if (textReader.Name.Equals("fileToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFileToolStripMenuItem = textReader.Value;
                        }// Gets the label for toolstools tripmenu item
                        else if (textReader.Name.Equals("toolsToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sToolsToolStripMenuItem = textReader.Value;
                        }// Gets the label for help tool strip menu item
                        else if (textReader.Name.Equals("helpToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sHelpToolStripMenuItem = textReader.Value;
                        }// Gets the label for new tool strip menu item
                        else if (textReader.Name.Equals("newToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNewToolStripMenuItem = textReader.Value;
                        }// Gets the label for open tool strip menu item
                        else if (textReader.Name.Equals("openToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOpenToolStripMenuItem = textReader.Value;
                        }// Gets the text for import tool strip menu item
                        else if (textReader.Name.Equals("importToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sImportToolStripMenuItem = textReader.Value;
                        }// Gets the text for export tool strip menu item 
                        else if (textReader.Name.Equals("exportToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sExportToolStripMenuItem = textReader.Value;
                        }// Gets the text for as pdf tool strip menu item
                        else if (textReader.Name.Equals("asPdfToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAsPdfToolStripMenuItem = textReader.Value;
                        }// Gets the label for save tool strip menu item
                        else if (textReader.Name.Equals("saveToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSaveToolStripMenuItem = textReader.Value;
                        }// Gets the label for save as tool strip menu item
                        else if (textReader.Name.Equals("saveAsToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSaveAsToolStripMenuItem = textReader.Value;
                        }// Gets the label for print tool strip menu item
                        else if (textReader.Name.Equals("printToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPrintToolStripMenuItem = textReader.Value;
                        }// Gets the label for print preview tool strip menu item
                        else if (textReader.Name.Equals("printPreviewToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPrintPreviewToolStripMenuItem = textReader.Value;
                        }// Gets the label for exit tool strip menu item
                        else if (textReader.Name.Equals("exitToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sExitToolStripMenuItem = textReader.Value;
                        }// Gets the label for options tool strip menu item
                        else if (textReader.Name.Equals("optionsToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOptionsToolStripMenuItem = textReader.Value;
                        }// Gets the label for settings tool strip menu item
                        else if (textReader.Name.Equals("settingsToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSettingsToolStripMenuItem = textReader.Value;
                        }// Gets the label for compressor tool strip menu item
                        else if (textReader.Name.Equals("compressorToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorToolStripMenuItem = textReader.Value;
                        }// Gets the label for about tool strip menu item
                        else if (textReader.Name.Equals("aboutToolStripMenuItem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAboutToolStripMenuItem = textReader.Value;
                        }// Gets the label for new tool strip button
                        else if (textReader.Name.Equals("newToolStripButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNewToolStripButton = textReader.Value;
                        }// Gets the label for open tool strip button
                        else if (textReader.Name.Equals("openToolStripButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOpenToolStripButton = textReader.Value;
                        }// Gets the label for save tool strip button
                        else if (textReader.Name.Equals("saveToolStripButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSaveToolStripButton = textReader.Value;
                        }// Gets the label for print tool strip button
                        else if (textReader.Name.Equals("printToolStripButton") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPrintToolStripButton = textReader.Value;
                        }// Gets the label for system overview tab page
                        else if (textReader.Name.Equals("systemOverviewTabPage") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemOverviewTabPage = textReader.Value;
                        }// Gets the label for dwell times tab page
                        else if (textReader.Name.Equals("dwellTimesTabPage") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDwellTimesTabPage = textReader.Value;
                        }// Gets the label for payback tab page
                        else if (textReader.Name.Equals("payBackTabPage") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPayBackTabPage = textReader.Value;
                        }// Gets the label for co2 emissions tab page
                        else if (textReader.Name.Equals("CO2EmissionsTabPage") && textReader.IsStartElement())
                        {
                            // This element name starts with capital "CO2", unlike the lower-case
                            // "co2…" elements. Because matching is case-sensitive, a file using
                            // "co2EmissionsTabPage" is ignored here.
                            textReader.Read();
                            m_sCO2EmissionsTabPage = textReader.Value;
                        }// Gets the label for flow
                        else if (textReader.Name.Equals("flow") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFlow = textReader.Value;
                        }// Gets the text for energy
                        else if (textReader.Name.Equals("energy") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergy = textReader.Value;
                        }// Gets the text for head
                        else if (textReader.Name.Equals("head") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sHead = textReader.Value;
                        }// Gets the text for pressure
                        else if (textReader.Name.Equals("pressure") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPressure = textReader.Value;
                        }// Gets the text for label energy graph title
                        else if (textReader.Name.Equals("energyGraphTitle") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEnergyGraphTitle = textReader.Value;
                        }// Gets the text for pump curve 
                        else if (textReader.Name.Equals("pumpCurve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPumpCurve = textReader.Value;
                        }// Gets the text for fan curve
                        else if (textReader.Name.Equals("fanCurve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFanCurve = textReader.Value;
                        }// Gets the text for compressor curve
                        else if (textReader.Name.Equals("compressorCurve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorCurve = textReader.Value;
                        }// Gets the text for system curve
                        else if (textReader.Name.Equals("systemCurve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSystemCurve = textReader.Value;
                        }// Gets the text for drive
                        else if (textReader.Name.Equals("drive") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDrive = textReader.Value;
                        }// Gets the text for throttling
                        else if (textReader.Name.Equals("throttling") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sThrottling = textReader.Value;
                        }// Gets the text for on off
                        else if (textReader.Name.Equals("onOff") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sOnOff = textReader.Value;
                        }// Gets the text for damping
                        else if (textReader.Name.Equals("damping") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDamping = textReader.Value;
                        }// Gets the text for vane
                        else if (textReader.Name.Equals("vane") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sVane = textReader.Value;
                        }// Gets the text for pitch 
                        else if (textReader.Name.Equals("pitch") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPitch = textReader.Value;
                        }// Gets the text for compressor shaft poewr label
                        else if (textReader.Name.Equals("compressorShaftPowerLabel") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorShaftPowerLabel = textReader.Value;
                        }// Gets the text for compressor rated power
                        else if (textReader.Name.Equals("compressorMotorRatedPower") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // The XML element is "compressorMotorRatedPower", while the field and
                            // getter say "RatedShaftPower".
                            m_sCompressorMotorRatedShaftPower = textReader.Value;
                        }// Gets the text for compressor calculated power
                        else if (textReader.Name.Equals("compressorMotorCalculatedPower") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorMotorCalculatedPower = textReader.Value;
                        }// Gets the text for current title of turnvalve
                        else if (textReader.Name.Equals("turnvalve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sTurnvalve = textReader.Value;
                        }// Gets the text for current title of modulation
                        else if (textReader.Name.Equals("modulation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sModulation = textReader.Value;
                        }// Gets the text for current title of load unload
                        else if (textReader.Name.Equals("loadUnload") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLoadUnload = textReader.Value;
                        }// Gets the text for dwell times energy graph title 
                        else if (textReader.Name.Equals("dwellTimes") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDwellTimes = textReader.Value;
                        }// Gets the text for savings energy graph title
                        else if (textReader.Name.Equals("savings") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSavings = textReader.Value;
                        }// Gets the text for curves
                        else if (textReader.Name.Equals("curvesGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCurvesGroupBox = textReader.Value;
                        }// Gets the text for water circulating system
                        else if (textReader.Name.Equals("waterCirculatingSystem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sWaterCirculatingSystem = textReader.Value;
                        }// Gets the text for lifting system
                        else if (textReader.Name.Equals("liftingSystem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sLiftingSystem = textReader.Value;
                        }// Gets the text for reciprocating system
                        else if (textReader.Name.Equals("reciprocatingSystem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sReciprocatingSystem = textReader.Value;
                        }// Gets the text for rotary system
                        else if (textReader.Name.Equals("rotarySystem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sRotarySystem = textReader.Value;
                        }// Gets the text for centrifugal system
                        else if (textReader.Name.Equals("centrifugalSystem") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCentrifugalSystem = textReader.Value;
                        }// Gets the text for replace pump presets message
                        else if (textReader.Name.Equals("replacePresetConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sReplacePresetConfirmation = textReader.Value;
                        }// Gets the text for delete pump presets message
                        else if (textReader.Name.Equals("deletePresetConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDeletePresetConfirmation = textReader.Value;
                        }// Gets the text for replace liquid settings message
                        else if (textReader.Name.Equals("replaceLiquidConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sReplaceLiquidConfirmation = textReader.Value;
                        }// Gets the text for delete liquid settings message
                        else if (textReader.Name.Equals("deleteLiquidConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDeleteLiquidConfirmation = textReader.Value;
                        }// Gets the text for replace gas settings message
                        else if (textReader.Name.Equals("replaceGasConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sReplaceGasConfirmation = textReader.Value;
                        }// Gets the text for delete gas settings message
                        else if (textReader.Name.Equals("deleteGasConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDeleteGasConfirmation = textReader.Value;
                        }// Gets the text for new project saving old confirmation
                        else if (textReader.Name.Equals("newProjectSavingOldConfirmation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sNewProjectSavingOldConfirmation = textReader.Value;
                        }// Gets the label for water
                        else if (textReader.Name.Equals("water") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sWater = textReader.Value;
                        }// Gets the label for air
                        else if (textReader.Name.Equals("air") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAir = textReader.Value;
                        }// Gets the label for customer information
                        else if (textReader.Name.Equals("customerInformation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCustomerInformation = textReader.Value;
                        }// Gets the label for project information
                        else if (textReader.Name.Equals("projectInformation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sProjectInformation = textReader.Value;
                        }// Gets the label for name
                        else if (textReader.Name.Equals("name") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sName = textReader.Value;
                        }// Gets the label for company
                        else if (textReader.Name.Equals("company") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompany = textReader.Value;
                        }// Gets the label for date
                        else if (textReader.Name.Equals("date") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sDate = textReader.Value;
                        }// Gets the label for customer
                        else if (textReader.Name.Equals("customer") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCustomer = textReader.Value;
                        }// Gets the label for project
                        else if (textReader.Name.Equals("project") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sProject = textReader.Value;
                        }// Gets the label for can not be higher than
                        else if (textReader.Name.Equals("canNotBeHigherThan") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // The default has a space on both sides because it is placed between
                            // two other strings. A translated value needs the same spaces, which
                            // the reader keeps.
                            m_sCanNotBeHigherThan = textReader.Value;
                        }// Gets the label for country region
                        else if (textReader.Name.Equals("countryRegion") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCountryRegion = textReader.Value;
                        }// Gets the label for select country region
                        else if (textReader.Name.Equals("selectCountryRegion") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sSelectCountryRegion = textReader.Value;
                        }// Gets the label for emissions
                        else if (textReader.Name.Equals("emissions") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sEmissions = textReader.Value;
                        }// Gets the label for about title
                        else if (textReader.Name.Equals("aboutTitle") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sAboutTitle = textReader.Value;
                        }// Gets the label for help contents
                        else if (textReader.Name.Equals("helpContents") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sHelpContents = textReader.Value;
                        }// Gets the label for default
                        else if (textReader.Name.Equals("default") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // Filled from the element named "default", a plain element name in the
                            // file.
                            m_sDefault = textReader.Value;
                        }
                        // Gets the text for payback time drive vs throttle
                        else if (textReader.Name.Equals("paybackTimeDriveVsThrottle") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsThrottle = textReader.Value;
                        }// Gets the text for payback time drive vs on off 
                        else if (textReader.Name.Equals("paybackTimeDriveVsOnOff") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsOnOff = textReader.Value;
                        }// Gets the text for payback time drive vs damper
                        else if (textReader.Name.Equals("paybackTimeDriveVsDamper") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsDamper = textReader.Value;
                        }// Gets the text for payback time drive vs vane
                        else if (textReader.Name.Equals("paybackTimeDriveVsVane") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsVane = textReader.Value;
                        }// Gets the text for payback time drive vs pitch
                        else if (textReader.Name.Equals("paybackTimeDriveVsPitch") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsPitch = textReader.Value;
                        }// Gets the text for payback time drive vs turnvalve
                        else if (textReader.Name.Equals("paybackTimeDriveVsTurnvalve") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsTurnvalve = textReader.Value;
                        }// Gets the text for payback time drive vs modulation
                        else if (textReader.Name.Equals("paybackTimeDriveVsModulation") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsModulation = textReader.Value;
                        }// Gets the text for payback time drive vs load unload
                        else if (textReader.Name.Equals("paybackTimeDriveVsLoadUnload") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sPaybackTimeDriveVsLoadUnload = textReader.Value;
                        }// Gets the text for invalid project file
                        else if (textReader.Name.Equals("invalidProjectFile") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sInvalidProjectFile = textReader.Value;
                        }// Gets the text for file not found
                        else if (textReader.Name.Equals("fileNotFound") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sFileNotFound = textReader.Value;
                        }// Gets the text for compressor nominal efficiencies
                        else if (textReader.Name.Equals("compressorNominalEfficienciesGroupBox") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            m_sCompressorNominalEfficienciesGroupBox = textReader.Value;
                        }// Gets the text for nominal efficiencies disclaimer label
                        else if (textReader.Name.Equals("nominalEfficienciesDisclaimer") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // The XML element is "nominalEfficienciesDisclaimer", not a name
                            // derived from the field.
                            m_sCompressorEfficiencyDisclaimerLabel = textReader.Value;
                        }// Gets the text for fast savings input
                        else if (textReader.Name.Equals("fastSavingsInput") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            // All fastSavings texts are assigned through their properties, so each
                            // one raises PropertyChanged as it is read.
                            FastSavingsInput = textReader.Value;
                        }// Gets the text for fast savings motor power
                        else if (textReader.Name.Equals("fastSavingsMotorPower") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsMotorPower = textReader.Value;
                        }// Gets the text for fast savings full rated flow
                        else if (textReader.Name.Equals("fastSavingsFullRatedFlow") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsFullRatedFlow = textReader.Value;
                        }// Gets the text for fast savings required flow
                        else if (textReader.Name.Equals("fastSavingsRequiredFlow") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsRequiredFlow = textReader.Value;
                        }// Gets the text for fast savings run time hours
                        else if (textReader.Name.Equals("fastSavingsRunTimeHours") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsRunTimeHours = textReader.Value;
                        }// Gets the text for fast savings run time days
                        else if (textReader.Name.Equals("fastSavingsRunTimeDays") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsRunTimeDays = textReader.Value;
                        }// Gets the text for fast savings run time weeks
                        else if (textReader.Name.Equals("fastSavingsRunTimeWeeks") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsRunTimeWeeks = textReader.Value;
                        }// Gets the text for fast savings energy cost
                        else if (textReader.Name.Equals("fastSavingsEnergyCost") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsEnergyCost = textReader.Value;
                        }// Gets the text for fast savings drive cost
                        else if (textReader.Name.Equals("fastSavingsDriveCost") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsDriveCost = textReader.Value;
                        }// Gets the text for fast savings installation cost
                        else if (textReader.Name.Equals("fastSavingsInstallationCost") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsInstallationCost = textReader.Value;
                        }// Gets the text for fast savings interest rate
                        else if (textReader.Name.Equals("fastSavingsInterestRate") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsInterestRate = textReader.Value;
                        }// Gets the text for fast saving calculations
                        else if (textReader.Name.Equals("fastSavingsCalculations") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsCalculations = textReader.Value;
                        }// Gets the text for fast savings efficiency
                        else if (textReader.Name.Equals("fastSavingsEfficiency") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsEfficiency = textReader.Value;
                        }// Gets the text for fast savings usage time
                        else if (textReader.Name.Equals("fastSavingsUsageTime") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsUsageTime = textReader.Value;
                        }// Gets the text for fast savings power used
                        else if (textReader.Name.Equals("fastSavingsPowerUsed") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsPowerUsed = textReader.Value;
                        }// Gets the text for fast savings power saved
                        else if (textReader.Name.Equals("fastSavingsPowerSaved") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsPowerSaved = textReader.Value;
                        }// Gets the text for fast savings energy saved
                        else if (textReader.Name.Equals("fastSavingsEnergySaved") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsEnergySaved = textReader.Value;
                        }// Gets the text for fast savings money saved
                        else if (textReader.Name.Equals("fastSavingsMoneySaved") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsMoneySaved = textReader.Value;
                        }// Gets the text for fast savings payback time
                        else if (textReader.Name.Equals("fastSavingsPaybackTime") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsPaybackTime = textReader.Value;
                        }// Gets the text for fast savings not worth it
                        else if (textReader.Name.Equals("fastSavingsNotWorthIt") && textReader.IsStartElement())
                        {
                            textReader.Read();
                            FastSavingsNotWorthIt = textReader.Value;
                        }
                    }// End of reading
                }// End of try
                catch (XmlException xmlEx)
                {
                    // Only XmlException is caught here. Texts read before the malformed part keep
                    // their new values and the rest keep their old ones, so the interface can show
                    // a mix of languages. Other exception types leave this method.
                    MessageBox.Show("Error: " + xmlEx.Message);
                }
                finally
                {
                    // Releases the file whether the document was read to its end or not.
                    if (textReader != null)
                        textReader.Close();
                }
            }// End of if for file existence
            else
            {
                // Uses the file-not-found text of the currently loaded language, followed by the
                // full expected path, e.g. "File not found: C:\Work\Options\LanguageFinnish.xml".
                MessageBox.Show(m_sFileNotFound + Directory.GetCurrentDirectory() + "\\Options\\Language" + m_sLanguage + ".xml");
            }
        }// Ends changeLanguage

        // returns the text for main title
        public string getMainTitle()
        {
            return m_sMainTitle;
        }

        // returns the main options form title
        public string getOptionsFormTitle()
        {
            return m_sOptionsFormTitle;
        }

        // returns the settings form title
        public string getSettingsFormTitle()
        {
            return m_sSettingsFormTitle;
        }

        // returns the general options group box title
        public string getGeneralOptionsGroupBox()
        {
            return m_sGeneralOptionsGroupBox;
        }

        // returns the text for language label
        public string getLanguageLabel()
        {
            return m_sLanguageLabel;
        }

        // returns the units group box title
        public string getUnitsGroupBox()
        {
            return m_sUnitsGroupBox;
        }

        // returns the unit of flow label
        public string getUnitOfFlowLabel()
        {
            return m_sUnitOfFlowLabel;
        }

        // returns the unit of desnity label
        public string getUnitOfDensityLabel()
        {
            return m_sUnitOfDensityLabel;
        }

        // returns the unit of power label
        public string getUnitOfPowerLabel()
        {
            return m_sUnitOfPowerLabel;
        }

        // returns the unit of temperature label
        public string getUnitOfTemperatureLabel()
        {
            return m_sUnitOfTemperatureLabel;
        }

        // returns the unit of pressure label
        public string getUnitOfPressureLabel()
        {
            return m_sUnitOfPressureLabel;
        }

        // returns the unit of length label
        public string getUnitOfLengthLabel()
        {
            return m_sUnitOfLengthLabel;
        }

        // returns the currency label
        public string getCurrencyLabel()
        {
            return m_sCurrencyLabel;
        }

        // returns the label for decimal separator
        public string getDecimalSeparatorLabel()
        {
            return m_sDecimalSeparatorLabel;
        }

        // returns the label for clancel button
        public string getCancelButton()
        {
            return m_sCancelButton;
        }

        // returns the title for liquid group box
        public string getLiquidGroupBox()
        {
            return m_sLiquidGroupBox;
        }

        // returns the title for select liquid label
        public string getSelectLiquidLabel()
        {
            return m_sSelectLiquidLabel;
        }

        // returns the title for liquid density label
        public string getLiquidDensityLabel()
        {
            return m_sLiquidDensityLabel;
        }

        // returns the title for system group box
        public string getSystemGroupBox()
        {
            return m_sSystemGroupBox;
        }

        // returns the title for system type label
        public string getSystemTypeLabel()
        {
            return m_sSystemTypeLabel;
        }

        // returns the title for system preset label
        public string getSystemPresetLabel()
        {
            return m_sSystemPresetLabel;
        }

        // returns the title for save button
        public string getSaveButton()
        {
            return m_sSaveButton;
        }

        // returns the title for delete button
        public string getDeleteButton()
        {
            return m_sDeleteButton;
        }

        // returns the title for pump nominal flowl label
        public string getPumpNominalFlowLabel()
        {
            return m_sPumpNominalFlowLabel;
        }

        // returns the title for nominal head label
        public string getNominalHeadLabel()
        {
            return m_sNominalHeadLabel;
        }

        // returns the title for maximum head label
        public string getMaximumHeadLabel()
        {
            return m_sMaximumHeadLabel;
        }

        // returns the title for static head label
        public string getStaticHeadLabel()
        {
            return m_sStaticHeadLabel;
        }

        // returns the title for rated power of motor label
        public string getRatedPowerOfMotorLabel()
        {
            return m_sRatedPowerOfMotorLabel;
        }

        // returns the title for calculated motor power label
        public string getCalculatedPowerOfMotorLabel()
        {
            return m_sCalculatedPowerOfMotorLabel;
        }

        // returns the title for systemvoltage label
        public string getSystemVoltageLabel()
        {
            return m_sSystemVoltageLabel;
        }

        // returns the title for nominal efficiency of pump label
        public string getNominalEfficiencyOfPumpLabel()
        {
            return m_sNominalEfficiencyOfPumpLabel;
        }

        // returns the title for nominal efficiency of motor label
        public string getNominalEfficiencyOfMotorLabel()
        {
            return m_sNominalEfficiencyOfMotorLabel;
        }

        // returns the title for nominal efficiency of transmission label
        public string getNominalEfficiencyOfTransmissionLabel()
        {
            return m_sNominalEfficiencyOfTransmissionLabel;
        }

        // returns the title for nominal efficiency of drive label
        public string getNominalEfficiencyOfDriveLabel()
        {
            return m_sNominalEfficiencyOfDriveLabel;
        }

        // returns the title for hours in use per year label
        public string getHoursInUsePerYearLabel()
        {
            return m_sHoursInUsePerYearLabel;
        }

        // returns the title for hours in one year label
        public string getHoursInOneYearLabel()
        {
            return m_sHoursInOneYearLabel;
        }

        // returns the title for first part of dwell times group box
        public string getDwellTimesGroupBox1()
        {
            return m_sDwellTimesGroupBox1;
        }

        // returns the title for second part of dwell times group box
        public string getDwellTimesGroupBox2()
        {
            return m_sDwellTimesGroupBox2;
        }

        // returns the title for dwell times specify label
        public string getDwellTimesSpecifyLabel()
        {
            return m_sDwellTimesSpecifyLabel;
        }

        // returns the title for flow rate label
        public string getFlowRateLabel()
        {
            return m_sFlowRateLabel;
        }

        // returns the title for time percentage label
        public string getTimePercentageLabel()
        {
            return m_sTimePercentageLabel;
        }

        // returns the title for dwell times total text label
        public string getDwellTimesTotalTextLabel()
        {
            return m_sDwellTimesTotalTextLabel;
        }

        // returns the title for sum must be 100 label
        public string getSumMustBe100Label()
        {
            return m_sSumMustBe100Label;
        }

        // returns the text for not all values could be parsed text
        public string getNotAllCouldBeParsedText()
        {
            return m_sNotAllCouldBeParsedText;
        }

        // returns the text for motor power is too small text
        public string getMotorPowerIsTooSmall()
        {
            return m_sMotorPowerIsTooSmall;
        }

        // returns the title for gas group box
        public string getGasGroupBox()
        {
            return m_sGasGroupBox;
        }

        // returns the title for gas select label
        public string getSelectGasLabel()
        {
            return m_sSelectGasLabel;
        }

        // returns the title for gas density label
        public string getGasDensityLabel()
        {
            return m_sGasDensityLabel;
        }

        // returns the title for gas heat capacity ratio label
        public string getGasHeatCapacityRatioLabel()
        {
            return m_sGasHeatCapacityRatioLabel;
        }

        // returns the title for gas factors box
        public string getGasFactorsGroupBox()
        {
            return m_sGasFactorsGroupBox;
        }

        // returns the title for humidity label
        public string getHumidityLabel()
        {
            return m_sHumidityLabel;
        }

        // returns the title for gas temperature label
        public string getGasTemperatureLabel()
        {
            return m_sGasTemperatureLabel;
        }

        // returns the title for altitude label
        public string getAltitudeLabel()
        {
            return m_sAltitudeLabel;
        }

        // returns the text for fan nominal flow label
        public string getFanNominalFlowLabel()
        {
            return m_sFanNominalFlowLabel;
        }

        // returns the text for fan total pressure increase label
        public string getFanTotalPressureIncreaseLabel()
        {
            return m_sFanTotalPressureIncreaseLabel;
        }

        // returns the text for absolute static pressure at inlet of fan label
        public string getAbsoluteStaticPressureAtInletOfFanLabel()
        {
            return m_sAbsoluteStaticPressureAtInletOfFanLabel;
        }

        // returns the text for maximum pressure label
        public string getMaximumPressureLabel()
        {
            return m_sMaximumPressureLabel;
        }

        // returns the text for nominal efficiency of fan label
        public string getNominalEfficiencyOfFanLabel()
        {
            return m_sNominalEfficiencyOfFanLabel;
        }

        // returns the title for systemcost groupbox
        public string getSystemCostGroupBox()
        {
            return m_sSystemCostGroupBox;
        }

        // returns the title for system label
        public string getSystemLabel()
        {
            return m_sSystemLabel;
        }

        // returns the title for installation cost label
        public string getInstallationCostLabel()
        {
            return m_sInstallationCostLabel;
        }

        // returns the title for component cost label
        public string getComponentCostLabel()
        {
            return m_sComponentCostLabel;
        }

        // returns the title for drive system label
        public string getDriveSystemLabel()
        {
            return m_sDriveSystemLabel;
        }

        // returns the title for throttling control label
        public string getThrottlingControlLabel()
        {
            return m_sThrottlingControlLabel;
        }

        // returns the title for on off control label
        public string getOnOffControlLabel()
        {
            return m_sOnOffControlLabel;
        }

        // returns the title for energycalculations group box
        public string getEnergyCalculationsGroupBox()
        {
            return m_sEnergyCalculationsGroupBox;
        }

        // returns the title for energy price label
        public string getEnergyPriceLabel()
        {
            return m_sEnergyPriceLabel;
        }

        // returns the title for energy used per year label
        public string getEnergyUsedPerYearLabel()
        {
            return m_sEnergyUsedPerYearLabel;
        }

        // returns the title for energy cost per year label
        public string getEnergyCostPerYearLabel()
        {
            return m_sEnergyCostPerYearLabel;
        }

        // returns the title for payback group box
        public string getPaybackGroupBox()
        {
            return m_sPaybackGroupBox;
        }

        // returns the title for energy cost savings label
        public string getEnergyCostSavingsLabel()
        {
            return m_sEnergyCostSavingsLabel;
        }

        // returns the title for drive cost difference throttling control label
        public string getDriveCostDifferenceThrottlingControlLabel()
        {
            return m_sDriveCostDifferenceThrottlingControlLabel;
        }

        // returns the title for drive cost difference on off control label
        public string getDriveCostDifferenceOnOffControlLabel()
        {
            return m_sDriveCostDifferenceOnOffControlLabel;
        }

        // returns the title for payback time label
        public string getPaybackTimeLabel()
        {
            return m_sPaybackTimeLabel;
        }

        // returns the title for damping control label
        public string getDampingControlLabel()
        {
            return m_sDampingControlLabel;
        }

        // returns the title for vane control label
        public string getVaneControlLabel()
        {
            return m_sVaneControlLabel;
        }

        // returns the title for pitch control label
        public string getPitchControlLabel()
        {
            return m_sPitchControlLabel;
        }

        // returns the title for drive cost difference damper control
        public string getDriveCostDifferenceDamperControlLabel()
        {
            return m_sDriveCostDifferenceDamperControlLabel;
        }

        // returns the title for drive cost difference vane control label
        public string getDriveCostDifferenceVaneControlLabel()
        {
            return m_sDriveCostDifferenceVaneControlLabel;
        }

        // returns the title for drive cost difference pitch control label
        public string getDriveCostDifferencePitchControlLabel()
        {
            return m_sDriveCostDifferencePitchControlLabel;
        }

        // returns the title for efficiencies group box
        public string getEfficienciesGroupBox()
        {
            return m_sEfficienciesGroupBox;
        }

        // returns the title for efficiency of feeding transformer label
        public string getEfficiencyOfFeedingTransformerLabel()
        {
            return m_sEfficiencyOfFeedingTransformerLabel;
        }

        // returns the title for efficiency of power transmission system label
        public string getEfficiencyOfPowerTransmissionSystemLabel()
        {
            return m_sEfficiencyOfPowerTransmissionSystemLabel;
        }

        // returns the title for efficiency of power plant label
        public string getEfficiencyOfPowerPlantLabel()
        {
            return m_sEfficiencyOfPowerPlantLabel;
        }

        // returns the title for co2 emissions group box
        public string getCo2EmissionsGroupBox()
        {
            return m_sCo2EmissionsGroupBox;
        }

        // returns the title for co2 savings throttle label
        public string getCo2SavingsThrottleLabel()
        {
            return m_sCo2SavingsThrottleLabel;
        }

        // returns the title for co2 savings on off label
        public string getCo2SavingsOnOffLabel()
        {
            return m_sCo2SavingsOnOffLabel;
        }

        // returns the title for co2 savings turnvalve label
        public string getCo2SavingsTurnvalveLabel()
        {
            return m_sCo2SavingsTurnvalveLabel;
        }

        // returns the title for co2 savings modulation label
        public string getCo2SavingsModulationLabel()
        {
            return m_sCo2SavingsModulationLabel;
        }

        // returns the title for co2 savings damper label
        public string getCo2SavingsDamperLabel()
        {
            return m_sCo2SavingsDamperLabel;
        }

        // returns the title for co2 savings vane label
        public string getCo2SavingsVaneLabel()
        {
            return m_sCo2SavingsVaneLabel;
        }

        // returns the title for co2 savings pitch label
        public string getCo2SavingsPitchLabel()
        {
            return m_sCo2SavingsPitchLabel;
        }

        // returns the title for expected lifetime
        public string getExpectedLifetimeLabel()
        {
            return m_sExpectedLifetimeLabel;
        }

        // returns the title for co2 emissions of average car
        public string getCo2EmissionsOfAverageCar()
        {
            return m_sCo2EmissionsOfAverageCar;
        }

        // returns the title for select system group box
        public string getSelectSystemGroupBox()
        {
            return m_sSelectSystemGroupBox;
        }

        // returns the title for pump calculator radio button
        public string getPumpCalculatorRadioButton()
        {
            return m_sPumpCalculatorRadioButton;
        }

        // returns the title for fan calculator radio button
        public string getFanCalculatorRadioButton()
        {
            return m_sFanCalculatorRadioButton;
        }

        // returns the title for compressor calculator radio button
        public string getCompressorCalculatorRadioButton()
        {
            return m_sCompressorCalculatorRadioButton;
        }

        // returns the title for file tool strip menu item
        public string getFileToolStripMenuItem()
        {
            return m_sFileToolStripMenuItem;
        }

        // returns the text for tools tool strip menu item
        public string getToolsToolStripMenuItem()
        {
            return m_sToolsToolStripMenuItem;
        }

        // returns the text for help tool strip menu item
        public string getHelpToolStripMenuItem()
        {
            return m_sHelpToolStripMenuItem;
        }

        // returns the text for new tool strip menu item
        public string getNewToolStripMenuItem()
        {
            return m_sNewToolStripMenuItem;
        }

        // returns the text for open tool strip menu item
        public string getOpenToolStripMenuItem()
        {
            return m_sOpenToolStripMenuItem;
        }

        // returns the text for import tool strip menu item
        public string getImportToolStripMenuItem()
        {
            return m_sImportToolStripMenuItem;
        }

        // returns the text for export tool strip menu item
        public string getExportToolStripMenuItem()
        {
            return m_sExportToolStripMenuItem;
        }

        // returns the text for as pdf tool strip menu item
        public string getAsPdfToolStripMenuItem()
        {
            return m_sAsPdfToolStripMenuItem;
        }

        // returns the text for save tool strip menu item
        public string getSaveToolStripMenuItem()
        {
            return m_sSaveToolStripMenuItem;
        }

        // returns the text for save as tool strip menu item
        public string getSaveAsToolStripMenuItem()
        {
            return m_sSaveAsToolStripMenuItem;
        }

        // returns the text for print tool strip menu item
        public string getPrintToolStripMenuItem()
        {
            return m_sPrintToolStripMenuItem;
        }

        // returns the text for print preview tool strip menu item
        public string getPrintPreviewToolStripMenuItem()
        {
            return m_sPrintPreviewToolStripMenuItem;
        }

        // returns the text for exit tool strip menu item
        public string getExitToolStripMenuItem()
        {
            return m_sExitToolStripMenuItem;
        }

        // returns the text for options tool strip menu item
        public string getOptionsToolStripMenuItem()
        {
            return m_sOptionsToolStripMenuItem;
        }

        // returns the text for settings tool strip menu item
        public string getSettingsToolStripMenuItem()
        {
            return m_sSettingsToolStripMenuItem;
        }

        // returns the text for compressor tool strip menu item
        public string getCompressorToolStripMenuItem()
        {
            return m_sCompressorToolStripMenuItem;
        }

        // returns the text for about tool strip menu item
        public string getAboutToolStripMenuItem()
        {
            return m_sAboutToolStripMenuItem;
        }

        // returns the text for new tool strip button
        public string getNewToolStripButton()
        {
            return m_sNewToolStripButton;
        }

        // returns the text for open tool strip button
        public string getOpenToolStripButton()
        {
            return m_sOpenToolStripButton;
        }

        // returns the text for save tool strip button
        public string getSaveToolStripButton()
        {
            return m_sSaveToolStripButton;
        }

        // returns the text for print tool strip button
        public string getPrintToolStripButton()
        {
            return m_sPrintToolStripButton;
        }

        // returns the text for system overview tab page
        public string getSystemOverviewTabPage()
        {
            return m_sSystemOverviewTabPage;
        }

        // returns the text for dwell times tab page
        public string getDwellTimesTabPage()
        {
            return m_sDwellTimesTabPage;
        }

        // returns the text for pay back tab page
        public string getPayBackTabPage()
        {
            return m_sPayBackTabPage;
        }

        // returns the text for co2 emissions tab page
        public string getCO2EmissionsTabPage()
        {
            return m_sCO2EmissionsTabPage;
        }

        // returns the text for flow
        public string getFlow()
        {
            return m_sFlow;
        }

        // returns the text for energy 
        public string getEnergy()
        {
            return m_sEnergy;
        }

        // returns the text for head
        public string getHead()
        {
            return m_sHead;
        }

        // returns the text for pressure
        public string getPressure()
        {
            return m_sPressure;
        }

        // returns the text for energy graph title
        public string getEnergyGraphTitle()
        {
            return m_sEnergyGraphTitle;
        }

        // returns the text for pump curve
        public string getPumpCurve()
        {
            return m_sPumpCurve;
        }

        // returns the text for fan curve
        public string getFanCurve()
        {
            return m_sFanCurve;
        }

        // returns the text for system curve
        public string getSystemCurve()
        {
            return m_sSystemCurve;
        }

        // returns the text for drive 
        public string getDrive()
        {
            return m_sDrive;
        }

        // returns the text for throttling
        public string getThrottling()
        {
            return m_sThrottling;
        }

        // returns the text for on off
        public string getOnOff()
        {
            return m_sOnOff;
        }

        // returns the text for damping
        public string getDamping()
        {
            return m_sDamping;
        }

        // returns the text for vane
        public string getVane()
        {
            return m_sVane;
        }

        // returns the text for pitch 
        public string getPitch()
        {
            return m_sPitch;
        }

        // returns the text for dwell times
        public string getDwellTimes()
        {
            return m_sDwellTimes;
        }

        // returns the text for savings
        public string getSavings()
        {
            return m_sSavings;
        }

        // returns the title for curvesGroupBox
        public string getCurvesGroupBox()
        {
            return m_sCurvesGroupBox;
        }

        // returns the title for water circulating system
        public string getWaterCirculatingSystem()
        {
            return m_sWaterCirculatingSystem;
        }

        // returns the title for lifting system
        public string getLiftingSystem()
        {
            return m_sLiftingSystem;
        }

        // returns the title for replace presetconfirmation message
        public string getReplacePresetConfirmation()
        {
            return m_sReplacePresetConfirmation;
        }

        // returns the title for delete presetconfirmation message
        public string getDeletePresetConfirmation()
        {
            return m_sDeletePresetConfirmation;
        }

        // returns the title for replace liquidconfirmation message
        public string getReplaceLiquidConfirmation()
        {
            return m_sReplaceLiquidConfirmation;
        }

        // returns the title for delete liquidconfirmation message
        public string getDeleteLiquidConfirmation()
        {
            return m_sDeleteLiquidConfirmation;
        }

        // returns the title for replace gas confirmation message
        public string getReplaceGasConfirmation()
        {
            return m_sReplaceGasConfirmation;
        }

        // returns the title for delete gas confirmation message
        public string getDeleteGasConfirmation()
        {
            return m_sDeleteGasConfirmation;
        }

        // returns the title for new project saving old confirmation question
        public string getNewProjectSavingOldConfirmation()
        {
            return m_sNewProjectSavingOldConfirmation;
        }

        // returns the title for water
        public string getWater()
        {
            return m_sWater;
        }

        // returns the title for air
        public string getAir()
        {
            return m_sAir;
        }

        // returns the title for customer information title
        public string getCustomerInformation()
        {
            return m_sCustomerInformation;
        }

        // returns the title for project information title
        public string getProjectInformation()
        {
            return m_sProjectInformation;
        }

        // returns the title for name
        public string getName()
        {
            return m_sName;
        }

        // returns the title for company
        public string getCompany()
        {
            return m_sCompany;
        }

        // returns the title for date
        public string getDate()
        {
            return m_sDate;
        }

        // returns the text for file not found
        public string getFileNotFound()
        {
            return m_sFileNotFound;
        }

        // returns the title for customer
        public string getCustomer()
        {
            return m_sCustomer;
        }

        // returns the title for project
        public string getProject()
        {
            return m_sProject;
        }

        // returns the text for can not be higher than
        public string getCanNotBeHigherThan()
        {
            return m_sCanNotBeHigherThan;
        }

        // returns the title for country region label
        public string getCountryRegion()
        {
            return m_sCountryRegion;
        }

        // returns the title for select country region
        public string getSelectCountryRegion()
        {
            return m_sSelectCountryRegion;
        }

        // returns the title for emissions
        public string getEmissions()
        {
            return m_sEmissions;
        }

        // returns the title for about title
        public string getAboutTitle()
        {
            return m_sAboutTitle;
        }

        // returns the title for help contents
        public string getHelpContents()
        {
            return m_sHelpContents;
        }

        // returns the title for gas name label
        public string getGasNameLabel()
        {
            return m_sGasNameLabel;
        }

        // returns the title for add button
        public string getAddButton()
        {
            return m_sAddButton;
        }

        // returns the title for add gas
        public string getAddGas()
        {
            return m_sAddGas;
        }

        // returns the title for add liquid
        public string getAddLiquid()
        {
            return m_sAddLiquid;
        }

        // returns the title for add new button
        public string getAddNewButton()
        {
            return m_sAddNewButton;
        }

        // returns the title for import button
        public string getImportButton()
        {
            return m_sImportButton;
        }

        // returns the title for liquid name
        public string getLiquidName()
        {
            return m_sLiquidName;
        }

        // returns the title for default
        public string getDefault()
        {
            return m_sDefault;
        }

        // returns the text for payback time drive vs throttle
        public string getPaybackTimeDriveVsThrottle()
        {
            return m_sPaybackTimeDriveVsThrottle;
        }

        // returns the text for payback time drive vs on off
        public string getPaybackTimeDriveVsOnOff()
        {
            return m_sPaybackTimeDriveVsOnOff;
        }

        // returns the text for payback time drive vs damper
        public string getPaybackTimeDriveVsDamper()
        {
            return m_sPaybackTimeDriveVsDamper;
        }

        // returns the text for payback time drive vs vane
        public string getPaybackTimeDriveVsVane()
        {
            return m_sPaybackTimeDriveVsVane;
        }

        // returns the text for payback time drive vs pitch
        public string getPaybackTimeDriveVsPitch()
        {
            return m_sPaybackTimeDriveVsPitch;
        }

        // returns the text for invalid project file
        public string getInvalidProjectFile()
        {
            return m_sInvalidProjectFile;
        }

        //returns the text for turnvalve
        public string getTurnvalve()
        {
            return m_sTurnvalve;
        }

        //returns the text for modulation
        public string getModulation()
        {
            return m_sModulation;
        }

        //returns the text for load unload
        public string getLoadUnload()
        {
            return m_sLoadUnload;
        }

        //returns the text for compressor rated shaft power
        public string getCompressorRatedShaftPowerLabel()
        {
            // The getter name says "Label" while the field name does not; both refer to the same
            // text.
            return m_sCompressorMotorRatedShaftPower;
        }

        //returns the text for compressor calculated power
        public string getCompressorCalculatedPowerLabel()
        {
            return m_sCompressorMotorCalculatedPower;
        }

        // returns the title for compressor nominal flow
        public string getCompressorNominalFlowLabel()
        {
            return m_sCompressorNominalFlowLabel;
        }

        // returns the title for compressor output pressure
        public string getCompressorOutputPressureLabel()
        {
            // Returns the text loaded from the "outputPressureLabel" element; the getter adds
            // "Compressor" to the name.
            return m_sOutputPressureLabel;
        }

        // returns the title for compressor inlet pressure
        public string getCompressorInletPressureLabel()
        {
            // Returns the text loaded from the "inletPressureLabel" element.
            return m_sInletPressureLabel;
        }

        // returns the title for compressor shaft power
        public string getCompressorShaftPowerLabel()
        {
            return m_sCompressorShaftPowerLabel;
        }

        // returns the title for compressor nominal efficiency
        public string getNominalEfficiencyOfCompressorLabel()
        {
            return m_sNominalEfficiencyOfCompressorLabel;
        }

        // returns the title for centrifugal system
        public string getCentrifugalSystem()
        {
            return m_sCentrifugalSystem;
        }

        // returns the title for reciprocating system
        public string getReciprocatingSystem()
        {
            return m_sReciprocatingSystem;
        }

        // returns the title for rotary system
        public string getRotarySystem()
        {
            return m_sRotarySystem;
        }

        // returns the title for drive cost difference turnvalve
        public string getDriveCostDifferenceTurnvalveControlLabel()
        {
            return m_sDriveCostDifferenceTurnvalveControlLabel;
        }

        // returns the title for drive cost difference modulation
        public string getDriveCostDifferenceModulationControlLabel()
        {
            return m_sDriveCostDifferenceModulationControlLabel;
        }

        // returns the title for drive cost difference load unload control
        public string getDriveCostDifferenceLoadUnloadControlLabel()
        {
            return m_sDriveCostDifferenceLoadUnloadControlLabel;
        }

        // returns the text for turnvalve control
        public string getTurnvalveControlLabel()
        {
            return m_sTurnvalveControlLabel;
        }

        // returns the text for modulation control
        public string getModulationControlLabel()
        {
            return m_sModulationControlLabel;
        }

        // returns the title for payback time drive vs turnvalve
        public string getPaybackTimeDriveVsTurnvalve()
        {
            return m_sPaybackTimeDriveVsTurnvalve;
        }

        // returns the title for payback time drive vs modulation
        public string getPaybackTimeDriveVsModulation()
        {
            return m_sPaybackTimeDriveVsModulation;
        }

        // returns the title for payback time drive vs load unload
        public string getPaybackTimeDriveVsLoadUnload()
        {
            return m_sPaybackTimeDriveVsLoadUnload;
        }

        // returns the text for load unload control
        public string getLoadUnloadControlLabel()
        {
            return m_sLoadUnloadControlLabel;
        }

        // returns the title for co2 load unload label
        public string getCo2SavingsLoadUnloadLabel()
        {
            return m_sCo2SavingsLoadUnloadLabel;
        }

        // returns the title for compressor nominal efficiencies group box
        public string getCompressorNominalEfficienciesGroupBox()
        {
            return m_sCompressorNominalEfficienciesGroupBox;
        }

        // returns the title for compressor efficiency disclaimer label
        public string getCompressorEfficiencyDisclaimerLabel()
        {
            return m_sCompressorEfficiencyDisclaimerLabel;
        }

        // name of the selected language
        public string LanguageName
        {
            // Holds the name used to build the language file path. changeLanguage replaces it with
            // the stored option before loading.
            get { return m_sLanguage; }
            // Raises no PropertyChanged, and it does not load any texts by itself; changeLanguage
            // has to be called for that.
            set { m_sLanguage = value; }
        }

        public string HoursLabel
        {
            get { return m_sHoursLabel; }
            // Raises the event on every assignment, even when the new text equals the old one.
            set { m_sHoursLabel = value; OnPropertyChanged("HoursLabel"); }
        }

        public string PaybackTimeUnitLabel
        {
            get { return m_sPaybackTimeUnitLabel; }
            set { m_sPaybackTimeUnitLabel = value; OnPropertyChanged("PaybackTimeUnitLabel"); }
        }

        //------------- Second series of borrowed code from fastsavings begins------------

        private string fastSavingsInput = "Input";
        /// <summary>
        /// The defaults of this group are used until a language file supplies the matching
        /// "fastSavings…" element.
        /// </summary>
        private string fastSavingsMotorPower = "Motor Power";
        private string fastSavingsFullRatedFlow = "Pump/fan full rated flow";
        private string fastSavingsRequiredFlow = "Required flow in % of full rated flow";
        /// <summary>
        /// The range in parentheses is display text only; nothing in this class checks input
        /// against it.
        /// </summary>
        private string fastSavingsRunTimeHours = "Run time hours/day (0-24)";
        private string fastSavingsRunTimeDays = "Run time days/week (0-7)";
        private string fastSavingsRunTimeWeeks = "Run time weeks/year (0-52)";
        private string fastSavingsEnergyCost = "Cost of energy";
        private string fastSavingsDriveCost = "Cost of drive";
        private string fastSavingsInstallationCost = "Cost of installation";
        private string fastSavingsInterestRate = "Interest rate";
        private string fastSavingsCalculations = "Calculations";
        private string fastSavingsEfficiency = "Efficiency";
        private string fastSavingsUsageTime = "Usage time";
        private string fastSavingsPowerUsed = "Power used";
        private string fastSavingsPowerSaved = "Power saved";
        private string fastSavingsEnergySaved = "Energy saved";
        private string fastSavingsMoneySaved = "Money saved / year";
        /// <summary>
        /// Label only. Any discounting is done by the code that shows this text.
        /// </summary>
        private string fastSavingsPaybackTime = "Investment payback time (discounted)";
        private string fastSavingsNotWorthIt = "Not worth it";

        public string FastSavingsInput
        {
            get { return fastSavingsInput; }
            set { fastSavingsInput = value; OnPropertyChanged("FastSavingsInput"); }
        }

        public string FastSavingsMotorPower
        {
            get { return fastSavingsMotorPower; }
            set { fastSavingsMotorPower = value; OnPropertyChanged("FastSavingsMotorPower"); }
        }

        public string FastSavingsFullRatedFlow
        {
            get { return fastSavingsFullRatedFlow; }
            set { fastSavingsFullRatedFlow = value; OnPropertyChanged("FastSavingsFullRatedFlow"); }
        }

        public string FastSavingsRequiredFlow
        {
            get { return fastSavingsRequiredFlow; }
            set { fastSavingsRequiredFlow = value; OnPropertyChanged("FastSavingsRequiredFlow"); }
        }

        public string FastSavingsRunTimeHours
        {
            get { return fastSavingsRunTimeHours; }
            set { fastSavingsRunTimeHours = value; OnPropertyChanged("FastSavingsRunTimeHours"); }
        }

        public string FastSavingsRunTimeDays
        {
            get { return fastSavingsRunTimeDays; }
            set { fastSavingsRunTimeDays = value; OnPropertyChanged("FastSavingsRunTimeDays"); }
        }

        public string FastSavingsRunTimeWeeks
        {
            get { return fastSavingsRunTimeWeeks; }
            set { fastSavingsRunTimeWeeks = value; OnPropertyChanged("FastSavingsRunTimeWeeks"); }
        }

        public string FastSavingsEnergyCost
        {
            get { return fastSavingsEnergyCost; }
            set { fastSavingsEnergyCost = value; OnPropertyChanged("FastSavingsEnergyCost"); }
        }

        public string FastSavingsDriveCost
        {
            get { return fastSavingsDriveCost; }
            set { fastSavingsDriveCost = value; OnPropertyChanged("FastSavingsDriveCost"); }
        }

        public string FastSavingsInstallationCost
        {
            get { return fastSavingsInstallationCost; }
            set { fastSavingsInstallationCost = value; OnPropertyChanged("FastSavingsInstallationCost"); }
        }

        public string FastSavingsInterestRate
        {
            get { return fastSavingsInterestRate; }
            set { fastSavingsInterestRate = value; OnPropertyChanged("FastSavingsInterestRate"); }
        }

        public string FastSavingsCalculations
        {
            get { return fastSavingsCalculations; }
            set { fastSavingsCalculations = value; OnPropertyChanged("FastSavingsCalculations"); }
        }

        public string FastSavingsEfficiency
        {
            get { return fastSavingsEfficiency; }
            set { fastSavingsEfficiency = value; OnPropertyChanged("FastSavingsEfficiency"); }
        }

        public string FastSavingsUsageTime
        {
            get { return fastSavingsUsageTime; }
            set { fastSavingsUsageTime = value; OnPropertyChanged("FastSavingsUsageTime"); }
        }

        public string FastSavingsPowerUsed
        {
            get { return fastSavingsPowerUsed; }
            set { fastSavingsPowerUsed = value; OnPropertyChanged("FastSavingsPowerUsed"); }
        }

        public string FastSavingsPowerSaved
        {
            get { return fastSavingsPowerSaved; }
            set { fastSavingsPowerSaved = value; OnPropertyChanged("FastSavingsPowerSaved"); }
        }

        public string FastSavingsEnergySaved
        {
            get { return fastSavingsEnergySaved; }
            set { fastSavingsEnergySaved = value; OnPropertyChanged("FastSavingsEnergySaved"); }
        }

        public string FastSavingsMoneySaved
        {
            get { return fastSavingsMoneySaved; }
            set { fastSavingsMoneySaved = value; OnPropertyChanged("FastSavingsMoneySaved"); }
        }

        public string FastSavingsPaybackTime
        {
            get { return fastSavingsPaybackTime; }
            set { fastSavingsPaybackTime = value; OnPropertyChanged("FastSavingsPaybackTime"); }
        }

        public string FastSavingsNotWorthIt
        {
            get { return fastSavingsNotWorthIt; }
            set { fastSavingsNotWorthIt = value; OnPropertyChanged("FastSavingsNotWorthIt"); }
        }
        //------------- Second series of borrowed code from fastsavings ends------------

        #region PropertyChangedEventHandler Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The property name passed in must match the property's own name exactly, or bindings on
        /// that property never refresh.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null, so nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }// Ends class Language
}
