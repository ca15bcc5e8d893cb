/*
 * Shows the installation, component and energy costs of a drive system next to damper, vane and
 * pitch control, and keeps the user's cost and price inputs in m_project. Each edit of an input
 * box raises TextChanged. Its handler first invokes the inputChangedPointer callback, then copies
 * the trimmed text into the matching m_project field, with "0" for a blank box. The set methods
 * write computed results into value labels, formatted with m_nfi. calculateCostDifferences then
 * reads those labels back to fill the difference rows. changeUnits sets m_bChangingUnits to hold
 * off the callback while it swaps currency text and decimal separators, and loadProject and
 * newProject reuse the TextChanged path by assigning box text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using GarmeNix.UserInterface.UserControls;
using GarmeNix.DataClasses;

namespace GarmeNix.UserInterface.MainWindow
{
	// This UserControl calculates payback time from given input values.
	// Method overview:
	//		* public void changeUnits(string, System.Globalization.NumberFormatInfo)
	//		* public void setLanguage(Language)
	//		* private void inputChanged()
	//		* public void setEnergyCostPerYearForDriveSystem(double)
	//		* public void setEnergyCostPerYearForDamperSystem(double)
	//		* public void setEnergyCostPerYearForVaneSystem(double)
	//		* public void setPaybackTimeDamping(double)
	//		* public void setPaybackTimeVane(double)
	//		* public void setEnergyUsedPerYearDriveSystem(double)
	//		* public void setEnergyUsedPerYearDamperControl(double)
	//		* public void setEnergyUsedPerYearVaneControl(double)
	//		* public string getEnergyUsedPerYearForDriveSystem()
	//		* public string getEnergyUsedPerYearForDamperControl()
	//		* public string getEnergyUsedPerYearForVaneControl()
	//		* public string getEnergyCostPerYearForDriveSystem()
	//		* public string getEnergyCostPerYearForDampingControl()
	//		* public string getEnergyCostPerYearForVaneControl()
	//		* public void newProject()
	//		* public void calculateCostDifferences()
	//		* public string getDriveCostDifferenceForDamping()
	//		* public string getDriveCostDifferenceForVane()
	//		* public string getPaybackTimeDamping()
	//		* public string getPaybackTimeVane()
	//		* public void loadProject()
	//		* public string DriveSystemInstallationCost
	//		* public string DriveSystemComponentCost
	//		* public string DampingControlComponentCost
	//		* public string DampingControlInstallationCost
	//		* public string VaneControlComponentCost
	//		* public string VaneControlInstallationCost
	//		* public string EnergyPrice
	//		* private void driveSystemInstallationCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void driveSystemComponentCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void dampingControlInstallationCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void dampingControlComponentCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void vaneControlInstallationCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void vaneControlComponentCostTextBox_TextChanged(object, System.EventArgs)
	//		* private void energyPriceValueTextBox_TextChanged(object, System.EventArgs)

	public class PaybackFan : BaseUserControl
	{
		/// <summary>
		/// The hover handlers are attached after InitializeComponent because the unit labels are
		/// only created there.
		/// </summary>
		public PaybackFan()
		{
			// The designer sets the price box text to 0.06 before it attaches the TextChanged
			// handler, so that starting value is shown but not written to m_project.
			InitializeComponent();
			// The designer wires Click on the currency labels, while hover is wired here, so the
			// two sets must list the same labels to behave alike.
			AddUnitLabelMouseEnterAndLeaveEvents();
		}

		/// <summary>
		/// Every clickable currency label gets the same hover font change. A label added to the
		/// designer without being listed here will still open options on click but will show no
		/// hover effect.
		/// </summary>
		private void AddUnitLabelMouseEnterAndLeaveEvents()
		{
			// Sixteen labels are wired here, the same sixteen that get UnitLabel_Click in the
			// designer and that changeUnits rewrites. The kWh and years unit labels show no
			// currency and get no handlers.
			this.driveSystemInstallationCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.driveSystemInstallationCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.driveSystemComponentCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.driveSystemComponentCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.dampingControlInstallationCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.dampingControlInstallationCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.dampingControlComponentCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.dampingControlComponentCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.vaneControlInstallationCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.vaneControlInstallationCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.vaneControlComponentCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.vaneControlComponentCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.pitchControlInstallationCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.pitchControlInstallationCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.pitchControlComponentCostUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.pitchControlComponentCostUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			// The price label shows currency per kWh but counts as a currency label, so it gets
			// the same hover handling as the plain currency labels.
			this.energyPricePerKwhLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.energyPricePerKwhLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.energyCostDriveSystemUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.energyCostDriveSystemUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.energyCostDampingControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.energyCostDampingControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.energyCostVaneControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.energyCostVaneControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.energyCostPitchControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.energyCostPitchControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			// The three cost-difference unit labels close the list. The years labels next to the
			// payback values are left out because they show no currency.
			this.driveCostDifferenceDamperControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.driveCostDifferenceDamperControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.driveCostDifferenceVaneControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.driveCostDifferenceVaneControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
			this.driveCostDifferencePitchControlUnitLabel.MouseEnter += new System.EventHandler(this.UnitLabel_MouseEnter);
			this.driveCostDifferencePitchControlUnitLabel.MouseLeave += new System.EventHandler(this.UnitLabel_MouseLeave);
		}

		/// <summary>
		/// Clicking any currency unit label opens the options window, where the currency and
		/// separator can be changed.
		/// </summary>
		private void UnitLabel_Click(object sender, System.EventArgs e)
		{
			// The clicked label is passed on as sender, so any of the sixteen currency labels
			// opens the options window the same way.
			this.openOptionsWindow(sender, e);
		}


		/// <summary>
		/// Protected rather than private, so a derived control can attach it to more labels. It
		/// hands the hovered label to the font helper unchanged.
		/// </summary>
		protected void UnitLabel_MouseEnter(object sender, System.EventArgs e)
		{
			this.ChangeUnitLabelFont_MouseEnter(sender);
		}

		/// <summary>
		/// Pairs with the enter handler, so the label's font is handed back to the helper when the
		/// pointer leaves.
		/// </summary>
		protected void UnitLabel_MouseLeave(object sender, System.EventArgs e)
		{
			this.ChangeUnitLabelFont_MouseLeave(sender);
		}

		#region Public Methods (and corresponding private event handlers)

		/// <summary>
		/// Rewrites every currency label and moves the decimal separator in all inputs and results
		/// from the old one to the new one, so later parsing with m_nfi still reads them.
		/// m_project.Options must already hold both separators when this is called.
		/// </summary>
		public void changeUnits(string sCurrency, System.Globalization.NumberFormatInfo nfi)
		{
			// Setting a TextBox's Text raises TextChanged, so without this flag each of the nine
			// rewrites below would start a recalculation while the other boxes still hold the old
			// separator. The TextChanged handlers still store the rewritten values in m_project,
			// because only inputChanged checks the flag.
			m_bChangingUnits = true;
			
			// No TextChanged handler is attached to any label, so these sixteen assignments only
			// change display text and never reach inputChanged. The designer placeholder text
			// stays until changeUnits first runs.
			driveSystemInstallationCostUnitLabel.Text = sCurrency;
			driveSystemComponentCostUnitLabel.Text = sCurrency;
			dampingControlInstallationCostUnitLabel.Text = sCurrency;
			dampingControlComponentCostUnitLabel.Text = sCurrency;
			vaneControlInstallationCostUnitLabel.Text = sCurrency;
			vaneControlComponentCostUnitLabel.Text = sCurrency;
			pitchControlInstallationCostUnitLabel.Text = sCurrency;
			pitchControlComponentCostUnitLabel.Text = sCurrency;
			// The price is per kilowatt-hour, so this label is the only one that gets a unit
			// suffix after the currency.
			energyPricePerKwhLabel.Text = sCurrency + " / kWh";
			// These four sit next to the yearly energy cost values, which the set methods write in
			// whole currency units.
			energyCostDriveSystemUnitLabel.Text = sCurrency;
			energyCostDampingControlUnitLabel.Text = sCurrency;
			energyCostVaneControlUnitLabel.Text = sCurrency;
			energyCostPitchControlUnitLabel.Text = sCurrency;
			// The difference rows share the currency of the costs they are computed from, so they
			// are rewritten together with them.
			driveCostDifferenceDamperControlUnitLabel.Text = sCurrency;
			driveCostDifferenceVaneControlUnitLabel.Text = sCurrency;
			driveCostDifferencePitchControlUnitLabel.Text = sCurrency;

			// Inputs are rewritten first. Replace touches every occurrence, so a value such as
			// "1.5" becomes "1,5" when the separator changes from "." to ",".
			driveSystemInstallationCostTextBox.Text = driveSystemInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			// If OldDecimalSeparator equals DecimalSeparator, every Replace returns the text as it
			// was. A value with no separator, such as "1200", passes through unchanged either way.
			driveSystemComponentCostTextBox.Text = driveSystemComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			dampingControlInstallationCostTextBox.Text = dampingControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			dampingControlComponentCostTextBox.Text = dampingControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			vaneControlInstallationCostTextBox.Text = vaneControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			vaneControlComponentCostTextBox.Text = vaneControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			pitchControlInstallationCostTextBox.Text = pitchControlInstallationCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			pitchControlComponentCostTextBox.Text = pitchControlComponentCostTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			// The price box is rewritten last. With the flag set, its handler only stores the
			// converted text, for example "0,06" after a change from "." to ",".
			energyPriceValueTextBox.Text = energyPriceValueTextBox.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

			// Result labels are rewritten as well. calculateCostDifferences parses them with
			// m_nfi, and a label left with the old separator would either fail to parse or be read
			// with the wrong magnitude.
			energyUsedDriveSystemValueLabel.Text = energyUsedDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			// These energy labels are written with the "0" format, so they normally hold no
			// decimal separator, and Replace leaves them as they are. Their designer text "0" has
			// no separator either.
			energyUsedDampingControlValueLabel.Text = energyUsedDampingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyUsedVaneControlValueLabel.Text = energyUsedVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyUsedPitchControlValueLabel.Text = energyUsedPitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyCostDriveSystemValueLabel.Text = energyCostDriveSystemValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyCostDampingControlValueLabel.Text = energyCostDampingControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyCostVaneControlValueLabel.Text = energyCostVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			energyCostPitchControlValueLabel.Text = energyCostPitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			driveCostDifferenceDamperControlValueLabel.Text = driveCostDifferenceDamperControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			driveCostDifferenceVaneControlValueLabel.Text = driveCostDifferenceVaneControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			driveCostDifferencePitchControlValueLabel.Text = driveCostDifferencePitchControlValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			// The payback labels use the "0.00" format, so these three always contain a separator.
			// For example "2.46" becomes "2,46" after a change from "." to ",".
			paybackTimeDamperValueLabel.Text = paybackTimeDamperValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			paybackTimeVaneValueLabel.Text = paybackTimeVaneValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);
			paybackTimePitchValueLabel.Text = paybackTimePitchValueLabel.Text.Replace(m_project.Options.OldDecimalSeparator, m_project.Options.DecimalSeparator);

			// Cleared only after every field has its new separator, so the next user edit
			// recalculates from consistent text.
			m_bChangingUnits = false;
		}

		// Sets the language for this user control.
		public void setLanguage(Language language)
		{
			// Changes the text in the GUI components according to the language
			systemCostGroupBox.Text = language.getSystemCostGroupBox();
			// Only captions are changed here. Value labels and currency labels keep their text, so
			// a language change does not disturb changeUnits or the set methods.
			systemLabel.Text = language.getSystemLabel();
			installationCostLabel.Text = language.getInstallationCostLabel();
			componentCostLabel.Text = language.getComponentCostLabel();
			costOfDriveSystemLabel.Text = language.getDriveSystemLabel();
			// One drive caption from the Language object fills three rows: cost input, energy used
			// and energy cost. Each control method below follows the same pattern.
			energyCostDriveSystemLabel.Text = language.getDriveSystemLabel();
			energyUsedDriveSystemLabel.Text = language.getDriveSystemLabel();
			costOfDampingControlLabel.Text = language.getDampingControlLabel();
			energyCostDampingControlLabel.Text = language.getDampingControlLabel();
			energyUsedDampingControlLabel.Text = language.getDampingControlLabel();
			costOfVaneControlLabel.Text = language.getVaneControlLabel();
			energyCostVaneControlLabel.Text = language.getVaneControlLabel();
			energyUsedVaneControlLabel.Text = language.getVaneControlLabel();
			costOfPitchControlLabel.Text = language.getPitchControlLabel();
			energyCostPitchControlLabel.Text = language.getPitchControlLabel();
			energyUsedPitchControlLabel.Text = language.getPitchControlLabel();
			energyCalculationsGroupBox.Text = language.getEnergyCalculationsGroupBox();
			energyPriceLabel.Text = language.getEnergyPriceLabel();
			energyUsedPerYearLabel.Text = language.getEnergyUsedPerYearLabel();
			energyCostPerYearLabel.Text = language.getEnergyCostPerYearLabel();
			paybackGroupBox.Text = language.getPaybackGroupBox();
			energyCostSavingsLabel.Text = language.getEnergyCostSavingsLabel();
			driveCostDifferenceDamperControlLabel.Text = language.getDriveCostDifferenceDamperControlLabel();
			driveCostDifferenceVaneControlLabel.Text = language.getDriveCostDifferenceVaneControlLabel();
			driveCostDifferencePitchControlLabel.Text = language.getDriveCostDifferencePitchControlLabel();
			paybackTimeLabel.Text = language.getPaybackTimeLabel();
			// The years unit comes from a property rather than a getter method, and one value
			// fills all three payback unit labels.
			paybackTimeDamperUnitLabel.Text = language.PaybackTimeUnitLabel;
			paybackTimeVaneUnitLabel.Text = language.PaybackTimeUnitLabel;
			paybackTimePitchUnitLabel.Text = language.PaybackTimeUnitLabel;
			// Each payback row gets its own caption, unlike the drive rows above, which share one.
			paybackTimeDamperLabel.Text = language.getPaybackTimeDriveVsDamper();
			paybackTimeVaneLabel.Text = language.getPaybackTimeDriveVsVane();
			paybackTimePitchLabel.Text = language.getPaybackTimeDriveVsPitch();

		}

		/// <summary>
		/// Runs on every edit of a cost or price box. It is skipped while changeUnits is rewriting
		/// separators and when no callback is set. Any exception from the callback is shown in a
		/// message box, so it does not escape the TextChanged event.
		/// </summary>
		private void inputChanged()
		{
			// Both conditions must hold. With a null callback an edit still gets stored in
			// m_project by the calling handler, but no recalculation runs.
			if( !m_bChangingUnits && (inputChangedPointer != null) )
			{
				try
				{
					// The argument array has two null elements, so the callback is invoked with
					// two null arguments. A delegate with a different parameter count makes
					// DynamicInvoke throw, and the catch below shows that too.
					inputChangedPointer.DynamicInvoke( new object[2] );
				}
				catch(Exception exe)
				{
					// An exception thrown inside the callback arrives wrapped by DynamicInvoke.
					// Concatenating the exception uses its ToString text, so the box shows the
					// inner exception and stack trace as well.
					MessageBox.Show("Error: " + exe);
				}
			}
		}

		/// <summary>
		/// Energy costs are shown rounded to whole currency units; for example 1234.6 becomes
		/// "1235".
		/// </summary>
		public void setEnergyCostPerYearForDriveSystem(double dEnergyCostPerYearForDriveSystem)
		{
			// m_nfi sets the negative sign even for whole numbers. A negative cost keeps its minus
			// sign here, unlike the payback setters, which clamp at zero.
			energyCostDriveSystemValueLabel.Text = dEnergyCostPerYearForDriveSystem.ToString("0", m_nfi);
		}

		/// <summary>
		/// Same whole-unit rounding as the drive cost. calculateCostDifferences parses this label
		/// back, so its text must stay parseable with m_nfi.
		/// </summary>
		public void setEnergyCostPerYearForDamperSystem(double dEnergyCostPerYearForDamperSystem)
		{
			energyCostDampingControlValueLabel.Text = dEnergyCostPerYearForDamperSystem.ToString("0", m_nfi);
		}

		/// <summary>
		/// Vane cost is written the same way and read back as the vane side of the vane difference.
		/// </summary>
		public void setEnergyCostPerYearForVaneSystem(double dEnergyCostPerYearForVaneSystem)
		{
			energyCostVaneControlValueLabel.Text = dEnergyCostPerYearForVaneSystem.ToString("0", m_nfi);
		}

		/// <summary>
		/// Pitch cost follows the same rule and feeds the pitch difference row.
		/// </summary>
		public void setEnergyCostPerYearForPitchSystem(double dEnergyCostPerYearForPitchSystem)
		{
			energyCostPitchControlValueLabel.Text = dEnergyCostPerYearForPitchSystem.ToString("0", m_nfi);
		}

		/// <summary>
		/// A negative payback time is shown as zero instead of a negative number of years.
		/// Otherwise the value has two decimals; for example 2.456 becomes "2.46" and -1.3 becomes
		/// "0.00".
		/// </summary>
		public void setPaybackTimeDamping(double dPaybackTimeDamping)
		{
			// NaN compares false with zero, so a NaN input skips the clamp and is formatted with
			// m_nfi's NaN symbol. Exactly zero also takes the else branch and shows "0.00".
			if(dPaybackTimeDamping < 0)
				paybackTimeDamperValueLabel.Text = 0.0.ToString("0.00", m_nfi);
			else
				paybackTimeDamperValueLabel.Text = dPaybackTimeDamping.ToString("0.00", m_nfi);
		}

		/// <summary>
		/// Same clamping to zero and two-decimal rounding as the damper payback.
		/// </summary>
		public void setPaybackTimeVane(double dPaybackTimeVane)
		{
			// Same clamp and format as the damper payback, applied to the vane row.
			if(dPaybackTimeVane < 0)
				paybackTimeVaneValueLabel.Text = 0.0.ToString("0.00", m_nfi);
			else
				paybackTimeVaneValueLabel.Text = dPaybackTimeVane.ToString("0.00", m_nfi);
		}

		/// <summary>
		/// Same clamping to zero and two-decimal rounding as the damper payback.
		/// </summary>
		public void setPaybackTimePitch(double dPaybackTimePitch)
		{
			// The pitch payback row is also included in the separator rewrite in changeUnits, like
			// the other two.
			if(dPaybackTimePitch < 0)
				paybackTimePitchValueLabel.Text = 0.0.ToString("0.00", m_nfi);
			else
				paybackTimePitchValueLabel.Text = dPaybackTimePitch.ToString("0.00", m_nfi);
		}

		/// <summary>
		/// Energy use is shown rounded to whole kWh.
		/// </summary>
		public void setEnergyUsedPerYearDriveSystem(double dEnergyUsedPerYearDriveSystem)
		{
			// Rounded like the costs. For example 15432.4 becomes "15432", and the "0" format adds
			// no group separators.
			energyUsedDriveSystemValueLabel.Text = dEnergyUsedPerYearDriveSystem.ToString("0", m_nfi);
		}

		/// <summary>
		/// Damper energy use gets the same whole-kWh rounding.
		/// </summary>
		public void setEnergyUsedPerYearDamperControl(double dEnergyUsedPerYearDamperControl)
		{
			energyUsedDampingControlValueLabel.Text = dEnergyUsedPerYearDamperControl.ToString("0", m_nfi);
		}

		/// <summary>
		/// Vane energy use gets the same whole-kWh rounding.
		/// </summary>
		public void setEnergyUsedPerYearVaneControl(double dEnergyUsedPerYearVaneControl)
		{
			energyUsedVaneControlValueLabel.Text = dEnergyUsedPerYearVaneControl.ToString("0", m_nfi);
		}

		/// <summary>
		/// Pitch energy use gets the same whole-kWh rounding.
		/// </summary>
		public void setEnergyUsedPerYearPitchControl(double dEnergyUsedPerYearPitchControl)
		{
			energyUsedPitchControlValueLabel.Text = dEnergyUsedPerYearPitchControl.ToString("0", m_nfi);
		}

		/// <summary>
		/// Getters return the label text as displayed, already rounded and in the current
		/// separator, with surrounding whitespace trimmed.
		/// </summary>
		public string getEnergyUsedPerYearForDriveSystem()
		{
			// Callers get text, not numbers, so they must parse with the separator m_nfi uses.
			// After changeUnits, values read here carry the new separator.
			return energyUsedDriveSystemValueLabel.Text.Trim();
		}

		public string getEnergyUsedPerYearForDamperControl()
		{
			return energyUsedDampingControlValueLabel.Text.Trim();
		}

		public string getEnergyUsedPerYearForVaneControl()
		{
			return energyUsedVaneControlValueLabel.Text.Trim();
		}

		public string getEnergyUsedPerYearForPitchControl()
		{
			return energyUsedPitchControlValueLabel.Text.Trim();
		}

		/// <summary>
		/// Costs come back without a currency symbol, because the currency lives in the separate
		/// unit labels.
		/// </summary>
		public string getEnergyCostPerYearForDriveSystem()
		{
			return energyCostDriveSystemValueLabel.Text.Trim();
		}

		public string getEnergyCostPerYearForDampingControl()
		{
			return energyCostDampingControlValueLabel.Text.Trim();
		}

		public string getEnergyCostPerYearForVaneControl()
		{
			return energyCostVaneControlValueLabel.Text.Trim();
		}

		public string getEnergyCostPerYearForPitchControl()
		{
			return energyCostPitchControlValueLabel.Text.Trim();
		}

		public string getDriveCostDifferenceForDamping()
		{
			// A difference can be negative, for example "-600" when the damper costs 600 less per
			// year than the drive. The sign is returned exactly as displayed.
			return driveCostDifferenceDamperControlValueLabel.Text.Trim();
		}

		public string getDriveCostDifferenceForVane()
		{
			return driveCostDifferenceVaneControlValueLabel.Text.Trim();
		}

		public string getDriveCostDifferenceForPitch()
		{
			return driveCostDifferencePitchControlValueLabel.Text.Trim();
		}

		/// <summary>
		/// Returns the clamped text, so a negative payback reads back as "0.00", never as a
		/// negative number.
		/// </summary>
		public string getPaybackTimeDamping()
		{
			return paybackTimeDamperValueLabel.Text.Trim();
		}

		public string getPaybackTimeVane()
		{
			return paybackTimeVaneValueLabel.Text.Trim();
		}

		public string getPaybackTimePitch()
		{
			return paybackTimePitchValueLabel.Text.Trim();
		}

		/// <summary>
		/// Clearing each box raises TextChanged, so every cleared field triggers inputChanged and
		/// stores "0" in m_project through the property getters, not an empty string.
		/// </summary>
		public void newProject()
		{
			// The price box also ends up empty rather than back at its designer text 0.06, so
			// EnergyPrice then reads "0".
			driveSystemInstallationCostTextBox.Text = "";
			driveSystemComponentCostTextBox.Text = "";
			dampingControlInstallationCostTextBox.Text = "";
			dampingControlComponentCostTextBox.Text = "";
			vaneControlInstallationCostTextBox.Text = "";
			vaneControlComponentCostTextBox.Text = "";
			pitchControlInstallationCostTextBox.Text = "";
			pitchControlComponentCostTextBox.Text = "";
			energyPriceValueTextBox.Text = "";
		}

		/// <summary>
		/// Each difference is the yearly energy cost of the control method minus that of the drive,
		/// rounded to whole units. For example, damper 1500 and drive 900 gives 600, and a control
		/// method cheaper than the drive gives a negative value. Nothing is computed while the
		/// drive cost is empty, and an empty control label leaves its difference unchanged.
		/// </summary>
		public void calculateCostDifferences()
		{
			// Trim is used only for the emptiness test. The untrimmed text goes to double.Parse,
			// which accepts surrounding whitespace by default.
			if (!energyCostDriveSystemValueLabel.Text.Trim().Equals(""))
			{
				// A label that is not empty but does not parse with m_nfi makes double.Parse throw
				// FormatException, and this method does not catch it.
				if (!energyCostDampingControlValueLabel.Text.Trim().Equals(""))
					driveCostDifferenceDamperControlValueLabel.Text = (double.Parse(energyCostDampingControlValueLabel.Text, m_nfi) - double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
				// Each control method is compared with the same drive value, which is parsed again
				// in every branch. For example vane 1100 and drive 900 give "200".
				if (!energyCostVaneControlValueLabel.Text.Trim().Equals(""))
					driveCostDifferenceVaneControlValueLabel.Text = (double.Parse(energyCostVaneControlValueLabel.Text, m_nfi) - double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
				// Apart from the separator rewrite in changeUnits, the difference labels are
				// written only here, so they show their designer text "0" until this method runs.
				if (!energyCostPitchControlValueLabel.Text.Trim().Equals(""))
					driveCostDifferencePitchControlValueLabel.Text = (double.Parse(energyCostPitchControlValueLabel.Text, m_nfi) - double.Parse(energyCostDriveSystemValueLabel.Text, m_nfi)).ToString("0", m_nfi);
			}
		}

		/// <summary>
		/// Each assignment raises TextChanged on its box, so loading runs inputChanged once per
		/// field and writes the same value back to m_project. Later fields still hold their
		/// previous values during the earlier recalculations.
		/// </summary>
		public void loadProject()
		{
			// The property setters write the stored strings as they are, so those strings must
			// already use the current decimal separator for later parsing with m_nfi to work.
			this.DriveSystemInstallationCost = m_project.FanDriveSystemInstallationCost;
			this.DriveSystemComponentCost = m_project.FanDriveSystemComponentCost;
			this.DampingControlInstallationCost = m_project.FanDamperInstallationCost;
			this.DampingControlComponentCost = m_project.FanDamperComponentCost;
			this.VaneControlInstallationCost = m_project.FanVaneInstallationCost;
			this.VaneControlComponentCost = m_project.FanVaneComponentCost;
			this.PitchControlInstallationCost = m_project.FanPitchInstallationCost;
			this.PitchControlComponentCost = m_project.FanPitchComponentCost;
			// Energy price is assigned last, so during the earlier callbacks the price box still
			// shows whatever it held before loading.
			this.EnergyPrice = m_project.FanEnergyPrice;
		}

		/// <summary>
		/// Each cost handler first notifies the callback and then stores the box value in m_project
		/// through its property, so blanks are stored as "0".
		/// </summary>
		private void driveSystemInstallationCostTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// inputChanged runs before the store. While the callback runs, the text box already
			// shows the new text but m_project still holds this field's previous value.
			inputChanged();
			// The getter trims, so " 250 " is stored as "250".
			m_project.FanDriveSystemInstallationCost = DriveSystemInstallationCost;
		}

		private void driveSystemComponentCostTextBox_TextChanged(object sender, System.EventArgs e)
		{
			inputChanged();
			m_project.FanDriveSystemComponentCost = DriveSystemComponentCost;
		}

		private void dampingControlInstallationCostTextBox_TextChanged (object sender, System.EventArgs e)
		{
			inputChanged();
			// The damper fields follow the same order: notify first, store second.
			m_project.FanDamperInstallationCost = DampingControlInstallationCost;
		}

		private void dampingControlComponentCostTextBox_TextChanged (object sender, System.EventArgs e)
		{
			inputChanged();
			m_project.FanDamperComponentCost = DampingControlComponentCost;
		}

		private void vaneControlInstallationCostTextBox_TextChanged (object sender, System.EventArgs e)
		{
			inputChanged();
			m_project.FanVaneInstallationCost = VaneControlInstallationCost;
		}

		private void vaneControlComponentCostTextBox_TextChanged (object sender, System.EventArgs e)
		{
			inputChanged();
			// The vane component cost is stored in FanVaneComponentCost, the field loadProject
			// reads back into this same box.
			m_project.FanVaneComponentCost = VaneControlComponentCost;
		}

		private void pitchControlInstallationCostTextBox_TextChanged(object sender, System.EventArgs e)
		{
			inputChanged();
			// The pitch inputs use the FanPitch fields, which loadProject reads back in the same
			// pairing.
			m_project.FanPitchInstallationCost = PitchControlInstallationCost;
		}

		private void pitchControlComponentCostTextBox_TextChanged(object sender, System.EventArgs e)
		{
			inputChanged();
			m_project.FanPitchComponentCost = PitchControlComponentCost;
		}

		/// <summary>
		/// The energy price follows the same rule: notify the callback, then store the value, with
		/// "0" for a blank box.
		/// </summary>
		private void energyPriceValueTextBox_TextChanged (object sender, System.EventArgs e)
		{
			inputChanged();
			// Because a blank price is stored as "0", a later loadProject puts "0" in the box
			// instead of leaving it empty.
			m_project.FanEnergyPrice = EnergyPrice;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// An empty or whitespace-only box reads as "0", so saved projects and calculations never
		/// get an empty cost. The setter writes the text unchanged and raises TextChanged.
		/// </summary>
		public string DriveSystemInstallationCost
		{
			get
			{
				// The getter does no numeric check. Any text that is not blank is returned
				// trimmed, as it stands.
				string sDriveSystemInstallationCost = driveSystemInstallationCostTextBox.Text.Trim();
				if (!sDriveSystemInstallationCost.Equals(""))
					return sDriveSystemInstallationCost;
				// The "0" fallback has no decimal separator, so it stays valid whichever separator
				// m_nfi uses.
				return "0";
			}
			set
			{
				// The setter neither trims nor applies the default. Assigning "" leaves the box
				// blank while the getter still reads "0".
				driveSystemInstallationCostTextBox.Text = value;
			}
		}

		public string DriveSystemComponentCost
		{
			get
			{
				string sDriveSystemComponentCost = driveSystemComponentCostTextBox.Text.Trim();
				if (!sDriveSystemComponentCost.Equals(""))
					return sDriveSystemComponentCost;
				return "0";
			}
			set
			{
				driveSystemComponentCostTextBox.Text = value;
			}
		}

		/// <summary>
		/// The component and installation properties differ only in the box they read and write.
		/// </summary>
		public string DampingControlComponentCost
		{
			get
			{
				string sDampingControlComponentCost = dampingControlComponentCostTextBox.Text.Trim();
				if (!sDampingControlComponentCost.Equals(""))
					return sDampingControlComponentCost;
				return "0";
			}
			set
			{
				dampingControlComponentCostTextBox.Text = value;
			}
		}

		public string DampingControlInstallationCost
		{
			get
			{
				string sDampingControlInstallationCost = dampingControlInstallationCostTextBox.Text.Trim();
				if (!sDampingControlInstallationCost.Equals(""))
					return sDampingControlInstallationCost;
				return "0";
			}
			set
			{
				dampingControlInstallationCostTextBox.Text = value;
			}
		}

		public string VaneControlComponentCost
		{
			get
			{
				string sVaneControlComponentCost = vaneControlComponentCostTextBox.Text.Trim();
				if (!sVaneControlComponentCost.Equals(""))
					return sVaneControlComponentCost;
				return "0";
			}
			set
			{
				vaneControlComponentCostTextBox.Text = value;
			}
		}

		public string VaneControlInstallationCost
		{
			get
			{
				string sVaneControlInstallationCost = vaneControlInstallationCostTextBox.Text.Trim();
				if (!sVaneControlInstallationCost.Equals(""))
					return sVaneControlInstallationCost;
				return "0";
			}
			set
			{
				vaneControlInstallationCostTextBox.Text = value;
			}
		}

		public string PitchControlInstallationCost
		{
			get
			{
				string sPitchControlInstallationCost = pitchControlInstallationCostTextBox.Text.Trim();
				if (!sPitchControlInstallationCost.Equals(""))
					return sPitchControlInstallationCost;
				return "0";
			}
			set
			{
				pitchControlInstallationCostTextBox.Text = value;
			}
		}

		public string PitchControlComponentCost
		{
			get
			{
				// The local variable carries a vane name but holds the trimmed text of the pitch
				// component box.
				string sVaneControlComponentCost = pitchControlComponentCostTextBox.Text.Trim();
				if (!sVaneControlComponentCost.Equals(""))
					return sVaneControlComponentCost;
				return "0";
			}
			set
			{
				pitchControlComponentCostTextBox.Text = value;
			}
		}

		/// <summary>
		/// A blank price reads as "0", which makes every energy cost computed from it zero.
		/// </summary>
		public string EnergyPrice
		{
			get
			{
				// Same blank-to-"0" rule as the cost properties. A price such as " 0.08 " is
				// returned as "0.08".
				string sEnergyPrice = energyPriceValueTextBox.Text.Trim();
				if (!sEnergyPrice.Equals(""))
					return sEnergyPrice;
				return "0";
			}
			set
			{
				// Setting the price raises TextChanged, so the new value reaches m_project and,
				// unless changeUnits is running, the callback.
				energyPriceValueTextBox.Text = value;
			}
		}

		#endregion

		#region Variable Declaration

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose's null
		/// check skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox paybackGroupBox;
		private System.Windows.Forms.Label driveCostDifferenceVaneControlUnitLabel;
		private System.Windows.Forms.Label driveCostDifferenceDamperControlUnitLabel;
		private System.Windows.Forms.Label driveCostDifferenceVaneControlValueLabel;
		private System.Windows.Forms.Label driveCostDifferenceDamperControlValueLabel;
		private System.Windows.Forms.Label paybackTimeLabel;
		private System.Windows.Forms.Label driveCostDifferenceVaneControlLabel;
		private System.Windows.Forms.Label driveCostDifferenceDamperControlLabel;
		private System.Windows.Forms.Label energyCostSavingsLabel;
		private System.Windows.Forms.GroupBox energyCalculationsGroupBox;
		private System.Windows.Forms.Label energyPricePerKwhLabel;
		private System.Windows.Forms.Label energyCostVaneControlUnitLabel;
		/// <summary>
		/// The inputs are NumericTextBox controls, while every result is a plain Label that only
		/// this class writes.
		/// </summary>
		private GarmeNix.UserInterface.UserControls.NumericTextBox energyPriceValueTextBox;
		private System.Windows.Forms.Label energyCostDampingControlUnitLabel;
		private System.Windows.Forms.Label energyPriceLabel;
		private System.Windows.Forms.Label energyCostDriveSystemUnitLabel;
		private System.Windows.Forms.Label energyUsedDampingControlUnitLabel;
		private System.Windows.Forms.Label energyUsedVaneControlUnitLabel;
		private System.Windows.Forms.Label energyUsedDriveSystemUnitLabel;
		private System.Windows.Forms.Label energyCostVaneControlValueLabel;
		private System.Windows.Forms.Label energyCostDampingControlValueLabel;
		/// <summary>
		/// The drive energy cost label is the baseline that calculateCostDifferences subtracts from
		/// each control cost.
		/// </summary>
		private System.Windows.Forms.Label energyCostDriveSystemValueLabel;
		private System.Windows.Forms.Label energyUsedVaneControlValueLabel;
		private System.Windows.Forms.Label energyUsedDampingControlValueLabel;
		private System.Windows.Forms.Label energyUsedDriveSystemValueLabel;
		private System.Windows.Forms.Label energyCostVaneControlLabel;
		private System.Windows.Forms.Label energyCostDampingControlLabel;
		private System.Windows.Forms.Label energyCostDriveSystemLabel;
		private System.Windows.Forms.Label energyCostPerYearLabel;
		private System.Windows.Forms.Label energyUsedVaneControlLabel;
		private System.Windows.Forms.Label energyUsedDampingControlLabel;
		private System.Windows.Forms.Label energyUsedDriveSystemLabel;
		private System.Windows.Forms.Label energyUsedPerYearLabel;
		private System.Windows.Forms.GroupBox systemCostGroupBox;
		private System.Windows.Forms.Label vaneControlComponentCostUnitLabel;
		private System.Windows.Forms.Label vaneControlInstallationCostUnitLabel;
		private System.Windows.Forms.Label dampingControlComponentCostUnitLabel;
		private System.Windows.Forms.Label dampingControlInstallationCostUnitLabel;
		private System.Windows.Forms.Label driveSystemComponentCostUnitLabel;
		private System.Windows.Forms.Label driveSystemInstallationCostUnitLabel;
		private GarmeNix.UserInterface.UserControls.NumericTextBox vaneControlComponentCostTextBox;
		private GarmeNix.UserInterface.UserControls.NumericTextBox vaneControlInstallationCostTextBox;
		private System.Windows.Forms.Label costOfVaneControlLabel;
		private GarmeNix.UserInterface.UserControls.NumericTextBox dampingControlComponentCostTextBox;
		private GarmeNix.UserInterface.UserControls.NumericTextBox dampingControlInstallationCostTextBox;
		private GarmeNix.UserInterface.UserControls.NumericTextBox driveSystemComponentCostTextBox;
		private GarmeNix.UserInterface.UserControls.NumericTextBox driveSystemInstallationCostTextBox;
		private System.Windows.Forms.Label installationCostLabel;
		private System.Windows.Forms.Label componentCostLabel;
		private System.Windows.Forms.Label costOfDampingControlLabel;
		private System.Windows.Forms.Label systemLabel;
		private System.Windows.Forms.Label pitchControlComponentCostUnitLabel;
		private System.Windows.Forms.Label pitchControlInstallationCostUnitLabel;
		private GarmeNix.UserInterface.UserControls.NumericTextBox pitchControlComponentCostTextBox;
		private GarmeNix.UserInterface.UserControls.NumericTextBox pitchControlInstallationCostTextBox;
		private System.Windows.Forms.Label costOfPitchControlLabel;
		private System.Windows.Forms.Label energyUsedPitchControlUnitLabel;
		private System.Windows.Forms.Label energyUsedPitchControlValueLabel;
		private System.Windows.Forms.Label energyUsedPitchControlLabel;
		private System.Windows.Forms.Label energyCostPitchControlUnitLabel;
		private System.Windows.Forms.Label energyCostPitchControlValueLabel;
		private System.Windows.Forms.Label energyCostPitchControlLabel;
		private System.Windows.Forms.Label driveCostDifferencePitchControlUnitLabel;
		private System.Windows.Forms.Label driveCostDifferencePitchControlValueLabel;
		private System.Windows.Forms.Label driveCostDifferencePitchControlLabel;
		private System.Windows.Forms.Label costOfDriveSystemLabel;
		/// <summary>
		/// The pitch payback controls are declared after the others but form a third row with the
		/// same value, caption and unit layout.
		/// </summary>
		private System.Windows.Forms.Label paybackTimePitchValueLabel;
		private System.Windows.Forms.Label paybackTimePitchLabel;
		private System.Windows.Forms.Label paybackTimePitchUnitLabel;
		private System.Windows.Forms.Label paybackTimeVaneValueLabel;
		private System.Windows.Forms.Label paybackTimeVaneLabel;
		private System.Windows.Forms.Label paybackTimeDamperLabel;
		private System.Windows.Forms.Label paybackTimeVaneUnitLabel;
		private System.Windows.Forms.Label paybackTimeDamperUnitLabel;
		private System.Windows.Forms.Label paybackTimeDamperValueLabel;
		#endregion

		#region Variable Declaration
		/// <summary>
		/// True only while changeUnits is rewriting fields. inputChanged checks it to suppress
		/// recalculation during that time.
		/// </summary>
		private bool m_bChangingUnits;
		#endregion

		#region Dispose and Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, not from the finalizer path.
			if (disposing)
			{
				if (this.components != null)
					this.components.Dispose();
			}
			// base.Dispose runs on both the explicit and the finalizer path, after this control's
			// own container has been handled.
			base.Dispose( disposing );
		}

		/// <summary>
		/// This method is required for Windows.Forms Designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.paybackGroupBox = new System.Windows.Forms.GroupBox();
			this.paybackTimePitchValueLabel = new System.Windows.Forms.Label();
			this.paybackTimePitchLabel = new System.Windows.Forms.Label();
			this.paybackTimePitchUnitLabel = new System.Windows.Forms.Label();
			this.paybackTimeVaneValueLabel = new System.Windows.Forms.Label();
			this.paybackTimeVaneLabel = new System.Windows.Forms.Label();
			this.paybackTimeDamperLabel = new System.Windows.Forms.Label();
			this.paybackTimeVaneUnitLabel = new System.Windows.Forms.Label();
			this.paybackTimeDamperUnitLabel = new System.Windows.Forms.Label();
			this.paybackTimeDamperValueLabel = new System.Windows.Forms.Label();
			this.driveCostDifferencePitchControlUnitLabel = new System.Windows.Forms.Label();
			this.driveCostDifferencePitchControlValueLabel = new System.Windows.Forms.Label();
			this.driveCostDifferencePitchControlLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceVaneControlUnitLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceDamperControlUnitLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceVaneControlValueLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceDamperControlValueLabel = new System.Windows.Forms.Label();
			this.paybackTimeLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceVaneControlLabel = new System.Windows.Forms.Label();
			this.driveCostDifferenceDamperControlLabel = new System.Windows.Forms.Label();
			this.energyCostSavingsLabel = new System.Windows.Forms.Label();
			this.energyCalculationsGroupBox = new System.Windows.Forms.GroupBox();
			this.energyCostPitchControlUnitLabel = new System.Windows.Forms.Label();
			this.energyCostPitchControlValueLabel = new System.Windows.Forms.Label();
			this.energyCostPitchControlLabel = new System.Windows.Forms.Label();
			this.energyUsedPitchControlUnitLabel = new System.Windows.Forms.Label();
			this.energyUsedPitchControlValueLabel = new System.Windows.Forms.Label();
			this.energyUsedPitchControlLabel = new System.Windows.Forms.Label();
			this.energyPricePerKwhLabel = new System.Windows.Forms.Label();
			this.energyCostVaneControlUnitLabel = new System.Windows.Forms.Label();
			this.energyPriceValueTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.energyCostDampingControlUnitLabel = new System.Windows.Forms.Label();
			this.energyPriceLabel = new System.Windows.Forms.Label();
			this.energyCostDriveSystemUnitLabel = new System.Windows.Forms.Label();
			this.energyUsedDampingControlUnitLabel = new System.Windows.Forms.Label();
			this.energyUsedVaneControlUnitLabel = new System.Windows.Forms.Label();
			this.energyUsedDriveSystemUnitLabel = new System.Windows.Forms.Label();
			this.energyCostVaneControlValueLabel = new System.Windows.Forms.Label();
			this.energyCostDampingControlValueLabel = new System.Windows.Forms.Label();
			this.energyCostDriveSystemValueLabel = new System.Windows.Forms.Label();
			this.energyUsedVaneControlValueLabel = new System.Windows.Forms.Label();
			this.energyUsedDampingControlValueLabel = new System.Windows.Forms.Label();
			this.energyUsedDriveSystemValueLabel = new System.Windows.Forms.Label();
			this.energyCostVaneControlLabel = new System.Windows.Forms.Label();
			this.energyCostDampingControlLabel = new System.Windows.Forms.Label();
			this.energyCostDriveSystemLabel = new System.Windows.Forms.Label();
			this.energyCostPerYearLabel = new System.Windows.Forms.Label();
			this.energyUsedVaneControlLabel = new System.Windows.Forms.Label();
			this.energyUsedDampingControlLabel = new System.Windows.Forms.Label();
			this.energyUsedDriveSystemLabel = new System.Windows.Forms.Label();
			this.energyUsedPerYearLabel = new System.Windows.Forms.Label();
			this.systemCostGroupBox = new System.Windows.Forms.GroupBox();
			this.costOfDriveSystemLabel = new System.Windows.Forms.Label();
			this.pitchControlComponentCostUnitLabel = new System.Windows.Forms.Label();
			this.pitchControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
			this.pitchControlComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.pitchControlInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.costOfPitchControlLabel = new System.Windows.Forms.Label();
			this.vaneControlComponentCostUnitLabel = new System.Windows.Forms.Label();
			this.vaneControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
			this.dampingControlComponentCostUnitLabel = new System.Windows.Forms.Label();
			this.dampingControlInstallationCostUnitLabel = new System.Windows.Forms.Label();
			this.driveSystemComponentCostUnitLabel = new System.Windows.Forms.Label();
			this.driveSystemInstallationCostUnitLabel = new System.Windows.Forms.Label();
			this.vaneControlComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.vaneControlInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.costOfVaneControlLabel = new System.Windows.Forms.Label();
			this.dampingControlComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.dampingControlInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.driveSystemComponentCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.driveSystemInstallationCostTextBox = new GarmeNix.UserInterface.UserControls.NumericTextBox();
			this.installationCostLabel = new System.Windows.Forms.Label();
			this.componentCostLabel = new System.Windows.Forms.Label();
			this.costOfDampingControlLabel = new System.Windows.Forms.Label();
			this.systemLabel = new System.Windows.Forms.Label();
			this.paybackGroupBox.SuspendLayout();
			this.energyCalculationsGroupBox.SuspendLayout();
			this.systemCostGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// paybackGroupBox
			// 
			this.paybackGroupBox.Controls.Add(this.paybackTimePitchValueLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimePitchLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimePitchUnitLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeVaneValueLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeVaneLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeDamperLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeVaneUnitLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeDamperUnitLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeDamperValueLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlUnitLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlValueLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferencePitchControlLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlUnitLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlUnitLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlValueLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlValueLabel);
			this.paybackGroupBox.Controls.Add(this.paybackTimeLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceVaneControlLabel);
			this.paybackGroupBox.Controls.Add(this.driveCostDifferenceDamperControlLabel);
			this.paybackGroupBox.Controls.Add(this.energyCostSavingsLabel);
			this.paybackGroupBox.Location = new System.Drawing.Point(4, 503);
			this.paybackGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.paybackGroupBox.Name = "paybackGroupBox";
			this.paybackGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.paybackGroupBox.Size = new System.Drawing.Size(552, 224);
			this.paybackGroupBox.TabIndex = 5;
			this.paybackGroupBox.TabStop = false;
			this.paybackGroupBox.Text = "Payback";
			// 
			// paybackTimePitchValueLabel
			// 
			this.paybackTimePitchValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.paybackTimePitchValueLabel.Location = new System.Drawing.Point(372, 199);
			this.paybackTimePitchValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimePitchValueLabel.Name = "paybackTimePitchValueLabel";
			this.paybackTimePitchValueLabel.Size = new System.Drawing.Size(47, 16);
			this.paybackTimePitchValueLabel.TabIndex = 26;
			this.paybackTimePitchValueLabel.Text = "0";
			this.paybackTimePitchValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// paybackTimePitchLabel
			// 
			this.paybackTimePitchLabel.Location = new System.Drawing.Point(16, 199);
			this.paybackTimePitchLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimePitchLabel.Name = "paybackTimePitchLabel";
			this.paybackTimePitchLabel.Size = new System.Drawing.Size(308, 20);
			this.paybackTimePitchLabel.TabIndex = 25;
			this.paybackTimePitchLabel.Text = "- Pitch Control";
			// 
			// paybackTimePitchUnitLabel
			// 
			this.paybackTimePitchUnitLabel.AutoSize = true;
			this.paybackTimePitchUnitLabel.Location = new System.Drawing.Point(427, 199);
			this.paybackTimePitchUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimePitchUnitLabel.Name = "paybackTimePitchUnitLabel";
			this.paybackTimePitchUnitLabel.Size = new System.Drawing.Size(43, 17);
			this.paybackTimePitchUnitLabel.TabIndex = 24;
			this.paybackTimePitchUnitLabel.Text = "years";
			// 
			// paybackTimeVaneValueLabel
			// 
			this.paybackTimeVaneValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.paybackTimeVaneValueLabel.Location = new System.Drawing.Point(372, 175);
			this.paybackTimeVaneValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeVaneValueLabel.Name = "paybackTimeVaneValueLabel";
			this.paybackTimeVaneValueLabel.Size = new System.Drawing.Size(47, 16);
			this.paybackTimeVaneValueLabel.TabIndex = 23;
			this.paybackTimeVaneValueLabel.Text = "0";
			this.paybackTimeVaneValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// paybackTimeVaneLabel
			// 
			this.paybackTimeVaneLabel.Location = new System.Drawing.Point(16, 175);
			this.paybackTimeVaneLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeVaneLabel.Name = "paybackTimeVaneLabel";
			this.paybackTimeVaneLabel.Size = new System.Drawing.Size(308, 20);
			this.paybackTimeVaneLabel.TabIndex = 22;
			this.paybackTimeVaneLabel.Text = "- Vane Control";
			// 
			// paybackTimeDamperLabel
			// 
			this.paybackTimeDamperLabel.Location = new System.Drawing.Point(16, 150);
			this.paybackTimeDamperLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeDamperLabel.Name = "paybackTimeDamperLabel";
			this.paybackTimeDamperLabel.Size = new System.Drawing.Size(308, 20);
			this.paybackTimeDamperLabel.TabIndex = 21;
			this.paybackTimeDamperLabel.Text = "- Damping Control";
			// 
			// paybackTimeVaneUnitLabel
			// 
			this.paybackTimeVaneUnitLabel.AutoSize = true;
			this.paybackTimeVaneUnitLabel.Location = new System.Drawing.Point(427, 175);
			this.paybackTimeVaneUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeVaneUnitLabel.Name = "paybackTimeVaneUnitLabel";
			this.paybackTimeVaneUnitLabel.Size = new System.Drawing.Size(43, 17);
			this.paybackTimeVaneUnitLabel.TabIndex = 20;
			this.paybackTimeVaneUnitLabel.Text = "years";
			// 
			// paybackTimeDamperUnitLabel
			// 
			this.paybackTimeDamperUnitLabel.AutoSize = true;
			this.paybackTimeDamperUnitLabel.Location = new System.Drawing.Point(427, 150);
			this.paybackTimeDamperUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeDamperUnitLabel.Name = "paybackTimeDamperUnitLabel";
			this.paybackTimeDamperUnitLabel.Size = new System.Drawing.Size(43, 17);
			this.paybackTimeDamperUnitLabel.TabIndex = 19;
			this.paybackTimeDamperUnitLabel.Text = "years";
			// 
			// paybackTimeDamperValueLabel
			// 
			this.paybackTimeDamperValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.paybackTimeDamperValueLabel.Location = new System.Drawing.Point(372, 150);
			this.paybackTimeDamperValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeDamperValueLabel.Name = "paybackTimeDamperValueLabel";
			this.paybackTimeDamperValueLabel.Size = new System.Drawing.Size(47, 16);
			this.paybackTimeDamperValueLabel.TabIndex = 18;
			this.paybackTimeDamperValueLabel.Text = "0";
			this.paybackTimeDamperValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// driveCostDifferencePitchControlUnitLabel
			// 
			this.driveCostDifferencePitchControlUnitLabel.AutoSize = true;
			this.driveCostDifferencePitchControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.driveCostDifferencePitchControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.driveCostDifferencePitchControlUnitLabel.Location = new System.Drawing.Point(427, 101);
			this.driveCostDifferencePitchControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferencePitchControlUnitLabel.Name = "driveCostDifferencePitchControlUnitLabel";
			this.driveCostDifferencePitchControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.driveCostDifferencePitchControlUnitLabel.TabIndex = 17;
			this.driveCostDifferencePitchControlUnitLabel.Text = "{0}";
			this.driveCostDifferencePitchControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// driveCostDifferencePitchControlValueLabel
			// 
			this.driveCostDifferencePitchControlValueLabel.Location = new System.Drawing.Point(332, 101);
			this.driveCostDifferencePitchControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferencePitchControlValueLabel.Name = "driveCostDifferencePitchControlValueLabel";
			this.driveCostDifferencePitchControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.driveCostDifferencePitchControlValueLabel.TabIndex = 16;
			this.driveCostDifferencePitchControlValueLabel.Text = "0";
			this.driveCostDifferencePitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// driveCostDifferencePitchControlLabel
			// 
			this.driveCostDifferencePitchControlLabel.Location = new System.Drawing.Point(16, 101);
			this.driveCostDifferencePitchControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferencePitchControlLabel.Name = "driveCostDifferencePitchControlLabel";
			this.driveCostDifferencePitchControlLabel.Size = new System.Drawing.Size(308, 16);
			this.driveCostDifferencePitchControlLabel.TabIndex = 14;
			this.driveCostDifferencePitchControlLabel.Text = "- Drive Cost Difference (Pitch Control)";
			// 
			// driveCostDifferenceVaneControlUnitLabel
			// 
			this.driveCostDifferenceVaneControlUnitLabel.AutoSize = true;
			this.driveCostDifferenceVaneControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.driveCostDifferenceVaneControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.driveCostDifferenceVaneControlUnitLabel.Location = new System.Drawing.Point(427, 76);
			this.driveCostDifferenceVaneControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceVaneControlUnitLabel.Name = "driveCostDifferenceVaneControlUnitLabel";
			this.driveCostDifferenceVaneControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.driveCostDifferenceVaneControlUnitLabel.TabIndex = 13;
			this.driveCostDifferenceVaneControlUnitLabel.Text = "{0}";
			this.driveCostDifferenceVaneControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// driveCostDifferenceDamperControlUnitLabel
			// 
			this.driveCostDifferenceDamperControlUnitLabel.AutoSize = true;
			this.driveCostDifferenceDamperControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.driveCostDifferenceDamperControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.driveCostDifferenceDamperControlUnitLabel.Location = new System.Drawing.Point(427, 52);
			this.driveCostDifferenceDamperControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceDamperControlUnitLabel.Name = "driveCostDifferenceDamperControlUnitLabel";
			this.driveCostDifferenceDamperControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.driveCostDifferenceDamperControlUnitLabel.TabIndex = 12;
			this.driveCostDifferenceDamperControlUnitLabel.Text = "{0}";
			this.driveCostDifferenceDamperControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// driveCostDifferenceVaneControlValueLabel
			// 
			this.driveCostDifferenceVaneControlValueLabel.Location = new System.Drawing.Point(332, 76);
			this.driveCostDifferenceVaneControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceVaneControlValueLabel.Name = "driveCostDifferenceVaneControlValueLabel";
			this.driveCostDifferenceVaneControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.driveCostDifferenceVaneControlValueLabel.TabIndex = 11;
			this.driveCostDifferenceVaneControlValueLabel.Text = "0";
			this.driveCostDifferenceVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// driveCostDifferenceDamperControlValueLabel
			// 
			this.driveCostDifferenceDamperControlValueLabel.Location = new System.Drawing.Point(332, 52);
			this.driveCostDifferenceDamperControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceDamperControlValueLabel.Name = "driveCostDifferenceDamperControlValueLabel";
			this.driveCostDifferenceDamperControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.driveCostDifferenceDamperControlValueLabel.TabIndex = 10;
			this.driveCostDifferenceDamperControlValueLabel.Text = "0";
			this.driveCostDifferenceDamperControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// paybackTimeLabel
			// 
			this.paybackTimeLabel.AutoSize = true;
			this.paybackTimeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.paybackTimeLabel.Location = new System.Drawing.Point(8, 126);
			this.paybackTimeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.paybackTimeLabel.Name = "paybackTimeLabel";
			this.paybackTimeLabel.Size = new System.Drawing.Size(109, 17);
			this.paybackTimeLabel.TabIndex = 3;
			this.paybackTimeLabel.Text = "Payback Time";
			// 
			// driveCostDifferenceVaneControlLabel
			// 
			this.driveCostDifferenceVaneControlLabel.Location = new System.Drawing.Point(16, 76);
			this.driveCostDifferenceVaneControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceVaneControlLabel.Name = "driveCostDifferenceVaneControlLabel";
			this.driveCostDifferenceVaneControlLabel.Size = new System.Drawing.Size(308, 16);
			this.driveCostDifferenceVaneControlLabel.TabIndex = 2;
			this.driveCostDifferenceVaneControlLabel.Text = "- Drive Cost Difference (Vane Control)";
			// 
			// driveCostDifferenceDamperControlLabel
			// 
			this.driveCostDifferenceDamperControlLabel.Location = new System.Drawing.Point(16, 52);
			this.driveCostDifferenceDamperControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveCostDifferenceDamperControlLabel.Name = "driveCostDifferenceDamperControlLabel";
			this.driveCostDifferenceDamperControlLabel.Size = new System.Drawing.Size(308, 20);
			this.driveCostDifferenceDamperControlLabel.TabIndex = 1;
			this.driveCostDifferenceDamperControlLabel.Text = "- Drive Cost Difference (Damper Control)";
			// 
			// energyCostSavingsLabel
			// 
			this.energyCostSavingsLabel.AutoSize = true;
			this.energyCostSavingsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyCostSavingsLabel.Location = new System.Drawing.Point(8, 27);
			this.energyCostSavingsLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostSavingsLabel.Name = "energyCostSavingsLabel";
			this.energyCostSavingsLabel.Size = new System.Drawing.Size(158, 17);
			this.energyCostSavingsLabel.TabIndex = 0;
			this.energyCostSavingsLabel.Text = "Energy Cost Savings";
			// 
			// energyCalculationsGroupBox
			// 
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostPitchControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPitchControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyPricePerKwhLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyPriceValueTextBox);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyPriceLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemUnitLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemValueLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostVaneControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDampingControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostDriveSystemLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyCostPerYearLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedVaneControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDampingControlLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedDriveSystemLabel);
			this.energyCalculationsGroupBox.Controls.Add(this.energyUsedPerYearLabel);
			this.energyCalculationsGroupBox.Location = new System.Drawing.Point(4, 197);
			this.energyCalculationsGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.energyCalculationsGroupBox.Name = "energyCalculationsGroupBox";
			this.energyCalculationsGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.energyCalculationsGroupBox.Size = new System.Drawing.Size(552, 299);
			this.energyCalculationsGroupBox.TabIndex = 4;
			this.energyCalculationsGroupBox.TabStop = false;
			this.energyCalculationsGroupBox.Text = "Energy Calculations";
			// 
			// energyCostPitchControlUnitLabel
			// 
			this.energyCostPitchControlUnitLabel.AutoSize = true;
			this.energyCostPitchControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.energyCostPitchControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.energyCostPitchControlUnitLabel.Location = new System.Drawing.Point(427, 273);
			this.energyCostPitchControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostPitchControlUnitLabel.Name = "energyCostPitchControlUnitLabel";
			this.energyCostPitchControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.energyCostPitchControlUnitLabel.TabIndex = 25;
			this.energyCostPitchControlUnitLabel.Text = "{0}";
			this.energyCostPitchControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// energyCostPitchControlValueLabel
			// 
			this.energyCostPitchControlValueLabel.Location = new System.Drawing.Point(332, 273);
			this.energyCostPitchControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostPitchControlValueLabel.Name = "energyCostPitchControlValueLabel";
			this.energyCostPitchControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyCostPitchControlValueLabel.TabIndex = 24;
			this.energyCostPitchControlValueLabel.Text = "0";
			this.energyCostPitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyCostPitchControlLabel
			// 
			this.energyCostPitchControlLabel.AutoSize = true;
			this.energyCostPitchControlLabel.Location = new System.Drawing.Point(16, 273);
			this.energyCostPitchControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostPitchControlLabel.Name = "energyCostPitchControlLabel";
			this.energyCostPitchControlLabel.Size = new System.Drawing.Size(97, 17);
			this.energyCostPitchControlLabel.TabIndex = 23;
			this.energyCostPitchControlLabel.Text = "- Pitch Control";
			// 
			// energyUsedPitchControlUnitLabel
			// 
			this.energyUsedPitchControlUnitLabel.AutoSize = true;
			this.energyUsedPitchControlUnitLabel.Location = new System.Drawing.Point(427, 150);
			this.energyUsedPitchControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedPitchControlUnitLabel.Name = "energyUsedPitchControlUnitLabel";
			this.energyUsedPitchControlUnitLabel.Size = new System.Drawing.Size(36, 17);
			this.energyUsedPitchControlUnitLabel.TabIndex = 22;
			this.energyUsedPitchControlUnitLabel.Text = "kWh";
			// 
			// energyUsedPitchControlValueLabel
			// 
			this.energyUsedPitchControlValueLabel.Location = new System.Drawing.Point(332, 150);
			this.energyUsedPitchControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedPitchControlValueLabel.Name = "energyUsedPitchControlValueLabel";
			this.energyUsedPitchControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyUsedPitchControlValueLabel.TabIndex = 21;
			this.energyUsedPitchControlValueLabel.Text = "0";
			this.energyUsedPitchControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyUsedPitchControlLabel
			// 
			this.energyUsedPitchControlLabel.AutoSize = true;
			this.energyUsedPitchControlLabel.Location = new System.Drawing.Point(16, 150);
			this.energyUsedPitchControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedPitchControlLabel.Name = "energyUsedPitchControlLabel";
			this.energyUsedPitchControlLabel.Size = new System.Drawing.Size(97, 17);
			this.energyUsedPitchControlLabel.TabIndex = 20;
			this.energyUsedPitchControlLabel.Text = "- Pitch Control";
			// 
			// energyPricePerKwhLabel
			// 
			this.energyPricePerKwhLabel.AutoSize = true;
			this.energyPricePerKwhLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyPricePerKwhLabel.ForeColor = System.Drawing.Color.Blue;
			this.energyPricePerKwhLabel.Location = new System.Drawing.Point(427, 31);
			this.energyPricePerKwhLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyPricePerKwhLabel.Name = "energyPricePerKwhLabel";
			this.energyPricePerKwhLabel.Size = new System.Drawing.Size(66, 17);
			this.energyPricePerKwhLabel.TabIndex = 7;
			this.energyPricePerKwhLabel.Text = "{0} / kWh";
			this.energyPricePerKwhLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// energyCostVaneControlUnitLabel
			// 
			this.energyCostVaneControlUnitLabel.AutoSize = true;
			this.energyCostVaneControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyCostVaneControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.energyCostVaneControlUnitLabel.Location = new System.Drawing.Point(427, 249);
			this.energyCostVaneControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostVaneControlUnitLabel.Name = "energyCostVaneControlUnitLabel";
			this.energyCostVaneControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.energyCostVaneControlUnitLabel.TabIndex = 19;
			this.energyCostVaneControlUnitLabel.Text = "{0}";
			this.energyCostVaneControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// energyPriceValueTextBox
			// 
			this.energyPriceValueTextBox.Location = new System.Drawing.Point(332, 23);
			this.energyPriceValueTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.energyPriceValueTextBox.Name = "energyPriceValueTextBox";
			this.energyPriceValueTextBox.Size = new System.Drawing.Size(85, 22);
			this.energyPriceValueTextBox.TabIndex = 9;
			this.energyPriceValueTextBox.Text = "0.06";
			this.energyPriceValueTextBox.TextChanged += new System.EventHandler(this.energyPriceValueTextBox_TextChanged);
			// 
			// energyCostDampingControlUnitLabel
			// 
			this.energyCostDampingControlUnitLabel.AutoSize = true;
			this.energyCostDampingControlUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyCostDampingControlUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.energyCostDampingControlUnitLabel.Location = new System.Drawing.Point(427, 224);
			this.energyCostDampingControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDampingControlUnitLabel.Name = "energyCostDampingControlUnitLabel";
			this.energyCostDampingControlUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.energyCostDampingControlUnitLabel.TabIndex = 18;
			this.energyCostDampingControlUnitLabel.Text = "{0}";
			this.energyCostDampingControlUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// energyPriceLabel
			// 
			this.energyPriceLabel.AutoSize = true;
			this.energyPriceLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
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
			this.energyCostDriveSystemUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyCostDriveSystemUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.energyCostDriveSystemUnitLabel.Location = new System.Drawing.Point(427, 199);
			this.energyCostDriveSystemUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDriveSystemUnitLabel.Name = "energyCostDriveSystemUnitLabel";
			this.energyCostDriveSystemUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.energyCostDriveSystemUnitLabel.TabIndex = 17;
			this.energyCostDriveSystemUnitLabel.Text = "{0}";
			this.energyCostDriveSystemUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// energyUsedDampingControlUnitLabel
			// 
			this.energyUsedDampingControlUnitLabel.AutoSize = true;
			this.energyUsedDampingControlUnitLabel.Location = new System.Drawing.Point(427, 101);
			this.energyUsedDampingControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedDampingControlUnitLabel.Name = "energyUsedDampingControlUnitLabel";
			this.energyUsedDampingControlUnitLabel.Size = new System.Drawing.Size(36, 17);
			this.energyUsedDampingControlUnitLabel.TabIndex = 16;
			this.energyUsedDampingControlUnitLabel.Text = "kWh";
			// 
			// energyUsedVaneControlUnitLabel
			// 
			this.energyUsedVaneControlUnitLabel.AutoSize = true;
			this.energyUsedVaneControlUnitLabel.Location = new System.Drawing.Point(427, 126);
			this.energyUsedVaneControlUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedVaneControlUnitLabel.Name = "energyUsedVaneControlUnitLabel";
			this.energyUsedVaneControlUnitLabel.Size = new System.Drawing.Size(36, 17);
			this.energyUsedVaneControlUnitLabel.TabIndex = 15;
			this.energyUsedVaneControlUnitLabel.Text = "kWh";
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
			// energyCostVaneControlValueLabel
			// 
			this.energyCostVaneControlValueLabel.Location = new System.Drawing.Point(332, 249);
			this.energyCostVaneControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostVaneControlValueLabel.Name = "energyCostVaneControlValueLabel";
			this.energyCostVaneControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyCostVaneControlValueLabel.TabIndex = 13;
			this.energyCostVaneControlValueLabel.Text = "0";
			this.energyCostVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyCostDampingControlValueLabel
			// 
			this.energyCostDampingControlValueLabel.Location = new System.Drawing.Point(332, 224);
			this.energyCostDampingControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDampingControlValueLabel.Name = "energyCostDampingControlValueLabel";
			this.energyCostDampingControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyCostDampingControlValueLabel.TabIndex = 12;
			this.energyCostDampingControlValueLabel.Text = "0";
			this.energyCostDampingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyCostDriveSystemValueLabel
			// 
			this.energyCostDriveSystemValueLabel.Location = new System.Drawing.Point(332, 199);
			this.energyCostDriveSystemValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDriveSystemValueLabel.Name = "energyCostDriveSystemValueLabel";
			this.energyCostDriveSystemValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyCostDriveSystemValueLabel.TabIndex = 11;
			this.energyCostDriveSystemValueLabel.Text = "0";
			this.energyCostDriveSystemValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyUsedVaneControlValueLabel
			// 
			this.energyUsedVaneControlValueLabel.Location = new System.Drawing.Point(332, 126);
			this.energyUsedVaneControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedVaneControlValueLabel.Name = "energyUsedVaneControlValueLabel";
			this.energyUsedVaneControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyUsedVaneControlValueLabel.TabIndex = 10;
			this.energyUsedVaneControlValueLabel.Text = "0";
			this.energyUsedVaneControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// energyUsedDampingControlValueLabel
			// 
			this.energyUsedDampingControlValueLabel.Location = new System.Drawing.Point(332, 101);
			this.energyUsedDampingControlValueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedDampingControlValueLabel.Name = "energyUsedDampingControlValueLabel";
			this.energyUsedDampingControlValueLabel.Size = new System.Drawing.Size(87, 16);
			this.energyUsedDampingControlValueLabel.TabIndex = 9;
			this.energyUsedDampingControlValueLabel.Text = "0";
			this.energyUsedDampingControlValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
			// energyCostVaneControlLabel
			// 
			this.energyCostVaneControlLabel.AutoSize = true;
			this.energyCostVaneControlLabel.Location = new System.Drawing.Point(16, 249);
			this.energyCostVaneControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostVaneControlLabel.Name = "energyCostVaneControlLabel";
			this.energyCostVaneControlLabel.Size = new System.Drawing.Size(99, 17);
			this.energyCostVaneControlLabel.TabIndex = 7;
			this.energyCostVaneControlLabel.Text = "- Vane Control";
			// 
			// energyCostDampingControlLabel
			// 
			this.energyCostDampingControlLabel.AutoSize = true;
			this.energyCostDampingControlLabel.Location = new System.Drawing.Point(16, 224);
			this.energyCostDampingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDampingControlLabel.Name = "energyCostDampingControlLabel";
			this.energyCostDampingControlLabel.Size = new System.Drawing.Size(122, 17);
			this.energyCostDampingControlLabel.TabIndex = 6;
			this.energyCostDampingControlLabel.Text = "- Damping Control";
			// 
			// energyCostDriveSystemLabel
			// 
			this.energyCostDriveSystemLabel.AutoSize = true;
			this.energyCostDriveSystemLabel.Location = new System.Drawing.Point(16, 199);
			this.energyCostDriveSystemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostDriveSystemLabel.Name = "energyCostDriveSystemLabel";
			this.energyCostDriveSystemLabel.Size = new System.Drawing.Size(100, 17);
			this.energyCostDriveSystemLabel.TabIndex = 5;
			this.energyCostDriveSystemLabel.Text = "- Drive System";
			// 
			// energyCostPerYearLabel
			// 
			this.energyCostPerYearLabel.AutoSize = true;
			this.energyCostPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyCostPerYearLabel.Location = new System.Drawing.Point(8, 175);
			this.energyCostPerYearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyCostPerYearLabel.Name = "energyCostPerYearLabel";
			this.energyCostPerYearLabel.Size = new System.Drawing.Size(165, 17);
			this.energyCostPerYearLabel.TabIndex = 4;
			this.energyCostPerYearLabel.Text = "Energy Cost Per Year";
			// 
			// energyUsedVaneControlLabel
			// 
			this.energyUsedVaneControlLabel.AutoSize = true;
			this.energyUsedVaneControlLabel.Location = new System.Drawing.Point(16, 126);
			this.energyUsedVaneControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedVaneControlLabel.Name = "energyUsedVaneControlLabel";
			this.energyUsedVaneControlLabel.Size = new System.Drawing.Size(99, 17);
			this.energyUsedVaneControlLabel.TabIndex = 3;
			this.energyUsedVaneControlLabel.Text = "- Vane Control";
			// 
			// energyUsedDampingControlLabel
			// 
			this.energyUsedDampingControlLabel.AutoSize = true;
			this.energyUsedDampingControlLabel.Location = new System.Drawing.Point(16, 101);
			this.energyUsedDampingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedDampingControlLabel.Name = "energyUsedDampingControlLabel";
			this.energyUsedDampingControlLabel.Size = new System.Drawing.Size(122, 17);
			this.energyUsedDampingControlLabel.TabIndex = 2;
			this.energyUsedDampingControlLabel.Text = "- Damping Control";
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
			this.energyUsedPerYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.energyUsedPerYearLabel.Location = new System.Drawing.Point(8, 52);
			this.energyUsedPerYearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.energyUsedPerYearLabel.Name = "energyUsedPerYearLabel";
			this.energyUsedPerYearLabel.Size = new System.Drawing.Size(170, 17);
			this.energyUsedPerYearLabel.TabIndex = 0;
			this.energyUsedPerYearLabel.Text = "Energy Used Per Year";
			// 
			// systemCostGroupBox
			// 
			this.systemCostGroupBox.Controls.Add(this.costOfDriveSystemLabel);
			this.systemCostGroupBox.Controls.Add(this.pitchControlComponentCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.pitchControlInstallationCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.pitchControlComponentCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.pitchControlInstallationCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.costOfPitchControlLabel);
			this.systemCostGroupBox.Controls.Add(this.vaneControlComponentCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.vaneControlInstallationCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.dampingControlComponentCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.dampingControlInstallationCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostUnitLabel);
			this.systemCostGroupBox.Controls.Add(this.vaneControlComponentCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.vaneControlInstallationCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.costOfVaneControlLabel);
			this.systemCostGroupBox.Controls.Add(this.dampingControlComponentCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.dampingControlInstallationCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.driveSystemComponentCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.driveSystemInstallationCostTextBox);
			this.systemCostGroupBox.Controls.Add(this.installationCostLabel);
			this.systemCostGroupBox.Controls.Add(this.componentCostLabel);
			this.systemCostGroupBox.Controls.Add(this.costOfDampingControlLabel);
			this.systemCostGroupBox.Controls.Add(this.systemLabel);
			this.systemCostGroupBox.Location = new System.Drawing.Point(4, 4);
			this.systemCostGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.systemCostGroupBox.Name = "systemCostGroupBox";
			this.systemCostGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.systemCostGroupBox.Size = new System.Drawing.Size(552, 186);
			this.systemCostGroupBox.TabIndex = 3;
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
			this.costOfDriveSystemLabel.TabIndex = 28;
			this.costOfDriveSystemLabel.Text = "- Drive System";
			// 
			// pitchControlComponentCostUnitLabel
			// 
			this.pitchControlComponentCostUnitLabel.AutoSize = true;
			this.pitchControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pitchControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.pitchControlComponentCostUnitLabel.Location = new System.Drawing.Point(437, 150);
			this.pitchControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.pitchControlComponentCostUnitLabel.Name = "pitchControlComponentCostUnitLabel";
			this.pitchControlComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.pitchControlComponentCostUnitLabel.TabIndex = 27;
			this.pitchControlComponentCostUnitLabel.Text = "{0}";
			this.pitchControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// pitchControlInstallationCostUnitLabel
			// 
			this.pitchControlInstallationCostUnitLabel.AutoSize = true;
			this.pitchControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pitchControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.pitchControlInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 150);
			this.pitchControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.pitchControlInstallationCostUnitLabel.Name = "pitchControlInstallationCostUnitLabel";
			this.pitchControlInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.pitchControlInstallationCostUnitLabel.TabIndex = 26;
			this.pitchControlInstallationCostUnitLabel.Text = "{0}";
			this.pitchControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// pitchControlComponentCostTextBox
			// 
			this.pitchControlComponentCostTextBox.Location = new System.Drawing.Point(343, 146);
			this.pitchControlComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pitchControlComponentCostTextBox.Name = "pitchControlComponentCostTextBox";
			this.pitchControlComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.pitchControlComponentCostTextBox.TabIndex = 8;
			this.pitchControlComponentCostTextBox.TextChanged += new System.EventHandler(this.pitchControlComponentCostTextBox_TextChanged);
			// 
			// pitchControlInstallationCostTextBox
			// 
			this.pitchControlInstallationCostTextBox.Location = new System.Drawing.Point(156, 146);
			this.pitchControlInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pitchControlInstallationCostTextBox.Name = "pitchControlInstallationCostTextBox";
			this.pitchControlInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.pitchControlInstallationCostTextBox.TabIndex = 7;
			this.pitchControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.pitchControlInstallationCostTextBox_TextChanged);
			// 
			// costOfPitchControlLabel
			// 
			this.costOfPitchControlLabel.AutoSize = true;
			this.costOfPitchControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.costOfPitchControlLabel.Location = new System.Drawing.Point(16, 150);
			this.costOfPitchControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.costOfPitchControlLabel.Name = "costOfPitchControlLabel";
			this.costOfPitchControlLabel.Size = new System.Drawing.Size(97, 17);
			this.costOfPitchControlLabel.TabIndex = 21;
			this.costOfPitchControlLabel.Text = "- Pitch Control";
			// 
			// vaneControlComponentCostUnitLabel
			// 
			this.vaneControlComponentCostUnitLabel.AutoSize = true;
			this.vaneControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.vaneControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.vaneControlComponentCostUnitLabel.Location = new System.Drawing.Point(437, 119);
			this.vaneControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.vaneControlComponentCostUnitLabel.Name = "vaneControlComponentCostUnitLabel";
			this.vaneControlComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.vaneControlComponentCostUnitLabel.TabIndex = 20;
			this.vaneControlComponentCostUnitLabel.Text = "{0}";
			this.vaneControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// vaneControlInstallationCostUnitLabel
			// 
			this.vaneControlInstallationCostUnitLabel.AutoSize = true;
			this.vaneControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.vaneControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.vaneControlInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 119);
			this.vaneControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.vaneControlInstallationCostUnitLabel.Name = "vaneControlInstallationCostUnitLabel";
			this.vaneControlInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.vaneControlInstallationCostUnitLabel.TabIndex = 19;
			this.vaneControlInstallationCostUnitLabel.Text = "{0}";
			this.vaneControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// dampingControlComponentCostUnitLabel
			// 
			this.dampingControlComponentCostUnitLabel.AutoSize = true;
			this.dampingControlComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.dampingControlComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.dampingControlComponentCostUnitLabel.Location = new System.Drawing.Point(437, 89);
			this.dampingControlComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dampingControlComponentCostUnitLabel.Name = "dampingControlComponentCostUnitLabel";
			this.dampingControlComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.dampingControlComponentCostUnitLabel.TabIndex = 18;
			this.dampingControlComponentCostUnitLabel.Text = "{0}";
			this.dampingControlComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// dampingControlInstallationCostUnitLabel
			// 
			this.dampingControlInstallationCostUnitLabel.AutoSize = true;
			this.dampingControlInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.dampingControlInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.dampingControlInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 89);
			this.dampingControlInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.dampingControlInstallationCostUnitLabel.Name = "dampingControlInstallationCostUnitLabel";
			this.dampingControlInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.dampingControlInstallationCostUnitLabel.TabIndex = 17;
			this.dampingControlInstallationCostUnitLabel.Text = "{0}";
			this.dampingControlInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// driveSystemComponentCostUnitLabel
			// 
			this.driveSystemComponentCostUnitLabel.AutoSize = true;
			this.driveSystemComponentCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.driveSystemComponentCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.driveSystemComponentCostUnitLabel.Location = new System.Drawing.Point(437, 58);
			this.driveSystemComponentCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveSystemComponentCostUnitLabel.Name = "driveSystemComponentCostUnitLabel";
			this.driveSystemComponentCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.driveSystemComponentCostUnitLabel.TabIndex = 16;
			this.driveSystemComponentCostUnitLabel.Text = "{0}";
			this.driveSystemComponentCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// driveSystemInstallationCostUnitLabel
			// 
			this.driveSystemInstallationCostUnitLabel.AutoSize = true;
			this.driveSystemInstallationCostUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline,System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.driveSystemInstallationCostUnitLabel.ForeColor = System.Drawing.Color.Blue;
			this.driveSystemInstallationCostUnitLabel.Location = new System.Drawing.Point(251, 58);
			this.driveSystemInstallationCostUnitLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.driveSystemInstallationCostUnitLabel.Name = "driveSystemInstallationCostUnitLabel";
			this.driveSystemInstallationCostUnitLabel.Size = new System.Drawing.Size(26, 17);
			this.driveSystemInstallationCostUnitLabel.TabIndex = 15;
			this.driveSystemInstallationCostUnitLabel.Text = "{0}";
			this.driveSystemInstallationCostUnitLabel.Click += new System.EventHandler(this.UnitLabel_Click);
			// 
			// vaneControlComponentCostTextBox
			// 
			this.vaneControlComponentCostTextBox.Location = new System.Drawing.Point(343, 116);
			this.vaneControlComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.vaneControlComponentCostTextBox.Name = "vaneControlComponentCostTextBox";
			this.vaneControlComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.vaneControlComponentCostTextBox.TabIndex = 6;
			this.vaneControlComponentCostTextBox.TextChanged += new System.EventHandler(this.vaneControlComponentCostTextBox_TextChanged);
			// 
			// vaneControlInstallationCostTextBox
			// 
			this.vaneControlInstallationCostTextBox.Location = new System.Drawing.Point(156, 116);
			this.vaneControlInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.vaneControlInstallationCostTextBox.Name = "vaneControlInstallationCostTextBox";
			this.vaneControlInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.vaneControlInstallationCostTextBox.TabIndex = 5;
			this.vaneControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.vaneControlInstallationCostTextBox_TextChanged);
			// 
			// costOfVaneControlLabel
			// 
			this.costOfVaneControlLabel.AutoSize = true;
			this.costOfVaneControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.costOfVaneControlLabel.Location = new System.Drawing.Point(16, 119);
			this.costOfVaneControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.costOfVaneControlLabel.Name = "costOfVaneControlLabel";
			this.costOfVaneControlLabel.Size = new System.Drawing.Size(99, 17);
			this.costOfVaneControlLabel.TabIndex = 10;
			this.costOfVaneControlLabel.Text = "- Vane Control";
			// 
			// dampingControlComponentCostTextBox
			// 
			this.dampingControlComponentCostTextBox.Location = new System.Drawing.Point(343, 85);
			this.dampingControlComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.dampingControlComponentCostTextBox.Name = "dampingControlComponentCostTextBox";
			this.dampingControlComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.dampingControlComponentCostTextBox.TabIndex = 4;
			this.dampingControlComponentCostTextBox.TextChanged += new System.EventHandler(this.dampingControlComponentCostTextBox_TextChanged);
			// 
			// dampingControlInstallationCostTextBox
			// 
			this.dampingControlInstallationCostTextBox.Location = new System.Drawing.Point(156, 85);
			this.dampingControlInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.dampingControlInstallationCostTextBox.Name = "dampingControlInstallationCostTextBox";
			this.dampingControlInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.dampingControlInstallationCostTextBox.TabIndex = 3;
			this.dampingControlInstallationCostTextBox.TextChanged += new System.EventHandler(this.dampingControlInstallationCostTextBox_TextChanged);
			// 
			// driveSystemComponentCostTextBox
			// 
			this.driveSystemComponentCostTextBox.Location = new System.Drawing.Point(343, 52);
			this.driveSystemComponentCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.driveSystemComponentCostTextBox.Name = "driveSystemComponentCostTextBox";
			this.driveSystemComponentCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.driveSystemComponentCostTextBox.TabIndex = 2;
			this.driveSystemComponentCostTextBox.TextChanged += new System.EventHandler(this.driveSystemComponentCostTextBox_TextChanged);
			// 
			// driveSystemInstallationCostTextBox
			// 
			this.driveSystemInstallationCostTextBox.Location = new System.Drawing.Point(156, 54);
			this.driveSystemInstallationCostTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.driveSystemInstallationCostTextBox.Name = "driveSystemInstallationCostTextBox";
			this.driveSystemInstallationCostTextBox.Size = new System.Drawing.Size(85, 22);
			this.driveSystemInstallationCostTextBox.TabIndex = 1;
			this.driveSystemInstallationCostTextBox.TextChanged += new System.EventHandler(this.driveSystemInstallationCostTextBox_TextChanged);
			// 
			// installationCostLabel
			// 
			this.installationCostLabel.AutoSize = true;
			this.installationCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.installationCostLabel.Location = new System.Drawing.Point(133, 27);
			this.installationCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.installationCostLabel.Name = "installationCostLabel";
			this.installationCostLabel.Size = new System.Drawing.Size(124, 17);
			this.installationCostLabel.TabIndex = 3;
			this.installationCostLabel.Text = "Installation Cost";
			// 
			// componentCostLabel
			// 
			this.componentCostLabel.AutoSize = true;
			this.componentCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.componentCostLabel.Location = new System.Drawing.Point(320, 26);
			this.componentCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.componentCostLabel.Name = "componentCostLabel";
			this.componentCostLabel.Size = new System.Drawing.Size(126, 17);
			this.componentCostLabel.TabIndex = 2;
			this.componentCostLabel.Text = "Component Cost";
			// 
			// costOfDampingControlLabel
			// 
			this.costOfDampingControlLabel.AutoSize = true;
			this.costOfDampingControlLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.costOfDampingControlLabel.Location = new System.Drawing.Point(16, 89);
			this.costOfDampingControlLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.costOfDampingControlLabel.Name = "costOfDampingControlLabel";
			this.costOfDampingControlLabel.Size = new System.Drawing.Size(122, 17);
			this.costOfDampingControlLabel.TabIndex = 1;
			this.costOfDampingControlLabel.Text = "- Damping Control";
			// 
			// systemLabel
			// 
			this.systemLabel.AutoSize = true;
			this.systemLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
			this.systemLabel.Location = new System.Drawing.Point(27, 27);
			this.systemLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.systemLabel.Name = "systemLabel";
			this.systemLabel.Size = new System.Drawing.Size(60, 17);
			this.systemLabel.TabIndex = 0;
			this.systemLabel.Text = "System";
			// 
			// PaybackFan
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.paybackGroupBox);
			this.Controls.Add(this.energyCalculationsGroupBox);
			this.Controls.Add(this.systemCostGroupBox);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "PaybackFan";
			this.Size = new System.Drawing.Size(560, 731);
			this.paybackGroupBox.ResumeLayout(false);
			this.paybackGroupBox.PerformLayout();
			this.energyCalculationsGroupBox.ResumeLayout(false);
			this.energyCalculationsGroupBox.PerformLayout();
			this.systemCostGroupBox.ResumeLayout(false);
			this.systemCostGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
