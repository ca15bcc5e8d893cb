/*
 * Models a pump and its drive chain to compare yearly energy and cost under speed control,
 * throttling and on/off control. Inputs arrive through setters in user units and percentages.
 * convertUnitsToSI and convertPercentages must then run before any calculate method, because the
 * calculations read only the SI copies and the /100 fractions those two fill in. The head curves
 * are quadratics in flow through the nominal point. The caller chains the other methods: power at
 * a flow fraction, times a dwell-time fraction and the yearly hours for energy, then times the
 * electricity price for cost. SI values are the units the convert...ToOriginal methods convert
 * from: kg/m³, m³/s, m and kW.
 */
using System;
using System.Text;

namespace GalleLio
{
    public class Pump
    {
        #region Private variables
        /// <summary>
        /// Raw inputs in the user's units. Calculations never read these directly, only their SI
        /// copies.
        /// </summary>
        private double m_dLiquidDensity;
        private double m_dPumpNominalFlow;
        private double m_dNominalHead;
        private double m_dMaximumHead;
        private double m_dStaticHead;
        private double m_dPressureLoss;
        private double m_dMotorRatedPower;
        private double m_dNominalEfficiencyOfPump;
        private double m_dNominalEfficiencyOfMotor;
        private double m_dNominalEfficiencyOfTransmission;
        private double m_dNominalEfficiencyOfDrive;
        private string m_sUnitOfDensity = "";
        private string m_sUnitOfFlow = "";
        private string m_sUnitOfPower = "";
        private string m_sUnitOfLength = "";
        /// <summary>
        /// Yearly hours, used as given with no conversion. It multiplies every energy result.
        /// </summary>
        private double m_dTotalOperatingTimePerYear;
        /// <summary>
        /// Eleven dwell-time percentages, indexed by the caller's iArrayIndexForDwellTimes.
        /// convertPercentages turns them into the fractions in m_dModifiedDwellTimeCurve.
        /// </summary>
        private double[] m_dDwellTimeCurve = new double[11];
        private double m_dPriceOfElectricity;
        private double m_dCostOfDriveSystemInstallation;
        private double m_dCostOfDriveSystemComponents;
        private double m_dCostOfThrottlingSystemInstallation;
        private double m_dCostOfThrottlingSystemComponents;
        private double m_dCostOfOnOffSystemInstallation;
        private double m_dCostOfOnOffSystemComponents;
        private double m_dEfficiencyOfFeedingTransformer;
        private double m_dEfficiencyOfPowerTransmissionSystem;
        private double m_dEfficiencyOfPowerPlant;

        /// <summary>
        /// SI copies, written only by convertUnitsToSI. They are 0 until it runs.
        /// </summary>
        private double m_dSILiquidDensity;
        private double m_dSIPumpNominalFlow;
        private double m_dSINominalHead;
        private double m_dSIMaximumHead;
        private double m_dSIStaticHead;
        private double m_dSIPressureLoss;
        private double m_dSIMotorRatedPower;
        /// <summary>
        /// Efficiencies as fractions (percent/100), written only by convertPercentages. While they
        /// are still 0, the power methods divide by zero and yield Infinity or NaN rather than
        /// throwing.
        /// </summary>
        private double m_dModifiedNominalEfficiencyOfPump;
        private double m_dModifiedNominalEfficiencyOfMotor;
        private double m_dModifiedNominalEfficiencyOfTransmission;
        private double m_dModifiedNominalEfficiencyOfDrive;
        private double[] m_dModifiedDwellTimeCurve = new double[11];

        #endregion    
        #region Constructor
        public Pump()
        {
           
            
        }
        #endregion
        #region Calculation methods
        public double calculateRequiredShaftPower()
        {
            // P = ρ·Q·H·9.81 / (ηpump·ηtransmission·1000), in kW. Motor and drive efficiencies are
            // left out. Example: ρ=1000, Q=0.1, H=20, ηp=0.8, ηt=1 gives 19620/800 = 24.525 kW,
            // then converted to the user's power unit.
            double dShaftPower = (m_dSILiquidDensity * m_dSIPumpNominalFlow * m_dSINominalHead * 9.81) / (m_dModifiedNominalEfficiencyOfPump * m_dModifiedNominalEfficiencyOfTransmission * 1000);
            return Power.Convert(dShaftPower, "kW", m_sUnitOfPower);
        }

        public double calculateSystemCurve(double dFlow)
        {
            // H(Q) = Hs + (Hn−Hs)·(Q/Qn)², which gives the static head at zero flow and the
            // nominal head at nominal flow. Example: Hs=5, Hn=20, Qn=0.1, Q=0.05 gives 1500·0.0025
            // + 5 = 8.75 m.
            return ((m_dSINominalHead - m_dSIStaticHead) / (Math.Pow(m_dSIPumpNominalFlow, 2)))*(Math.Pow(dFlow, 2)) + m_dSIStaticHead;
        }

        public double calculatePumpCurve(double dFlow)
        {
            // H(Q) = Hmax + (Hn−Hmax)·(Q/Qn)², falling from the maximum head at zero flow to the
            // nominal head at nominal flow. Example: Hmax=30, Hn=20, Qn=0.1, Q=0.05 gives −2.5 +
            // 30 = 27.5 m.
            return ((m_dSINominalHead - m_dSIMaximumHead) / (Math.Pow(m_dSIPumpNominalFlow, 2))) * (Math.Pow(dFlow, 2)) + m_dSIMaximumHead;
        }

        public double calculateMaximumFlow()
        {
            // The SI nominal flow is returned unchanged as the maximum flow.
            return m_dSIPumpNominalFlow;
        }
        
        public double calculatePowerRequiredBySpeedControl(double dFlowPercentage, double dPumpEfficiencyUnderSpeedControl, double dSystemCurve, double dMaximumFlow)
        {
            // dFlowPercentage is multiplied in directly, so it must be a fraction (0.5 for half
            // flow). Example: ρ=1000, 0.5, Qmax=0.1, head 8.75, part-load 0.9, ηp=0.8, ηm=0.95,
            // ηt=1, ηd=0.97 gives 4291.875/663.48 ≈ 6.47 kW. The result stays in kW.
            return (m_dSILiquidDensity * dFlowPercentage * dMaximumFlow * dSystemCurve * 9.81) / 
                ( dPumpEfficiencyUnderSpeedControl * m_dModifiedNominalEfficiencyOfPump * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission * m_dModifiedNominalEfficiencyOfDrive * 1000);

        }

        public double calculatePowerRequiredByThrottling(double dFlowPercentage, double dPumpEfficiencyUnderThrottleControl, double dPumpCurve, double dMaximumFlow)
        {
            // Same as speed control, but the head comes from the pump curve and the drive
            // efficiency is left out. At half flow in the curve examples above, 27.5 m replaces
            // 8.75 m.
            return (m_dSILiquidDensity * dFlowPercentage * dMaximumFlow * dPumpCurve * 9.81)/ (dPumpEfficiencyUnderThrottleControl * m_dModifiedNominalEfficiencyOfPump * m_dModifiedNominalEfficiencyOfTransmission * m_dModifiedNominalEfficiencyOfMotor * 1000);
        }

        public double calculateEnergyRequiredOverOneYearForSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredBySpeedControl)
        {
            // Gives one dwell-time step's energy, e.g. 0.2 × 6.47 kW × 8000 h ≈ 10,350 kWh. A
            // yearly total needs the sum over all indices. An index outside 0–10 throws
            // IndexOutOfRangeException.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredBySpeedControl * m_dTotalOperatingTimePerYear ;
        }

        public double calculateEnergyRequiredOverOneYearForThrottleControl(int iArrayIndexForDwellTimes, double dPowerRequiredByThrottleControl)
        {
            // Same formula as the speed-control version, applied to the throttling power.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByThrottleControl * m_dTotalOperatingTimePerYear ;
        }

        /// <summary>
        /// Divides rated power by the efficiencies, as the other power methods do, and runs it for
        /// the duty cycle of the yearly hours.
        /// </summary>
        public double calculateEnergyRequiredPerYearForOnOffControl(double dDutyCycle)
        {
            // dDutyCycle is a fraction of the yearly hours and yields one total, not a per-step
            // share. Drive efficiency is left out. Example: 0.6 × 15 kW × 8000 h / (0.8·0.95·1) ≈
            // 94,737 kWh.
            return (dDutyCycle * m_dSIMotorRatedPower * m_dTotalOperatingTimePerYear) / (m_dModifiedNominalEfficiencyOfPump * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission);
        }

        public double calculateTotalEnergyCostPerYearForSpeedControl(double dTotalEnergyRequiredOverOneYearForSpeedControl)
        {
            // The price is not converted, so it must be per the energy unit used, kWh when power
            // is in kW. Example: 10,350 kWh × 0.1 = 1,035.
            return dTotalEnergyRequiredOverOneYearForSpeedControl * m_dPriceOfElectricity;
        }

        public double calculateTotalEnergyCostPerYearForThrottleControl(double dTotalEnergyRequiredOverOneYearForThrottleControl)
        {
            return dTotalEnergyRequiredOverOneYearForThrottleControl * m_dPriceOfElectricity;
        }

        public double calculateTotalEnergyCostPerYearForOnOffControl(double dTotalEnergyRequiredOverOneYearForOnOffControl)
        {
            return dTotalEnergyRequiredOverOneYearForOnOffControl * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Each installation cost below is the plain sum of its installation and component costs,
        /// with no conversion.
        /// </summary>
        public double calculateTotalCostOfInstallationForSpeedControl()
        {
            return m_dCostOfDriveSystemInstallation + m_dCostOfDriveSystemComponents;
        }

        public double calculateTotalCostOfInstallationForThrottleControl()
        {
            return m_dCostOfThrottlingSystemInstallation + m_dCostOfThrottlingSystemComponents;
        }

        public double calculateTotalCostOfInstallationForOnOffControl()
        {
            return m_dCostOfOnOffSystemInstallation + m_dCostOfOnOffSystemComponents;
        }

        #endregion
        #region Methods
        public void convertUnitsToSI()
        {
            // Must run after the value and unit setters. It overwrites every SI copy from the
            // current raw values, so calling it again after a setter refreshes them.
            m_dSILiquidDensity = Density.Convert(m_dLiquidDensity, m_sUnitOfDensity);
            m_dSIPumpNominalFlow = Flow.Convert(m_dPumpNominalFlow, m_sUnitOfFlow);
            m_dSINominalHead = Length.Convert(m_dNominalHead, m_sUnitOfLength, "m");
            m_dSIMaximumHead = Length.Convert(m_dMaximumHead, m_sUnitOfLength, "m");
            m_dSIStaticHead = Length.Convert(m_dStaticHead, m_sUnitOfLength, "m");
            m_dSIMotorRatedPower = Power.Convert(m_dMotorRatedPower, m_sUnitOfPower);
        }

        public void convertPercentages()
        {
            // Example: 80 becomes 0.8. Must run after the efficiency setters and
            // setDwellTimeCurve.
            m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive / 100;
            m_dModifiedNominalEfficiencyOfPump = m_dNominalEfficiencyOfPump / 100;
            m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission / 100;
            m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor / 100;
        
            for (int x = 0; x < 11; x++)
            {
                m_dModifiedDwellTimeCurve[x] = m_dDwellTimeCurve[x] / 100;
            }
        }

        /// <summary>
        /// Converts back from kW to the unit given to setUnitOfPower. The three methods below do
        /// the same from kg/m³, m and m³/s.
        /// </summary>
        public double convertPowerToOriginal(double dSIPower)
        {
            return Power.Convert(dSIPower, "kW", m_sUnitOfPower);
        }

        public double convertDensityToOriginal(double dSIDensity)
        {
            return Density.Convert(dSIDensity, "kg/m³", m_sUnitOfDensity);
        }

        public double convertLengthToOriginal(double dSILength)
        {
            return Length.Convert(dSILength, "m", m_sUnitOfLength);
        }

        public double convertFlowToOriginal(double dFlow)
        {
            return Flow.Convert(dFlow, "m³/s", m_sUnitOfFlow);
        }
        #endregion
        #region Setter methods

        /// <summary>
        /// Setters only store raw values. Nothing is recalculated until the convert methods run
        /// again.
        /// </summary>
        public void setLiquidDensity(double dLiquidDensity)
        {
            m_dLiquidDensity = dLiquidDensity;
        }

        public void setPumpNominalFlow(double dPumpNominalFlow)
        {
            m_dPumpNominalFlow = dPumpNominalFlow;
        }

        public void setNominalHead(double dNominalHead)
        {
            m_dNominalHead = dNominalHead;
        }

        public void setMaximumHead(double dMaximumHead)
        {
            m_dMaximumHead = dMaximumHead;
        }

        public void setStaticHead(double dStaticHead)
        {
            m_dStaticHead = dStaticHead;
        }

        public void setPressureLoss(double dPressureLoss)
        {
            m_dPressureLoss = dPressureLoss;
        }

        public void setMotorRatedPower(double dMotorRatedPower)
        {
            m_dMotorRatedPower = dMotorRatedPower;
        }

        public void setNominalEfficiencyOfPump(double dNominalEfficiencyOfPump)
        {
            m_dNominalEfficiencyOfPump = dNominalEfficiencyOfPump;
        }

        public void setNominalEfficiencyOfMotor(double dNominalEfficiencyOfMotor)
        {
            m_dNominalEfficiencyOfMotor = dNominalEfficiencyOfMotor;
        }

        public void setNominalEfficiencyOfTransmission(double dNominalEfficiencyOfTransmission)
        {
            m_dNominalEfficiencyOfTransmission = dNominalEfficiencyOfTransmission;
        }

        public void setNominalEfficiencyOfDrive(double dNominalEfficiencyOfDrive)
        {
            m_dNominalEfficiencyOfDrive = dNominalEfficiencyOfDrive;
        }

        public void setTotalOperatingTimePerYear(double dTotalOperatingTimePerYear)
        {
            m_dTotalOperatingTimePerYear = dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// Copies exactly the first eleven entries, so later changes to the caller's array have no
        /// effect. A shorter array throws IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
        public void setDwellTimeCurve(double[] dDwellTimeCurve)
        {
            for (int x = 0; x < 11; x++)
            {
                m_dDwellTimeCurve[x] = dDwellTimeCurve[x];
            }
        }

        public void setPriceOfElectricity(double dPriceOfElectricity)
        {
            m_dPriceOfElectricity = dPriceOfElectricity;
        }

        public void setCostOfDriveSystemInstallation(double dCostOfDriveSystemInstallation)
        {
            m_dCostOfDriveSystemInstallation = dCostOfDriveSystemInstallation;
        }

        public void setCostOfDriveSystemComponents(double dCostOfDriveSystemComponents)
        {
            m_dCostOfDriveSystemComponents = dCostOfDriveSystemComponents;
        }

        public void setCostOfThrottlingSystemInstallation(double dCostOfThrottlingSystemInstallation)
        {
            m_dCostOfThrottlingSystemInstallation = dCostOfThrottlingSystemInstallation;
        }

        public void setCostOfThrottlingSystemComponents(double dCostOfThrottlingSystemComponents)
        {
            m_dCostOfThrottlingSystemComponents = dCostOfThrottlingSystemComponents;
        }

        public void setCostOfOnOffSystemInstallation(double dCostOfOnOffSystemInstallation)
        {
            m_dCostOfOnOffSystemInstallation = dCostOfOnOffSystemInstallation;
        }

        public void setCostOfOnOffSystemComponents(double dCostOfOnOffSystemComponents)
        {
            m_dCostOfOnOffSystemComponents = dCostOfOnOffSystemComponents;
        }

        public void setEfficiencyOfFeedingTransformer(double dEfficiencyOfFeedingTransformer)
        {
            m_dEfficiencyOfFeedingTransformer = dEfficiencyOfFeedingTransformer;
        }

        public void setEfficiencyOfPowerTransmissionSystem(double dEfficiencyOfPowerTransmissionSystem)
        {
            m_dEfficiencyOfPowerTransmissionSystem = dEfficiencyOfPowerTransmissionSystem;
        }

        public void setEfficiencyOfPowerPlant(double dEfficiencyOfPowerPlant)
        {
            m_dEfficiencyOfPowerPlant = dEfficiencyOfPowerPlant;
        }

        public void setUnitOfDensity(string sUnitOfDensity)
        {
            m_sUnitOfDensity = sUnitOfDensity;
        }

        public void setUnitOfFlow(string sUnitOfFlow)
        {
            m_sUnitOfFlow = sUnitOfFlow;
        }

        public void setUnitOfPower(string sUnitOfPower)
        {
            m_sUnitOfPower = sUnitOfPower;
        }

        public void setUnitOfLength(string sUnitOfLength)
        {
            m_sUnitOfLength = sUnitOfLength;
        }

        #endregion
        #region Getter methods

        /// <summary>
        /// Returns the internal fraction array itself, not a copy, so writes by the caller change
        /// later energy results. The values are fractions only after convertPercentages.
        /// </summary>
        public double[] getDwellTimes()
        {
            return m_dModifiedDwellTimeCurve;
        }

        /// <summary>
        /// Returns the hours as given, with no conversion.
        /// </summary>
        public double getTotalHoursPerYear()
        {
            return m_dTotalOperatingTimePerYear;
        }

        /// <summary>
        /// These getters return the SI copies, not the values passed to the setters, and return 0
        /// before convertUnitsToSI runs.
        /// </summary>
        public double getLiquidDensity()
        {
            return m_dSILiquidDensity;
        }

        public double getPumpNominalFlow()
        {
            return m_dSIPumpNominalFlow;
        }

        public double getNominalHead()
        {
            return m_dSINominalHead;
        }

        public double getMaximumHead()
        {
            return m_dSIMaximumHead;
        }

        public double getStaticHead()
        {
            return m_dSIStaticHead;
        }

        public double getMotorRatedPower()
        {
            return m_dSIMotorRatedPower;
        }

        #endregion

    }
}
