/*
 * Holds the inputs of a quick fan-saving estimate and derives the results from them each time they
 * are read. Setting an input property raises PropertyChanged, while the computed properties raise
 * nothing. Power and FlowRate give PowerUsed, which leads to PowerSaved scaled by Efficiency, then
 * EnergySaved over UsageTimeHours, then MoneySaved at EnergyCost. MoneySaved is then weighed
 * against the installation and drive costs in InvestmentPaybackTime and NotWorthIt. Text inputs
 * are parsed with the current ProjectOptions number format.
 */
using System;
using System.ComponentModel;

namespace GalleLio
{
	public class FastSaving : INotifyPropertyChanged
	{
		ProjectOptions options;
		public ProjectOptions ProjectOptions
		{
			get { return options; }
			set 
			{ 
				ProjectOptions oldOptions = options;
				options = value;
				
				Power = Power.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);
				Flow = Flow.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);
				EnergyCost = EnergyCost.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);
				InstallationCost = InstallationCost.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);
				DriveCost = DriveCost.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);
				InterestRate = InterestRate.Replace(oldOptions.DecimalSeparator, options.DecimalSeparator);

				Power = GalleLio.Power.Convert(ToDouble(Power), oldOptions.UnitOfPower, options.UnitOfPower).ToString(options.NumberFormatInfo);
				Flow = GalleLio.Flow.Convert(ToDouble(Flow), oldOptions.UnitOfFlow, options.UnitOfFlow).ToString(options.NumberFormatInfo);
				OnPropertyChanged("ProjectOptions"); 
			}
		}
		/// <summary>
		/// There are 11 entries, one for each tenth of flow. The array can be replaced whole, with
		/// any length.
		/// </summary>
		double[] efficiencies = new double[11];
		public double[] Efficiencies
		{
			get { return efficiencies; }
			set { efficiencies = value; OnPropertyChanged("Efficiencies"); }
		}
		string power;
		public string Power
		{
			get { return (power == null) ? String.Empty : power; }
			set { power = value; OnPropertyChanged("Power"); }
		}
		string flow;
		public string Flow
		{
			get { return (flow == null) ? String.Empty : flow; }
			set { flow = value; OnPropertyChanged("Flow"); }
		}
		int flowRate;
		public int FlowRate
		{
			get { return flowRate; }
			set 
			{ 
				// Values out of range are clamped rather than rejected, so 150 becomes 100 and -5
				// becomes 0. The hour, day and week setters below do the same with their own
				// limits.
				if      (value > 100)	flowRate = 100;
				else if (value < 0)		flowRate = 0;
				else					flowRate = value;
				OnPropertyChanged("FlowRate"); 
			}
		}
		int runTimeHours;
		public int RunTimeHours
		{
			get { return runTimeHours; }
			set
			{
				if      (value > 24) runTimeHours = 24;
				else if (value < 0 ) runTimeHours = 0;
				else                 runTimeHours = value;
				OnPropertyChanged("RunTimeHours"); 
			}
		}
		int runTimeDays;
		public int RunTimeDays
		{
			get { return runTimeDays; }
			set 
			{
				if      (value > 7) runTimeDays = 7;
				else if (value < 0) runTimeDays = 0;
				else                runTimeDays = value;
				OnPropertyChanged("RunTimeDays"); 
			}
		}
		int runTimeWeeks;
		public int RunTimeWeeks
		{
			get { return runTimeWeeks; }
			set 
			{
				if      (value > 52) runTimeWeeks = 52;
				else if (value < 0 ) runTimeWeeks = 0;
				else                 runTimeWeeks = value;
				OnPropertyChanged("RunTimeWeeks"); 
			}
		}
		string energyCost;
		public string EnergyCost
		{
			get { return (energyCost == null) ? String.Empty : energyCost; }
			set { energyCost = value; OnPropertyChanged("EnergyCost"); }
		}
		string driveCost;
		public string DriveCost
		{
			get { return (driveCost == null) ? String.Empty : driveCost; }
			set { driveCost = value; OnPropertyChanged("DriveCost"); }
		}
		string installationCost;
		public string InstallationCost
		{
			get { return (installationCost == null) ? String.Empty : installationCost;  }
			set { installationCost = value; OnPropertyChanged("InstallationCost"); }
		}
		string interestRate;
		public string InterestRate
		{
			get { return (interestRate == null) ? String.Empty : interestRate; }
			set { interestRate = value;  OnPropertyChanged("InterestRate"); }
		}

		public FastSaving(ProjectOptions options)
		{
			this.options = options;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The handler is copied to a local first so that an unsubscribe between the null check and
		/// the call cannot leave it null.
		/// </summary>
		void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// An empty or null text counts as 0. Any other text must parse under the options'
		/// NumberFormatInfo, or Double.Parse throws.
		/// </summary>
		double ToDouble(string value)
		{
			if (String.IsNullOrEmpty(value)) return 0.0;
			return Double.Parse(value, options.NumberFormatInfo);
		}

		public double Efficiency
		{
			get
			{
				// Index = tenth, so 0-9 % gives 0 and 100 % gives 10: the 11 entries stand for 0 %,
				// 10 % ... 100 %.
				int index = FlowRate / 10;
				// FlowRate stays within 0 to 100, so the index runs from 0 to 10. If the array has
				// been replaced by a shorter one, its last entry is used instead.
				if (Efficiencies.Length > index)
					return Efficiencies[index];
				else
					return Efficiencies[Efficiencies.Length - 1];
			}
		}

		/// <summary>
		/// The largest possible value is 24 × 7 × 52 = 8736 hours.
		/// </summary>
		public int UsageTimeHours
		{
			get { return RunTimeHours * RunTimeDays * RunTimeWeeks; }
		}

		public double PowerUsed
		{
			get
			{
				double power = GalleLio.Power.Convert(ToDouble(Power), ProjectOptions.UnitOfPower);
				// Power scales with the cube of flow. For example, 10 kW at 50 % flow gives 0.125
				// × 10 = 1.25 kW, which is returned in the user's power unit.
				double dflow = Math.Pow(FlowRate / 100.0, 3);
				double uPower = power * dflow;

				return GalleLio.Power.Convert(uPower, GalleLio.Power.KiloWatt, ProjectOptions.UnitOfPower);
			}
		}

		public double PowerSaved
		{
			get
			{
				double power = GalleLio.Power.Convert(ToDouble(Power), ProjectOptions.UnitOfPower);
				double powerUsed = GalleLio.Power.Convert(PowerUsed, ProjectOptions.UnitOfPower);

				// Both powers are in kW here, so with Efficiency 0.9 the example gives 0.9 × (10 −
				// 1.25) = 7.875 kW.
				return Efficiency * (power - powerUsed);
			}
		}

		public double EnergySaved
		{
			get { return PowerSaved * UsageTimeHours; }
		}

		/// <summary>
		/// EnergySaved is kW × hours, so EnergyCost is applied per kWh.
		/// </summary>
		public double MoneySaved
		{
			get
			{
				double cost = ToDouble(EnergyCost);
				return EnergySaved * cost;
			}
		}

		public double InvestmentPaybackTime
		{
			get
			{
				double installation = ToDouble(InstallationCost);
				double drive = ToDouble(DriveCost);
				double interest = ToDouble(InterestRate) / 100.0;
				// As an example, costs of 10000 at 5 % interest with MoneySaved of 2000 give
				// ln(1/0.75)/ln(1.05), which is about 5.9.
				double payback = Math.Log(1.0 / (1.0 - (installation + drive) * interest / MoneySaved)) / Math.Log(1.0 + interest);
				return payback;
			}
		}

		public bool NotWorthIt
		{
			get
			{
				double installation = ToDouble(InstallationCost);
				double drive = ToDouble(DriveCost);
				double interest = ToDouble(InterestRate) / 100.0;
				double notWorthIt = 1.0 - (installation + drive) * interest / MoneySaved;
				// The result is true when the inner term of the payback formula is zero or below,
				// which is the case where that formula has no finite positive value.
				return !(notWorthIt > 0);
			}
		}

		/// <summary>
		/// Each assignment goes through its property, so every field raises PropertyChanged.
		/// Efficiencies and ProjectOptions are kept.
		/// </summary>
		public void Clear()
		{
			Power = Flow = EnergyCost = DriveCost = InstallationCost = InterestRate = String.Empty;
			FlowRate = RunTimeHours = RunTimeDays = RunTimeWeeks = 0;
		}
	}
}
