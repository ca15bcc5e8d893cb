/*
 * Estimates a fan's yearly electricity use and cost under speed, damper, vane and pitch control.
 * The setters store raw inputs, and the two convert methods derive the SI values and fractions
 * that every calculation reads. Moist-air density comes from the partial pressures of water vapour
 * and dry air. The system and fan curves give the pressure at a part flow, and that pressure feeds
 * the per-method power formula. Power in kW, with a dwell-curve index, gives yearly kWh and then
 * its cost. Installation costs are separate sums, and the convert...ToOriginal methods map SI
 * results back to the user's units.
 */
using System;

namespace GalleLio
{
    /// <summary>
    /// Holds one fan's inputs in user units; convertUnitsToSI and convertPercentages must run
    /// before any calculate method, as those read only the SI and fraction copies.
    /// </summary>
    public class Fan
    {
        #region Private variables
        /// <summary>
        /// Relative humidity in percent; convertPercentages turns it into a fraction.
        /// </summary>
        private double m_dHumidity;
        private double m_dGasTemperature;
        private double m_dAltitude;
        private double m_dFanNominalFlow;
        private double m_dTotalPressureIncrease;
        /// <summary>
        /// Pressure at zero flow, the top point of the fan curve. Together with the nominal point
        /// it fixes the curve's slope.
        /// </summary>
        private double m_dMaximumPressure;
        private double m_dMotorRatedPower;
        private double m_dNominalEfficiencyOfFan;
        private double m_dNominalEfficiencyOfMotor;
        private double m_dNominalEfficiencyOfTransmission;
        private double m_dNominalEfficiencyOfDrive;
        /// <summary>
        /// The unit strings start empty. Density.Convert treats an empty target as kg/m³, so
        /// density is then shown unconverted.
        /// </summary>
        private string m_sUnitOfDensity = "";
        private string m_sUnitOfFlow = "";
        private string m_sUnitOfPower = "";
        private string m_sUnitOfPressure = "";
        private string m_sUnitOfTemperature = "";
        private string m_sUnitOfLength = "";
        /// <summary>
        /// Operating hours per year, multiplied straight into every energy method.
        /// </summary>
        private double m_dTotalOperatingTimePerYear;
        /// <summary>
        /// Eleven dwell-time entries, one per 10 % flow step from 0 % to 100 %, given as
        /// percentages of operating time.
        /// </summary>
        private double[] m_dDwellTimeCurve = new double[11];
        private double m_dPriceOfElectricity;
        /// <summary>
        /// Four pairs of installation and component costs, one pair per control method. Each
        /// calculateTotalCostOfInstallation method adds one pair, and unset values stay 0.
        /// </summary>
        private double m_dCostOfDriveSystemInstallation;
        private double m_dCostOfDriveSystemComponents;
        private double m_dCostOfDamperSystemInstallation;
        private double m_dCostOfDamperSystemComponents;
        private double m_dCostOfVaneSystemInstallation;
        private double m_dCostOfVaneSystemComponents;
        private double m_dCostOfPitchSystemInstallation;
        private double m_dCostOfPitchSystemComponents;

        /// <summary>
        /// Only convertUnitsToSI fills these SI copies. They stay 0 until it runs, and later setter
        /// calls are not reflected until it runs again.
        /// </summary>
        private double m_dSIGasTemperature;
        private double m_dSIAltitude;
        private double m_dSIFanNominalFlow;
        private double m_dSITotalPressureIncrease;
        private double m_dSIMaximumPressure;
        private double m_dSIMotorRatedPower;
        /// <summary>
        /// These fractions all start at 0, so a calculate call before convertPercentages returns
        /// Infinity or NaN rather than throwing.
        /// </summary>
        private double m_dModifiedHumidity;
        private double m_dModifiedNominalEfficiencyOfFan;
        private double m_dModifiedNominalEfficiencyOfMotor;
        private double m_dModifiedNominalEfficiencyOfTransmission;
        private double m_dModifiedNominalEfficiencyOfDrive;
        private double[] m_dModifiedDwellTimeCurve = new double[11];
        #endregion
        #region Calculation methods
        /// <summary>
        /// Relative humidity times the saturation pressure at the gas temperature (Magnus formula),
        /// in Pa. Example: 50 % at 20 °C gives 0.5 x 2333 = 1167 Pa.
        /// </summary>
        public double calculatePartialPressureOfWater()
        {
            // Converts kelvin back to Celsius for the Magnus fit. At 0 °C the exponent is 0, so
            // saturation pressure is 610.94 Pa and 50 % humidity gives 305 Pa. A temperature of
            // -243.04 °C would divide by zero.
            double dCelsius = m_dSIGasTemperature - 273.15;
            return m_dModifiedHumidity * 610.94 * Math.Exp(17.625 * dCelsius / (dCelsius + 243.04));
        }

        /// <summary>
        /// Standard-atmosphere pressure at the altitude less the partial pressure of water, in Pa.
        /// </summary>
        public double calculatePartialPressureOfDryAir()
        {
            // Standard-atmosphere fit with altitude in metres: 0 m gives 101325 Pa and 1000 m
            // gives about 89875 Pa. Above about 44331 m the base turns negative, and Math.Pow with
            // this fractional exponent returns NaN.
            double dAtmosphere = 101325 * Math.Pow(1 - 2.25577E-05 * m_dSIAltitude, 5.25588);
            // Water vapour takes its share out of the total pressure, so more humidity means less
            // dry-air pressure.
            return dAtmosphere - calculatePartialPressureOfWater();
        }

        /// <summary>
        /// Density of moist air in kg/m³ from the partial pressures in Pa and the gas temperature in
        /// kelvin; dry air at sea level and 15 °C gives 1.225 kg/m³.
        /// </summary>
        public double calculateDensityOfAir(double dPartialPressureOfWater, double dPartialPressureOfDryAir)
        {
            // Each gas contributes p/(R·T), with R = 287.05 for dry air and 461.5 J/(kg·K) for
            // water vapour, and the two are summed. Example: 20 °C and 50 % at sea level give
            // 1.190 + 0.009 = 1.199 kg/m³, which is below dry air's 1.204 at the same temperature.
            // The result is in kg/m³; convertDensityToOriginal maps it to the user's unit.
            return dPartialPressureOfDryAir / (287.05 * m_dSIGasTemperature) + dPartialPressureOfWater / (461.5 * m_dSIGasTemperature);
        }

        /// <summary>
        /// Air power Q*pn divided by fan and transmission efficiency, in the fan's power unit.
        /// </summary>
        public double calculateRequiredShaftPower()
        {
            // m³/s times Pa gives W, and the 1000 turns it into kW before conversion. Example: 10
            // m³/s at 1000 Pa with 80 % fan and 95 % transmission gives 10000 / 760 = 13.2 kW.
            // Motor and drive losses are not included.
            double dShaftPower = (m_dSIFanNominalFlow * m_dSITotalPressureIncrease) / (m_dModifiedNominalEfficiencyOfFan * m_dModifiedNominalEfficiencyOfTransmission * 1000);
            return Power.Convert(dShaftPower, "kW", m_sUnitOfPower);
        }

        /// <summary>
        /// Parabola through (0, 0) and (nominal flow, total pressure increase); flow in m³/s,
        /// pressure in Pa.
        /// </summary>
        public double calculateSystemCurve(double dFlow)
        {
            // Pressure grows with flow squared. Example: with 1000 Pa at 10 m³/s, 5 m³/s gives 250
            // Pa. A nominal flow of 0 divides by zero and gives Infinity or NaN.
            return (m_dSITotalPressureIncrease / Math.Pow(m_dSIFanNominalFlow, 2)) * Math.Pow(dFlow, 2);
        }

        /// <summary>
        /// Parabola through (0, maximum pressure) and (nominal flow, total pressure increase).
        /// </summary>
        public double calculateFanCurve(double dFlow)
        {
            // The coefficient is negative when the maximum pressure exceeds the nominal one, so
            // pressure falls as flow rises. Example: with 1500 Pa at zero flow and 1000 Pa at 10
            // m³/s, 5 m³/s gives -5 x 25 + 1500 = 1375 Pa.
            return ((m_dSITotalPressureIncrease - m_dSIMaximumPressure) / Math.Pow(m_dSIFanNominalFlow, 2)) * Math.Pow(dFlow, 2) + m_dSIMaximumPressure;
        }

        /// <summary>
        /// Power at one flow step on the system curve, in kW, with the drive's loss.
        /// </summary>
        public double calculatePowerRequiredBySpeedControl(double dFlowPercentage, double dFanEfficiencyUnderSpeedControl, double dSystemCurve)
        {
            // dFlowPercentage multiplies the nominal flow directly, so it is a fraction such as
            // 0.5. The efficiency argument is a further factor on the nominal fan efficiency.
            // Example: 0.5 x 10 m³/s x 250 Pa = 1250 W, divided by 0.95 x 0.8 x 0.9 x 0.95 x 0.95
            // x 1000 = 617.3, gives 2.02 kW.
            return (dFlowPercentage * m_dSIFanNominalFlow * dSystemCurve) /
                (dFanEfficiencyUnderSpeedControl * m_dModifiedNominalEfficiencyOfFan * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission * m_dModifiedNominalEfficiencyOfDrive * 1000);
        }

        /// <summary>
        /// Power at one flow step on the fan curve, in kW, with no drive loss.
        /// </summary>
        public double calculatePowerRequiredByDampers(double dFlowPercentage, double dFanEfficiencyUnderDamperControl, double dFanCurve)
        {
            // Dampers use the fan-curve pressure, which is higher than the system curve at part
            // flow. Example: with the same inputs and 1375 Pa, 6875 W divided by 649.8 gives 10.58
            // kW, about five times the speed-control figure.
            return (dFlowPercentage * m_dSIFanNominalFlow * dFanCurve) /
                (dFanEfficiencyUnderDamperControl * m_dModifiedNominalEfficiencyOfFan * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission * 1000);
        }

        /// <summary>
        /// Power at one flow step on the system curve, in kW, with no drive loss.
        /// </summary>
        public double calculatePowerRequiredByVaneControl(double dFlowPercentage, double dFanEfficiencyUnderVaneControl, double dSystemCurve)
        {
            // Uses the same flow and system-curve pressure as speed control, but without the drive
            // term. Example: with the inputs above, 1250 W divided by 649.8 gives 1.92 kW. Any
            // further difference from speed control comes from the efficiency factor passed in.
            return (dFlowPercentage * m_dSIFanNominalFlow * dSystemCurve) /
                (dFanEfficiencyUnderVaneControl * m_dModifiedNominalEfficiencyOfFan * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission * 1000);
        }

        /// <summary>
        /// Power at one flow step at the nominal pressure, in kW, with no drive loss.
        /// </summary>
        public double calculatePowerRequiredByPitchControl(double dFlowPercentage)
        {
            // Pressure stays at the nominal increase, and no part-load efficiency factor is
            // applied. Example: 0.5 x 10 x 1000 = 5000 W, divided by 0.8 x 0.9 x 0.95 x 1000 =
            // 684, gives 7.31 kW.
            return (dFlowPercentage * m_dSIFanNominalFlow * m_dSITotalPressureIncrease) /
                (m_dModifiedNominalEfficiencyOfFan * m_dModifiedNominalEfficiencyOfMotor * m_dModifiedNominalEfficiencyOfTransmission * 1000);
        }

        /// <summary>
        /// Dwell fraction times kW times yearly hours gives kWh; the index must be 0 to 10.
        /// </summary>
        public double calculateEnergyRequiredOverOneYearForSpeedControl(int iArrayIndexForDwellTimes, double dPowerRequiredBySpeedControl)
        {
            // Example: dwell 15 % (0.15) with 2.02 kW and 6000 h gives 1818 kWh. The 11 results
            // add up to a whole year only when the dwell percentages sum to 100.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredBySpeedControl * m_dTotalOperatingTimePerYear;
        }

        public double calculateEnergyRequiredOverOneYearForDamperControl(int iArrayIndexForDwellTimes, double dPowerRequiredByDamperControl)
        {
            // Same formula as the speed version, differing only in name. Example: 0.15 x 10.58 kW
            // x 6000 h = 9522 kWh. An index outside 0 to 10 throws IndexOutOfRangeException.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByDamperControl * m_dTotalOperatingTimePerYear;
        }

        public double calculateEnergyRequiredOverOneYearForVaneControl(int iArrayIndexForDwellTimes, double dPowerRequiredByVaneControl)
        {
            // Same formula again. Example: 0.15 x 1.92 kW x 6000 h = 1728 kWh.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByVaneControl * m_dTotalOperatingTimePerYear;
        }

        public double calculateEnergyRequiredOverOneYearForPitchControl(int iArrayIndexForDwellTimes, double dPowerRequiredByPitchControl)
        {
            // Same formula again. Example: 0.15 x 7.31 kW x 6000 h = 6579 kWh.
            return m_dModifiedDwellTimeCurve[iArrayIndexForDwellTimes] * dPowerRequiredByPitchControl * m_dTotalOperatingTimePerYear;
        }

        public double calculateTotalEnergyCostPerYearForSpeedControl(double dTotalEnergyRequiredOverOneYearForSpeedControl)
        {
            // kWh times the price per kWh; all four cost methods compute this same product.
            // Example: 9522 kWh at 0.10 gives 952.2.
            return dTotalEnergyRequiredOverOneYearForSpeedControl * m_dPriceOfElectricity;
        }

        public double calculateTotalEnergyCostPerYearForDamperControl(double dTotalEnergyRequiredOverOneYearForDamperControl)
        {
            return dTotalEnergyRequiredOverOneYearForDamperControl * m_dPriceOfElectricity;
        }

        public double calculateTotalEnergyCostPerYearForVaneControl(double dTotalEnergyRequiredOverOneYearForVaneControl)
        {
            return dTotalEnergyRequiredOverOneYearForVaneControl * m_dPriceOfElectricity;
        }

        public double calculateTotalEnergyCostPerYearForPitchControl(double dTotalEnergyRequiredOverOneYearForPitchControl)
        {
            return dTotalEnergyRequiredOverOneYearForPitchControl * m_dPriceOfElectricity;
        }

        public double calculateTotalCostOfInstallationForSpeedControl()
        {
            // Each of these totals adds one installation and one component cost. An unpriced
            // method therefore shows a total of 0.
            return m_dCostOfDriveSystemInstallation + m_dCostOfDriveSystemComponents;
        }

        public double calculateTotalCostOfInstallationForDamperControl()
        {
            return m_dCostOfDamperSystemInstallation + m_dCostOfDamperSystemComponents;
        }

        public double calculateTotalCostOfInstallationForVaneControl()
        {
            return m_dCostOfVaneSystemInstallation + m_dCostOfVaneSystemComponents;
        }

        public double calculateTotalCostOfInstallationForPitchControl()
        {
            return m_dCostOfPitchSystemInstallation + m_dCostOfPitchSystemComponents;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Makes the SI copies from the raw inputs, so running it again gives the same result.
        /// </summary>
        public void convertUnitsToSI()
        {
            // Kelvin is needed because the Magnus step and p/(R·T) both start from it. Metres are
            // needed because the altitude formula's constant assumes them.
            m_dSIGasTemperature = Temperature.Convert(m_dGasTemperature, m_sUnitOfTemperature, "K");
            m_dSIAltitude = Length.Convert(m_dAltitude, m_sUnitOfLength, "m");
            m_dSIFanNominalFlow = Flow.Convert(m_dFanNominalFlow, m_sUnitOfFlow);
            // Both pressures share the one pressure unit and the fan curve combines them, so they
            // must be entered in the same unit.
            m_dSITotalPressureIncrease = Pressure.Convert(m_dTotalPressureIncrease, m_sUnitOfPressure, "Pa");
            m_dSIMaximumPressure = Pressure.Convert(m_dMaximumPressure, m_sUnitOfPressure, "Pa");
            m_dSIMotorRatedPower = Power.Convert(m_dMotorRatedPower, m_sUnitOfPower);
        }

        /// <summary>
        /// Turns percentages into fractions, e.g. 85 becomes 0.85, always from the raw inputs.
        /// </summary>
        public void convertPercentages()
        {
            // Humidity is converted along with the efficiencies, because the water partial
            // pressure multiplies by it directly.
            m_dModifiedHumidity = m_dHumidity / 100;
            m_dModifiedNominalEfficiencyOfFan = m_dNominalEfficiencyOfFan / 100;
            m_dModifiedNominalEfficiencyOfMotor = m_dNominalEfficiencyOfMotor / 100;
            m_dModifiedNominalEfficiencyOfTransmission = m_dNominalEfficiencyOfTransmission / 100;
            m_dModifiedNominalEfficiencyOfDrive = m_dNominalEfficiencyOfDrive / 100;

            for (int x = 0; x < 11; x++)
            {
                m_dModifiedDwellTimeCurve[x] = m_dDwellTimeCurve[x] / 100;
            }
        }

        public double convertDensityToOriginal(double dSIDensity)
        {
            // Uses Density.Convert, which returns the value unchanged for any target other than
            // "lb/ft³". Example: 1.2 kg/m³ to lb/ft³ gives 0.0749.
            return Density.Convert(dSIDensity, "kg/m³", m_sUnitOfDensity);
        }

        public double convertPressureToOriginal(double dSIPressure)
        {
            // Converts from Pa back to the user's pressure unit, for example for values from the
            // two curve methods.
            return Pressure.Convert(dSIPressure, "Pa", m_sUnitOfPressure);
        }

        public double convertFlowToOriginal(double dFlow)
        {
            // Converts an m³/s value back into the user's flow unit.
            return Flow.Convert(dFlow, "m³/s", m_sUnitOfFlow);
        }
        #endregion
        #region Setter methods
        public void setHumidity(double dHumidity)
        {
            m_dHumidity = dHumidity;
        }

        public void setGasTemperature(double dGasTemperature)
        {
            m_dGasTemperature = dGasTemperature;
        }

        public void setAltitude(double dAltitude)
        {
            m_dAltitude = dAltitude;
        }

        public void setFanNominalFlow(double dFanNominalFlow)
        {
            m_dFanNominalFlow = dFanNominalFlow;
        }

        public void setTotalPressureIncrease(double dTotalPressureIncrease)
        {
            m_dTotalPressureIncrease = dTotalPressureIncrease;
        }

        public void setMaximumPressure(double dMaximumPressure)
        {
            m_dMaximumPressure = dMaximumPressure;
        }

        public void setMotorRatedPower(double dMotorRatedPower)
        {
            m_dMotorRatedPower = dMotorRatedPower;
        }

        public void setNominalEfficiencyOfFan(double dNominalEfficiencyOfFan)
        {
            m_dNominalEfficiencyOfFan = dNominalEfficiencyOfFan;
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

        public void setCostOfDriveSystemInstallation(double dCostOfDriveSystemInstallation)
        {
            m_dCostOfDriveSystemInstallation = dCostOfDriveSystemInstallation;
        }

        public void setCostOfDriveSystemComponents(double dCostOfDriveSystemComponents)
        {
            m_dCostOfDriveSystemComponents = dCostOfDriveSystemComponents;
        }

        public void setCostOfDamperSystemInstallation(double dCostOfDamperSystemInstallation)
        {
            m_dCostOfDamperSystemInstallation = dCostOfDamperSystemInstallation;
        }

        public void setCostOfDamperSystemComponents(double dCostOfDamperSystemComponents)
        {
            m_dCostOfDamperSystemComponents = dCostOfDamperSystemComponents;
        }

        public void setCostOfVaneSystemInstallation(double dCostOfVaneSystemInstallation)
        {
            m_dCostOfVaneSystemInstallation = dCostOfVaneSystemInstallation;
        }

        public void setCostOfVaneSystemComponents(double dCostOfVaneSystemComponents)
        {
            m_dCostOfVaneSystemComponents = dCostOfVaneSystemComponents;
        }

        public void setCostOfPitchSystemInstallation(double dCostOfPitchSystemInstallation)
        {
            m_dCostOfPitchSystemInstallation = dCostOfPitchSystemInstallation;
        }

        public void setCostOfPitchSystemComponents(double dCostOfPitchSystemComponents)
        {
            m_dCostOfPitchSystemComponents = dCostOfPitchSystemComponents;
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

        public void setUnitOfPressure(string sUnitOfPressure)
        {
            m_sUnitOfPressure = sUnitOfPressure;
        }

        public void setUnitOfTemperature(string sUnitOfTemperature)
        {
            m_sUnitOfTemperature = sUnitOfTemperature;
        }

        public void setUnitOfLength(string sUnitOfLength)
        {
            m_sUnitOfLength = sUnitOfLength;
        }
        #endregion
        #region Getter methods
        /// <summary>
        /// Returns the internal fraction array itself.
        /// </summary>
        public double[] getDwellTimes()
        {
            // Callers get fractions (0.2 for 20 %), all 0 before convertPercentages. Writing into
            // the returned array changes what the energy methods read until convertPercentages
            // overwrites it.
            return m_dModifiedDwellTimeCurve;
        }

        public double getTotalHoursPerYear()
        {
            // Returns the raw hours, which need no conversion.
            return m_dTotalOperatingTimePerYear;
        }

        public double getFanNominalFlow()
        {
            // Returns the SI copy, which is 0 before convertUnitsToSI.
            return m_dSIFanNominalFlow;
        }
        #endregion
    }
}
