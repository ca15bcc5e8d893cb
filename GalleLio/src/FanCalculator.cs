using ZedGraph;

namespace GalleLio
{
	/// <summary>
	/// Turns one Fan into 11 flow steps (0 %, 10 % ... 100 % of nominal flow) per control method,
	/// for graphs, yearly energy, cost and payback. Each array index k stands for flow k/10 of
	/// nominal.
	/// </summary>
	public class FanCalculator
	{
		private Fan m_fan;

		// Create pointpairlist arrays.
		private double[] m_dSystemCurveArray           = new double[11];
		private double[] m_dFanCurveArray              = new double[11];
		private double[] m_dFanEfficiencyUnderSpeedControl   = new double[11];
		private double[] m_dFanEfficiencyUnderDamperControl  = new double[11];
		private double[] m_dFanEfficiencyUnderVaneControl  = new double[11];
		private double[] m_dFanEfficiencyUnderPitchControl  = new double[11];
		private double[] m_dPowerRequiredBySpeedControl   = new double[11];
		private double[] m_dPowerRequiredByDamperControl   = new double[11];
		private double[] m_dPowerRequiredByVaneControl  = new double[11];
		private double[] m_dPowerRequiredByPitchControl  = new double[11];
		private double[] m_dEnergyRequiredOverOneYearForSpeedControl  = new double[11];
		private double[] m_dEnergyRequiredOverOneYearForDamperControl  = new double[11];
		private double[] m_dEnergyRequiredOverOneYearForVaneControl  = new double[11];
		private double[] m_dEnergyRequiredOverOneYearForPitchControl  = new double[11];

		// Create public properties.
		public double[] FanEfficiencyUnderSpeedControl
		{
			get
			{
				return m_dFanEfficiencyUnderSpeedControl;
			}
			set
			{
				m_dFanEfficiencyUnderSpeedControl=value;
			}
		}

		public double[] FanEfficiencyUnderDamperControl
		{
			get
			{
				return m_dFanEfficiencyUnderDamperControl;
			}
			set
			{
				m_dFanEfficiencyUnderDamperControl=value;
			}
		}

		public double[] FanEfficiencyUnderVaneControl
		{
			get
			{
				return m_dFanEfficiencyUnderVaneControl;
			}

			set
			{
				m_dFanEfficiencyUnderVaneControl=value;
			}
		}
		

		// Constructor
		public FanCalculator()
		{
			// Set the static values of each fan.
			setFanEfficiencyUnderSpeedControlArray();
			setFanEfficiencyUnderDamperControlArray();
			setFanEfficiencyUnderVaneControlArray();
		}

		public void setFan(Fan fan)
		{
			m_fan = fan;
			// setFan makes the fan's SI and fraction copies from its raw inputs, so calling it again
			// on the same Fan object gives the same result.
			m_fan.convertUnitsToSI();
			m_fan.convertPercentages();
		}

		public double calculateDensityOfAir()
		{
			double pp_water = m_fan.calculatePartialPressureOfWater();
			double pp_dry = m_fan.calculatePartialPressureOfDryAir();

			double density = m_fan.calculateDensityOfAir(pp_water, pp_dry);
			return m_fan.convertDensityToOriginal(density);
		}

		public double calculateRequiredShaftPower()
		{
			return m_fan.calculateRequiredShaftPower();
		}

		public PointPairList calculateSystemCurveList()
		{
			PointPairList pointPairList = new PointPairList();
			double d = 0;
			double nominalFlow = m_fan.getFanNominalFlow();
			// Graph points run to 120 % of nominal flow, so k = 10 plots at 1.2 x nominal; e.g.
			// nominal 5 m³/s gives graph points 0, 0.6 ... 6 m³/s.
			double FlowMax = nominalFlow * 1.2;

			// Calculate the system curve points between the range of 0.0 and nominal flow, divided into 10 points.
			for (int k = 0; k < 11; k++)
			{
                d = k / 10.0;
				pointPairList.Add(m_fan.convertFlowToOriginal(d * FlowMax) , m_fan.convertPressureToOriginal(m_fan.calculateSystemCurve(d * FlowMax)));
				// The stored array uses nominal flow, not FlowMax, so m_dSystemCurveArray[10] is
				// the value at exactly 100 % flow and does not match the last plotted point.
				m_dSystemCurveArray[k] = m_fan.calculateSystemCurve(d*nominalFlow);
			}			
			return pointPairList;
		}

		public PointPairList calculateFanCurveList()
		{
			PointPairList pointPairList = new PointPairList();
			double d = 0;
			double nominalFlow = m_fan.getFanNominalFlow();
			double FlowMax = nominalFlow * 1.2;

			// calculate fan curve
			for(int k = 0; k < 11; k++)
			{
				d = k / 10.0;				
				pointPairList.Add(m_fan.convertFlowToOriginal(d * FlowMax) , m_fan.convertPressureToOriginal(m_fan.calculateFanCurve(d * FlowMax)));
				// As with the system curve, the stored values span 0..nominal flow while the
				// plotted points span 0..1.2 x nominal.
				m_dFanCurveArray[k] = m_fan.calculateFanCurve(d*nominalFlow);
			}
			
			return pointPairList;
		}


		// Speed control
		private void setFanEfficiencyUnderSpeedControlArray()
		{
			// We calculate the gross fan efficiency for each speed curve.
			m_dFanEfficiencyUnderSpeedControl[0] = 1.0;
			// Index 0 is 1.0 while index 1 is 0.70, so the table does not rise steadily from zero
			// flow.
			m_dFanEfficiencyUnderSpeedControl[1] = .70;
			m_dFanEfficiencyUnderSpeedControl[2] = 0.95;
			m_dFanEfficiencyUnderSpeedControl[3] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[4] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[5] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[6] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[7] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[8] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[9] = 1.0;
			m_dFanEfficiencyUnderSpeedControl[10] = 1.0;
		}
		// Overloaded function
		// Set the array from parameter. For external classes.
		public void setFanEfficiencyUnderSpeedControlArray(double[] dFanEfficiencyUnderSpeedControl)
		{
			// We calculate the gross fan efficiency for each speed curve.
			for (int i=0; i<11; i++)
			{
				m_dFanEfficiencyUnderSpeedControl[i] = dFanEfficiencyUnderSpeedControl[i];
			}
		}

		// Damper control.
		private void setFanEfficiencyUnderDamperControlArray()
		{
			// We calculate the gross fan efficiency for each damper curve.
			m_dFanEfficiencyUnderDamperControl[0] = 1.0;
			m_dFanEfficiencyUnderDamperControl[1] = .19;
			m_dFanEfficiencyUnderDamperControl[2] = .36;
			m_dFanEfficiencyUnderDamperControl[3] = .51;
			m_dFanEfficiencyUnderDamperControl[4] = .64;
			m_dFanEfficiencyUnderDamperControl[5] = .75;
			m_dFanEfficiencyUnderDamperControl[6] = .84;
			m_dFanEfficiencyUnderDamperControl[7] = .91;
			m_dFanEfficiencyUnderDamperControl[8] = .96;
			m_dFanEfficiencyUnderDamperControl[9] = .99;
			m_dFanEfficiencyUnderDamperControl[10] = 1.0;
		}
		// Overloaded function
		// Set the array from parameter. For external classes.
		public void setFanEfficiencyUnderDamperControlArray(double[] dFanEfficiencyUnderDamperControl)
		{
			// We calculate the gross fan efficiency for each damper curve.
			for (int i=0; i<11; i++)
			{
				m_dFanEfficiencyUnderDamperControl[i] = dFanEfficiencyUnderDamperControl[i];
			}
		}

		// Vane control.
		private void setFanEfficiencyUnderVaneControlArray()
		{
			// We calculate the gross fan efficiency for each Vanes curve.
			m_dFanEfficiencyUnderVaneControl[0] = 1.0;
			m_dFanEfficiencyUnderVaneControl[1] = 0.19;
			m_dFanEfficiencyUnderVaneControl[2] = 0.36;
			m_dFanEfficiencyUnderVaneControl[3] = 0.51;
			m_dFanEfficiencyUnderVaneControl[4] = 0.64;
			m_dFanEfficiencyUnderVaneControl[5] = 0.75;
			m_dFanEfficiencyUnderVaneControl[6] = 0.84;
			m_dFanEfficiencyUnderVaneControl[7] = 0.91;
			m_dFanEfficiencyUnderVaneControl[8] = 0.96;
			m_dFanEfficiencyUnderVaneControl[9] = 0.99;
			m_dFanEfficiencyUnderVaneControl[10] = 1.0;
		}
		// Set the array from parameter. For external classes.
		public void setFanEfficiencyUnderPitchControlArray(double[] dFanEfficiencyUnderPitchControl)
		{
			// We calculate the gross fan efficiency for each pitch curve.
			for (int i=0; i<11; i++)
			{
				m_dFanEfficiencyUnderPitchControl[i] = dFanEfficiencyUnderPitchControl[i];
			}
		}


		// Calculate the required power for the speed regulation technology.
		// Q = dimensionless flow rate
		// N = Drive power [kW* Ds/D]
		public void calculatePowerRequiredBySpeedControl()
		{
			// For speed control we use the system curve as a parameter. The efficiency of a fan does not change in the same range of fan flow when we change the speed.
			double p = m_fan.calculatePowerRequiredBySpeedControl(1.0, m_dFanEfficiencyUnderSpeedControl[10], m_dSystemCurveArray[10]);
			// Power at each flow step is the full-flow power p times a fixed fraction; e.g. p = 10
			// kW gives 2.05 kW at step 0 and 4.15 kW at step 5. calculateSystemCurveList must run
			// first, because it fills m_dSystemCurveArray[10].
			m_dPowerRequiredBySpeedControl[0] = p * .205;
			m_dPowerRequiredBySpeedControl[1] = p * .235;
			m_dPowerRequiredBySpeedControl[2] = p * .270;
			m_dPowerRequiredBySpeedControl[3] = p * .320;
			m_dPowerRequiredBySpeedControl[4] = p * .365;
			m_dPowerRequiredBySpeedControl[5] = p * .415;
			m_dPowerRequiredBySpeedControl[6] = p * .490;
			m_dPowerRequiredBySpeedControl[7] = p * .580;
			m_dPowerRequiredBySpeedControl[8] = p * .705;
			m_dPowerRequiredBySpeedControl[9] = p * .875;
			m_dPowerRequiredBySpeedControl[10] = p;
		}

		// Calculate the required power for the damper regulation technology.
		// Q = dimensionless flow rate
		// N = Drive power [kW]
		public void calculatePowerRequiredByDamperControl()
		{
			double q;
            int i = 0;
			// For damper control we use the fan curve as a parameter. The efficiency of a fan does change in the same range of fan flow when we use damper control (manually).
			for (; i < 11; i++)
			{
				q = i / 10.0;
				// Unlike the other methods, power is computed per step from that step's efficiency
				// and fan curve point. calculateFanCurveList must run first to fill
				// m_dFanCurveArray.
				m_dPowerRequiredByDamperControl[i] = m_fan.calculatePowerRequiredByDampers(q, m_dFanEfficiencyUnderDamperControl[i], m_dFanCurveArray[i]);				
			}
		}
		// Calculate the required power for the vane control technology.
		// Q = dimensionless flow rate
		// N = Drive power [kW]
		public void calculatePowerRequiredByVaneControl()
		{
			// For Vane control we use the system curve as a parameter. The efficiency of a fan do not change in the same range of fan flow when we use Vane control (manually).
			double p = m_fan.calculatePowerRequiredByVaneControl(1.0, m_dFanEfficiencyUnderVaneControl[10], m_dSystemCurveArray[10]);
			// Same scheme as speed control, with a higher fraction at every step; e.g. 0.34 x p
			// at step 0 against 0.205 x p for speed control.
			m_dPowerRequiredByVaneControl[0] = p * 0.34;
			m_dPowerRequiredByVaneControl[1] = p * 0.38;
			m_dPowerRequiredByVaneControl[2] = p * 0.42;
			m_dPowerRequiredByVaneControl[3] = p * 0.47;
			m_dPowerRequiredByVaneControl[4] = p * 0.525;
			m_dPowerRequiredByVaneControl[5] = p * 0.575;
			m_dPowerRequiredByVaneControl[6] = p * 0.64;
			m_dPowerRequiredByVaneControl[7] = p * 0.71;
			m_dPowerRequiredByVaneControl[8] = p * 0.80;
			m_dPowerRequiredByVaneControl[9] = p * 0.93;
			m_dPowerRequiredByVaneControl[10] = p;
		}
		// Calculate the required power for the pitch control technology.
		// Q = dimensionless flow rate
		// N = Drive power [kW]
		public void calculatePowerRequiredByPitchControl()
		{
			double p = m_fan.calculatePowerRequiredByPitchControl(1.0);
			// Fractions are close to speed control but slightly higher from step 2; e.g. 0.275
			// against 0.270.
			m_dPowerRequiredByPitchControl[0] = p * 0.205;
			m_dPowerRequiredByPitchControl[1] = p * 0.235;
			m_dPowerRequiredByPitchControl[2] = p * 0.275;
			m_dPowerRequiredByPitchControl[3] = p * 0.325;
			m_dPowerRequiredByPitchControl[4] = p * 0.370;
			m_dPowerRequiredByPitchControl[5] = p * 0.425;
			m_dPowerRequiredByPitchControl[6] = p * 0.51;
			m_dPowerRequiredByPitchControl[7] = p * 0.60;
			m_dPowerRequiredByPitchControl[8] = p * 0.725;
			m_dPowerRequiredByPitchControl[9] = p * 0.885;
			m_dPowerRequiredByPitchControl[10] = p;
		}


		// We calculate the energy required to drive a fan with speed control [kWh/year]
		public PointPairList calculateEnergyRequiredOverOneYearForSpeedControl()
		{
			// First we need to calculate the required power.
			this.calculatePowerRequiredBySpeedControl();
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();
			
			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				// k is the step index passed to Fan, and the flow axis runs only to nominal flow,
				// not 1.2 x nominal. The stored array feeds the yearly totals and savings below.
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_fan.calculateEnergyRequiredOverOneYearForSpeedControl(k, m_dPowerRequiredBySpeedControl[k]));
				m_dEnergyRequiredOverOneYearForSpeedControl[k] = m_fan.calculateEnergyRequiredOverOneYearForSpeedControl(k, m_dPowerRequiredBySpeedControl[k]);
			}
			return pointPairList;
		}

		// We calculate the energy required to drive a fan with damper control [kWh/year]
		public PointPairList calculateEnergyRequiredOverOneYearForDamperControl()
		{
			// First we need to calculate the required power.
			this.calculatePowerRequiredByDamperControl();
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_fan.calculateEnergyRequiredOverOneYearForDamperControl(k, m_dPowerRequiredByDamperControl[k]));
				m_dEnergyRequiredOverOneYearForDamperControl[k] = m_fan.calculateEnergyRequiredOverOneYearForDamperControl(k, m_dPowerRequiredByDamperControl[k]);
			}
			return pointPairList;
		}

		// We calculate the energy required to drive a fan with vane control [kWh/year]
		public PointPairList calculateEnergyRequiredOverOneYearForVaneControl()
		{
			// First we need to calculate the required power.
			this.calculatePowerRequiredByVaneControl();
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_fan.calculateEnergyRequiredOverOneYearForVaneControl(k, m_dPowerRequiredByVaneControl[k]));
				m_dEnergyRequiredOverOneYearForVaneControl[k] = m_fan.calculateEnergyRequiredOverOneYearForVaneControl(k, m_dPowerRequiredByVaneControl[k]);
			}
			return pointPairList;
		}

		// We calculate the energy required to drive a fan with pitch control [kWh/year]
		public PointPairList calculateEnergyRequiredOverOneYearForPitchControl()
		{
			// First we need to calculate the required power.
			this.calculatePowerRequiredByPitchControl();
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_fan.calculateEnergyRequiredOverOneYearForPitchControl(k, m_dPowerRequiredByPitchControl[k]));
				m_dEnergyRequiredOverOneYearForPitchControl[k] = m_fan.calculateEnergyRequiredOverOneYearForPitchControl(k, m_dPowerRequiredByPitchControl[k]);
			}
			return pointPairList;
		}

		/// <summary>
		/// Metoden beräknar skillnaden i energi som krävs under ett år för ett styrteknik (varvtalsstyrning och spjällstyrning):
		/// E_saving_speed_controlled_fan/air_control(fan/flow)damper_control=e_driveEnergyFlow(flow/speed-controlled fan)-e_drive_speed(damper_control)
		///
		///	The method calculates the difference of energy required during a year for technolog:
		///		E_saving_speed_controlled_fan/air_control(fan/flow)damper_control=e_driveEnergyFlow(flow/speed-controlled fan)-e_drive_speed(damper_control) 
		///		(Replaced earlyer name in formula e_drive with e_saveDriveEner)
		/// </summary>
		/// <returns></returns>
		public PointPairList calculateEnergySavingsBetweenSpeedAndDamperControl()
		{			
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				// This relies on both energy arrays already being filled by the two
				// calculateEnergyRequiredOverOneYear... methods; otherwise it reads zeros or stale
				// values. A positive value means speed control uses less energy.
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_dEnergyRequiredOverOneYearForDamperControl[k] - m_dEnergyRequiredOverOneYearForSpeedControl[k]);
			}
			return pointPairList;
		}
		
		/// <summary>
		/// Metoden beräknar skillnaden i energi som krävs under ett år för ett styrteknik (varvtalsstyrning och LE med styrspjäll):
		/// E_saving_speed_controlled_fan/air_control(fan/flow)Vane_control=e_driveEnergyFlow(flow/speed-controlled fan)-e_drive_speed(Vane_control)
		///
		///	The method calculates the difference of energy required during a year for technolog:
		///		E_saving_speed_controlled_fan/air_control(fan/flow)Vane_control=e_driveEnergyFlow(flow/speed-controlled fan)-e_drive_speed(Vane_control) 
		///		(Replaced earlyer name in formula e_drive with e_saveDriveEner)
		/// </summary>
		/// <returns></returns>
		public PointPairList calculateEnergySavingsBetweenSpeedAndVaneControl()
		{			
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				// The vane and speed energy arrays must both be computed before this call.
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_dEnergyRequiredOverOneYearForVaneControl[k] - m_dEnergyRequiredOverOneYearForSpeedControl[k]);
			}
			return pointPairList;
		}

		/// <summary>
		/// Calculates the difference of energy required during a year between pitch control and speed control.
		/// </summary>
		/// <returns></returns>
		public PointPairList calculateEnergySavingsBetweenSpeedAndPitchControl()
		{			
			PointPairList pointPairList = new PointPairList();
			double q = 0;
			double nominalFlow = m_fan.getFanNominalFlow();

			for (int k = 0; k < 11; k++)
			{
				q = k / 10.0;
				// The pitch and speed energy arrays must both be computed before this call.
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , m_dEnergyRequiredOverOneYearForPitchControl[k] - m_dEnergyRequiredOverOneYearForSpeedControl[k]);
			}
			return pointPairList;
		}

		// We need to create a pointpairlist of the dwell averages.
		public PointPairList getDwellTimesList()
		{
			PointPairList pointPairList = new PointPairList();
			double nominalFlow = m_fan.getFanNominalFlow();
			double q;
			double totalHoursPerYear = m_fan.getTotalHoursPerYear();
			double[] dwellTimes = m_fan.getDwellTimes();
			
			for (int k = 0; k < 11; k++)
			{
				// Get percentage
				q = k/10.0;
				// Hours spent at each step equal the dwell fraction times yearly hours; e.g. 0.2 x
				// 8000 h = 1600 h at that flow step.
				pointPairList.Add(m_fan.convertFlowToOriginal(q * nominalFlow) , dwellTimes[k] * totalHoursPerYear);
			}		
			return pointPairList;
		}

		// The static value fields m_dEnergyRequiredOverOneYearForSpeedControl, m_dEnergyRequiredOverOneYearForDamperControl, m_dEnergyRequiredOverOneYearForVaneControl and m_dEnergyRequiredOverOneYearForPitchControl
		// are set in the functions calculateEnergyRequiredOverOneYearFor...Control.
		// So these functions are called first.

		/// <summary>
		/// We calculate the energy required to drive a fan with speed control during one year.
		/// </summary>
		/// <returns></returns>
		public double calculateTotalEnergyRequiredOverOneYearForSpeedControl()
		{
			// The result reflects only the last call to
			// calculateEnergyRequiredOverOneYearForSpeedControl; it is all zeros before that call.
			double ksum = 0;
			for (int k = 0; k < 11; k++)
			{
                ksum += m_dEnergyRequiredOverOneYearForSpeedControl[k];
			}
			return ksum;
		}

		/// <summary>
		/// We calculate the energy required to drive a fan with damper control during one year.
		/// </summary>
		/// <returns></returns>
		public double calculateTotalEnergyRequiredOverOneYearForDamperControl()
		{
			double ksum = 0;
			for (int k = 0; k < 11; k++)
			{
				ksum += m_dEnergyRequiredOverOneYearForDamperControl[k];
			}
			return ksum;
		}

		/// <summary>
		/// We calculate the energy required to drive a fan with Vane control during one year.
		/// </summary>
		/// <returns></returns>
		public double calculateTotalEnergyRequiredOverOneYearForVaneControl()
		{
			double ksum = 0;
			for (int k = 0; k < 11; k++)
			{
				ksum += m_dEnergyRequiredOverOneYearForVaneControl[k];
			}
			return ksum;
		}

		
		/// <summary>
		/// We calculate the energy required to drive a fan with pitch control during one year.
		/// </summary>
		/// <returns></returns>
		public double calculateTotalEnergyRequiredOverOneYearForPitchControl()
		{
			double ksum = 0;
			for (int k = 0; k < 11; k++)
			{
				ksum += m_dEnergyRequiredOverOneYearForPitchControl[k];
			}
			return ksum;
		}

		// Calculate the total energy cost per year for the different fan control techn. methods.
		public double calculateTotalEnergyCostPerYearForSpeedControl()
		{
			return m_fan.calculateTotalEnergyCostPerYearForSpeedControl(calculateTotalEnergyRequiredOverOneYearForSpeedControl());
		}

		public double calculateTotalEnergyCostPerYearForDamperControl()
		{
			return m_fan.calculateTotalEnergyCostPerYearForDamperControl(calculateTotalEnergyRequiredOverOneYearForDamperControl());
		}

		public double calculateTotalEnergyCostPerYearForVaneControl()
		{
			return m_fan.calculateTotalEnergyCostPerYearForVaneControl(calculateTotalEnergyRequiredOverOneYearForVaneControl());
		}

		public double calculateTotalEnergyCostPerYearForPitchControl()
		{
			return m_fan.calculateTotalEnergyCostPerYearForPitchControl(calculateTotalEnergyRequiredOverOneYearForPitchControl());
		}

		// Calculate the payback time of the investment, when replacing dampers control to speed control.
		public double calculatePaybackTimeDamperControl()
		{
			// Payback equals the extra installation cost divided by the yearly energy cost saved;
			// e.g. (12000 - 2000) / (5000 - 3000) = 5 years. A negative result is clamped to 0. If
			// the two yearly costs are equal, the division by zero yields infinity or NaN.
			double d = ((m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForDamperControl()) / (calculateTotalEnergyCostPerYearForDamperControl() - calculateTotalEnergyCostPerYearForSpeedControl()));
			if (d < 0)
			{
				return 0.0;
			}
			return d;
		}

		// Calculate the payback time of the investment, when replacing variable inlet vane control to speed control.
		public double calculatePaybackTimeVaneControl()
		{
			// Same formula as the damper payback: a negative result is reported as 0 years.
			double d = ((m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForVaneControl()) / (calculateTotalEnergyCostPerYearForVaneControl() - calculateTotalEnergyCostPerYearForSpeedControl()));
			if (d < 0)
			{
				return 0.0;
			}
			return d;
		}

		// Calculate the payback time of the investment, when replacing variable pitch control to speed control.
		public double calculatePaybackTimePitchControl()
		{
			// Same formula and clamp, applied to pitch control.
			double d = ((m_fan.calculateTotalCostOfInstallationForSpeedControl() - m_fan.calculateTotalCostOfInstallationForPitchControl()) / (calculateTotalEnergyCostPerYearForPitchControl() - calculateTotalEnergyCostPerYearForSpeedControl()));
			if (d < 0)
			{
				return 0.0;
			}
			return d;
		}
	}
}
