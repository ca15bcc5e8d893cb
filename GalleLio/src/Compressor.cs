/*
 * Models a gas compressor's yearly electricity use and cost under four control types. The setters
 * store raw user values. convertUnitsToSI and convertPercentages then derive the SI numbers and
 * fractions. calculateSIShaftPower turns those into kW at the shaft. calculatePowerRequired scales
 * that kW to one flow step for a chosen control type. The result, with a dwell-curve index, gives
 * yearly kWh in calculateEnergyRequiredOverOneYear, and that kWh times the price gives the cost.
 * Installation cost is a separate sum of two four-slot arrays indexed by control type.
 */
using System;
using GalleLio.Enums;

namespace GalleLio
{
    /// <summary>
    /// Holds one compressor's inputs in user units; convertUnitsToSI and convertPercentages must
    /// run before any calculate method, as those read only the SI and fraction copies. Costs are
    /// kept per control type.
    /// </summary>
    public class Compressor
    {
        #region Private variables
        private CompressorSystemType m_systemType;
        private double m_dCompressorNominalFlow;
        private double m_dInletPressure;
        private double m_dOutputPressure;
        private double m_dGasHeatCapacityRatio;
        private double m_dMotorRatedShaftPower;
        private double m_dNominalEfficiencyOfCompressor;
        private double m_dNominalEfficiencyOfMotor;
        private double m_dNominalEfficiencyOfTransmission;
        private double m_dNominalEfficiencyOfDrive;
        private string m_sUnitOfFlow = "";
        private string m_sUnitOfPower = "";
        private string m_sUnitOfPressure = "";
        /// <summary>
        /// Operating hours per year, multiplied straight into the energy result, so kW times these
        /// hours gives kWh.
        /// </summary>
        private double m_dTotalOperatingTimePerYear;
        /// <summary>
        /// Eleven dwell-time entries, one per 10 % flow step from 0 % to 100 %, given as
        /// percentages of operating time.
        /// </summary>
        private double[] m_dDwellTimeCurve = new double[11];
        /// <summary>
        /// Price per kWh, used as given with no unit conversion.
        /// </summary>
        private double m_dPriceOfElectricity;
        /// <summary>
        /// Both cost arrays are indexed by the control type cast to int, so each enum value used
        /// must be 0 to 3 or the index throws IndexOutOfRangeException. Slots never set stay 0.
        /// </summary>
        private double[] m_dCostOfInstallation = new double[4];
        private double[] m_dCostOfComponents = new double[4];

        /// <summary>
        /// Only convertUnitsToSI fills these SI copies. They stay 0 until it runs. Later setter
        /// calls do not reach them until it runs again.
        /// </summary>
        private double m_dSICompressorNominalFlow;
        private double m_dSIInletPressure;
        private double m_dSIOutputPressure;
        private double m_dSIMotorRatedShaftPower;
        /// <summary>
        /// These fractions all start at 0. A calculate call before convertPercentages therefore
        /// divides by zero and returns Infinity or NaN instead of throwing.
        /// </summary>
        private double m_dModifiedNominalEfficiencyOfCompressor;
        private double m_dModifiedNominalEfficiencyOfMotor;
        private double m_dModifiedNominalEfficiencyOfTransmission;
        private double m_dModifiedNominalEfficiencyOfDrive;
        private double[] m_dModifiedDwellTimeCurve = new double[11];
        #endregion
        #region Calculation methods
        /// <summary>
        /// Adiabatic compression power k/(k-1)*pin*Q*((pout/pin)^((k-1)/k) - 1) divided by
        /// compressor and transmission efficiency, in kW. Example: 0.1 m³/s of air (k = 1.4) from
        /// 1 to 8 bar at 70 % and 100 % gives 28401 / 700 = 40.6 kW.
        /// </summary>
        public double calculateSIShaftPower()
        {
            // A ratio k of exactly 1 makes k/(k-1) infinite and the exponent 0. The bracket is
            // then 0, so the result is NaN.
            double k = m_dGasHeatCapacityRatio;
            // Pressure in Pa times flow in m³/s gives watts. The pressure ratio has no unit, so
            // only the inlet pressure's unit matters for scale.
            double dAdiabaticPower = k / (k - 1) * m_dSIInletPressure * m_dSICompressorNominalFlow * (Math.Pow(m_dSIOutputPressure / m_dSIInletPressure, (k - 1) / k) - 1);
            // The 1000 turns W into kW. Motor and drive efficiencies are left to
            // calculatePowerRequired.
            return dAdiabaticPower / (m_dModifiedNominalEfficiencyOfCompressor * m_dModifiedNominalEfficiencyOfTransmission * 1000);
        }

        /// <summary>
        /// Returns the same kW figure passed through Power.Convert with the user's power unit as
        /// the target. The other calculate methods use the kW value instead.
        /// </summary>
        public double calculateRequiredShaftPower()
        {
            return Power.Convert(calculateSIShaftPower(), "kW", m_sUnitOfPower);
        }

        /// <summary>
        /// Electric power at one flow step in kW: the full-load power (shaft power over the motor's
        /// efficiency) times the part-load fraction, and over the drive's efficiency under speed
        /// control.
        /// </summary>
        public double calculatePowerRequired(CompressorControlType controlType, double dPartLoadFraction)
        {
            // The part-load fraction scales the result linearly. Example: 40.6 kW shaft power at
            // 90 % motor efficiency is 45.1 kW, and times 0.5 that is 22.5 kW. Under speed control
            // with a 95 % drive it becomes 23.7 kW; every other control type stays at 22.5.
            double dPower = calculateSIShaftPower() / m_dModifiedNominalEfficiencyOfMotor * dPartLoadFraction;
            if (controlType == CompressorControlType.Speed)
                dPower = dPower / m_dModifiedNominalEfficiencyOfDrive;
            return dPower;
        }

        /// <summary>
        /// Dwell fraction times kW times yearly hours gives kWh; the index must be 0 to 10.
        /// </summary>
        public double calculateEnergyRequiredOverOneYear(int iArrayIndexForDwellTimes, double dPowerRequired)
        {
            // Example: a 20 % dwell entry (0.2 after convertPercentages) with 23.7 kW and 8000 h
            // gives 37920 kWh. The 11 results add up to a whole year only when the dwell
            // percentages sum to 100.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequired * m_dTotalOperatingTimePerYear;
        }

        public double calculateTotalEnergyCostPerYear(double dTotalEnergyRequiredOverOneYear)
        {
            // Example: 37920 kWh at 0.10 per kWh gives 3792 in the price's currency.
            return dTotalEnergyRequiredOverOneYear * m_dPriceOfElectricity;
        }

        /// <summary>
        /// Adds the two slots of one control type. Example: installation 2000 and components 5000
        /// for Speed give 7000.
        /// </summary>
        public double calculateTotalCostOfInstallation(CompressorControlType controlType)
        {
            return m_dCostOfInstallation[(int)controlType] + m_dCostOfComponents[(int)controlType];
        }
        #endregion
        #region Methods
        /// <summary>
        /// Makes the SI copies from the raw inputs, so running it again gives the same result.
        /// </summary>
        public void convertUnitsToSI()
        {
            // Unlike the pressure calls, this one names no target unit. The shaft-power formula
            // treats its result as m³/s.
            m_dSICompressorNominalFlow = Flow.Convert(m_dCompressorNominalFlow, m_sUnitOfFlow);
            // Both pressures go through the one pressure unit, so inlet and outlet must be entered
            // in the same unit.
            m_dSIInletPressure = Pressure.Convert(m_dInletPressure, m_sUnitOfPressure, "Pa");
            m_dSIOutputPressure = Pressure.Convert(m_dOutputPressure, m_sUnitOfPressure, "Pa");
            m_dSIMotorRatedShaftPower = Power.Convert(m_dMotorRatedShaftPower, m_sUnitOfPower);
        }

        /// <summary>
        /// Turns percentages into fractions, e.g. 85 becomes 0.85, always from the raw inputs.
        /// </summary>
        public void convertPercentages()
        {
            m_dModifiedNominalEfficiencyOfCompressor = m_dNominalEfficiencyOfCompressor / 100;
            m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor / 100;
            m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission / 100;
            m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive / 100;

            // The loop copies exactly 11 entries to match the fixed arrays. Nothing checks that
            // the raw curve sums to 100.
            for (int x = 0; x < 11; x++)
            {
                m_dModifiedDwellTimeCurve[x] = m_dDwellTimeCurve[x] / 100;
            }
        }

        /// <summary>
        /// Converts in the opposite direction to convertUnitsToSI: an m³/s value back into the
        /// user's flow unit.
        /// </summary>
        public double convertFlowToOriginal(double dFlow)
        {
            return Flow.Convert(dFlow, "m³/s", m_sUnitOfFlow);
        }
        #endregion
        #region Setter methods
        public void setSystemType(CompressorSystemType systemType)
        {
            m_systemType = systemType;
        }

        public void setCompressorNominalFlow(double dCompressorNominalFlow)
        {
            m_dCompressorNominalFlow = dCompressorNominalFlow;
        }

        public void setInletPressure(double dInletPressure)
        {
            m_dInletPressure = dInletPressure;
        }

        public void setOutputPressure(double dOutputPressure)
        {
            m_dOutputPressure = dOutputPressure;
        }

        public void setGasHeatCapacityRatio(double dGasHeatCapacityRatio)
        {
            m_dGasHeatCapacityRatio = dGasHeatCapacityRatio;
        }

        public void setMotorRatedShaftPower(double dMotorRatedShaftPower)
        {
            m_dMotorRatedShaftPower = dMotorRatedShaftPower;
        }

        public void setNominalEfficiencyOfCompressor(double dNominalEfficiencyOfCompressor)
        {
            m_dNominalEfficiencyOfCompressor = dNominalEfficiencyOfCompressor;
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
        /// Copies the first 11 values, so later changes to the caller's array do not reach this
        /// object. A shorter array throws IndexOutOfRangeException and a null one throws
        /// NullReferenceException. The fraction copy only changes when convertPercentages runs
        /// again.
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

        /// <summary>
        /// The control type picks the array slot. Setting the same type twice keeps only the last
        /// value.
        /// </summary>
        public void setCostOfInstallation(CompressorControlType controlType, double dCostOfInstallation)
        {
            m_dCostOfInstallation[(int)controlType] = dCostOfInstallation;
        }

        public void setCostOfComponents(CompressorControlType controlType, double dCostOfComponents)
        {
            m_dCostOfComponents[(int)controlType] = dCostOfComponents;
        }

        public void setUnitOfFlow(string sUnitOfFlow)
        {
            m_sUnitOfFlow = sUnitOfFlow;
        }

        public void setUnitOfPower(string sUnitOfPower)
        {
            m_sUnitOfPower = sUnitOfPower;
        }

        public void setUnitOfPressure(string sUnitOfPressure)
        {
            m_sUnitOfPressure = sUnitOfPressure;
        }
        #endregion
        #region Getter methods
        public CompressorSystemType getSystemType()
        {
            return m_systemType;
        }

        /// <summary>
        /// Returns the SI copy, not the raw input. It is 0 before convertUnitsToSI and is otherwise
        /// the value the formulas use.
        /// </summary>
        public double getCompressorNominalFlow()
        {
            return m_dSICompressorNominalFlow;
        }
        #endregion
    }
}
