/*
 * Compares yearly energy use, energy cost and payback time of speed control, throttle control and
 * on/off control for one Pump, over eleven flow steps from 0 % to 100 % of nominal flow. A Pump is
 * attached through setPump, which converts its inputs to SI units and fractions. The curve list
 * methods then fill the head arrays, and the yearly energy methods compute per-step power and
 * energy from those heads. The totals, savings, cost and payback methods only read the stored
 * energies, so calls must follow that order, and after a new pump is attached every stored array
 * keeps its old values until it is recomputed. Every ZedGraph PointPairList returned has its x
 * values converted back to the pump's own flow unit.
 */
using System;
using ZedGraph;

namespace GalleLio
{
    /// <summary>
    /// Works out curves, power, yearly energy, cost and payback over 11 flow steps (0 %, 10 % ...
    /// 100 % of nominal flow).
    /// </summary>
    public class PumpCalculator
    {
        #region Private variables
        /// <summary>
        /// Curve arrays are filled only by calculateSystemCurveList and calculatePumpCurveList,
        /// which must run before the power and energy methods.
        /// </summary>
        private double[] m_dSystemCurveArray = new double[11];
        /// <summary>
        /// Pump-curve heads in metres at 0 % to 100 % of nominal flow, index i being i × 10 %; read
        /// only by calculatePowerRequiredByThrottling.
        /// </summary>
        private double[] m_dPumpCurveArray = new double[11];
        /// <summary>
        /// Each per-step power is divided by its factor, so a factor of 0.7 raises that step's
        /// power by about 1.43 times.
        /// </summary>
        private double[] m_dPumpEfficiencyUnderSpeedControl = new double[11];
        private double[] m_dPumpEfficiencyUnderThrottleControl = new double[11];
        /// <summary>
        /// Per-step power in kW, filled only when the energy methods call the two power methods;
        /// the index lines up with the dwell times.
        /// </summary>
        private double[] m_dPowerRequiredBySpeedControl = new double[11];
        private double[] m_dPowerRequiredByThrottling = new double[11];

        private double m_dTotalEnergyRequiredForSpeedControl;
        private double m_dTotalEnergyRequiredForThrottleControl;
        private double m_dTotalEnergyRequiredForOnOffControl;
        /// <summary>
        /// Per-step yearly energy in kWh, zero until the matching energy method runs; the totals,
        /// savings and cost methods sum or subtract these arrays.
        /// </summary>
        private double[] m_dEnergyRequiredOverOneYearForSpeedControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForThrottleControl = new double[11];
        private double[] m_dEnergyRequiredOverOneYearForOnOffControl = new double[11];

        /// <summary>
        /// Null after the parameterless constructor, so every method that uses the pump throws
        /// NullReferenceException until setPump runs.
        /// </summary>
        private Pump m_pump;
        #endregion
        #region Constructors
        /// <summary>
        /// Both constructors load the default efficiency factors.
        /// </summary>
        public PumpCalculator()
        {
            setPumpEfficiencyUnderSpeedControlArray();
            setPumpEfficiencyUnderThrottleControlArray();
            
        }

        /// <summary>
        /// Does not convert units or percentages; call setPump instead, or convert the pump
        /// beforehand.
        /// </summary>
        public PumpCalculator(Pump pump)
        {
            // Stored as it is; the calculate methods then read whatever SI and fraction values the
            // pump already holds, which are zero on a pump never converted.
            m_pump = pump;
            setPumpEfficiencyUnderSpeedControlArray();
            setPumpEfficiencyUnderThrottleControlArray();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the live array, so changes made by a caller alter the next power results; an
        /// assigned array must hold at least 11 values or the power loops throw.
        /// </summary>
        public double[] EfficiencyUnderSpeedControl
        {
            get { return m_dPumpEfficiencyUnderSpeedControl; }
            set { m_dPumpEfficiencyUnderSpeedControl = value; }
        }
        public double[] EfficiencyUnderThrottleControl
        {
            get { return m_dPumpEfficiencyUnderThrottleControl; }
            set { m_dPumpEfficiencyUnderThrottleControl = value; }
        }
        #endregion
        #region Set Pump component
        /// <summary>
        /// Replaces the pump but not the stored curve, power and energy arrays, so the curve lists
        /// and energy methods must run again before totals or costs reflect the new pump.
        /// </summary>
        public void setPump(Pump pump)
        {
            // Converting here means a Pump passed in twice is reconverted from its raw inputs each
            // time, with the same result.
            m_pump = pump;
            m_pump.convertUnitsToSI();
            m_pump.convertPercentages();
        }
        #endregion
        #region Methods to set arrays
        public PointPairList calculateSystemCurveList()
        {
            PointPairList pplSystemCurve = new PointPairList();

            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();
            // Plotted curves extend to 120 % of nominal flow, e.g. 0.1 m³/s is plotted up to 0.12
            // m³/s in 0.012 steps.
            Double dEndFlowInSI = dMaximumFlowInSI * 1.2;

            for (int i = 0; i < 11; i++)
            {
                // The cast avoids integer division, which would give 0 for every i below 10; i = 5
                // gives 0.5.
                Double dFlowPercentage = (Double)i / 10;
                // Each plotted point converts flow to the pump's flow unit and head to its length
                // unit.
                pplSystemCurve.Add(m_pump.convertFlowToOriginal(dFlowPercentage * dEndFlowInSI), 
                    m_pump.convertLengthToOriginal(m_pump.calculateSystemCurve(dFlowPercentage * dEndFlowInSI)));

                // The stored array keeps the 0 to 100 % range so its index lines up with the dwell
                // times, unlike the plotted points.
                m_dSystemCurveArray[i] = m_pump.calculateSystemCurve(dFlowPercentage * dMaximumFlowInSI);
            }

            return pplSystemCurve;
        }

        public PointPairList calculatePumpCurveList()
        {
            PointPairList pplPumpCurve = new PointPairList();

            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();
            Double dEndFlowInSI = dMaximumFlowInSI * 1.2;

            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i / 10;
                pplPumpCurve.Add(m_pump.convertFlowToOriginal(dFlowPercentage * dEndFlowInSI), m_pump.convertLengthToOriginal(m_pump.calculatePumpCurve(dFlowPercentage * dEndFlowInSI)));
                // Example with 0.1 m³/s nominal flow, 20 m nominal head and 30 m maximum head:
                // step 5 stores (20 - 30) / 0.01 × 0.0025 + 30 = 27.5 m.
                m_dPumpCurveArray[i] = m_pump.calculatePumpCurve(dFlowPercentage * dMaximumFlowInSI);
            }

            return pplPumpCurve;
        
        }

        private void setPumpEfficiencyUnderSpeedControlArray()
        {
            // Default factors by flow step; index 0 is zero flow, where power is zero whatever the
            // factor.
            m_dPumpEfficiencyUnderSpeedControl[0] = 1;
            m_dPumpEfficiencyUnderSpeedControl[1] = 0.7;
            m_dPumpEfficiencyUnderSpeedControl[2] = 0.95;
            m_dPumpEfficiencyUnderSpeedControl[3] = 1;
            m_dPumpEfficiencyUnderSpeedControl[4] = 1;
            m_dPumpEfficiencyUnderSpeedControl[5] = 1;
            m_dPumpEfficiencyUnderSpeedControl[6] = 1;
            m_dPumpEfficiencyUnderSpeedControl[7] = 1;
            m_dPumpEfficiencyUnderSpeedControl[8] = 1;
            m_dPumpEfficiencyUnderSpeedControl[9] = 1;
            m_dPumpEfficiencyUnderSpeedControl[10] = 1;

        }
        /// <summary>
        /// Copies the first 11 values into the array already held rather than keeping the caller's
        /// array; fewer than 11 values throws IndexOutOfRangeException.
        /// </summary>
        public void setPumpEfficiencyUnderSpeedControlArray(Double[] dPumpEfficiencyUnderSpeedControl)
        {
            // Copies all 11 factors, index 10 being 100 % flow.
            for (int i = 0; i < 11; i++)
            {
                m_dPumpEfficiencyUnderSpeedControl[i] = dPumpEfficiencyUnderSpeedControl[i];
            }
        }

        private void setPumpEfficiencyUnderThrottleControlArray()
        {
            m_dPumpEfficiencyUnderThrottleControl[0] = 1;
            // Throttling factors rise from 0.25 at 10 % flow to 1 at 100 %, so low-flow steps cost
            // most; 0.25 makes the 10 % step's power four times its unscaled value.
            m_dPumpEfficiencyUnderThrottleControl[1] = 0.25;
            m_dPumpEfficiencyUnderThrottleControl[2] = 0.5;
            m_dPumpEfficiencyUnderThrottleControl[3] = 0.65;
            m_dPumpEfficiencyUnderThrottleControl[4] = 0.82;
            m_dPumpEfficiencyUnderThrottleControl[5] = 0.88;
            m_dPumpEfficiencyUnderThrottleControl[6] = 0.93;
            m_dPumpEfficiencyUnderThrottleControl[7] = 0.96;
            m_dPumpEfficiencyUnderThrottleControl[8] = 0.97;
            m_dPumpEfficiencyUnderThrottleControl[9] = 0.99;
            m_dPumpEfficiencyUnderThrottleControl[10] = 1;

        }

        public void setPumpEfficiencyUnderThrottleControlArray(Double[] dPumpEfficiencyUnderThrottleControl)
        {
            for (int i = 0; i < 11; i++)
            {
                m_dPumpEfficiencyUnderThrottleControl[i] = dPumpEfficiencyUnderThrottleControl[i];
            }
        }

        /// <summary>
        /// Reads the system curve array, so calculateSystemCurveList must have run first; otherwise
        /// the heads are zero or left over from an earlier pump.
        /// </summary>
        public void calculatePowerRequiredBySpeedControl()
        {
            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i / 10;
                // Example: 1000 kg/m³, 0.1 m³/s, system head 12.5 m at step 5, factor 1, and pump,
                // motor, transmission and drive at 80, 90, 95 and 97 % give 6131.25 / 663.48 =
                // 9.24 kW.
                m_dPowerRequiredBySpeedControl[i] = m_pump.calculatePowerRequiredBySpeedControl(dFlowPercentage, m_dPumpEfficiencyUnderSpeedControl[i], m_dSystemCurveArray[i], dMaximumFlowInSI);
            }
        }

        public void calculatePowerRequiredByThrottling()
        {
            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i / 10;
                // With the same pump, a pump head of 27.5 m and factor 0.88, step 5 gives 13488.75
                // / 601.92 = 22.41 kW, as drive efficiency is left out.
                m_dPowerRequiredByThrottling[i] = m_pump.calculatePowerRequiredByThrottling(dFlowPercentage, m_dPumpEfficiencyUnderThrottleControl[i], m_dPumpCurveArray[i], dMaximumFlowInSI);
            }

        }
        #endregion
        #region Energy and power calculations

        public PointPairList calculateEnergyRequiredOverOneYearForSpeedControl()
        {
            // Recomputes power first, so the curve lists must already have filled the system curve
            // array.
            calculatePowerRequiredBySpeedControl();

            PointPairList pplEnergyRequiredOverOneYear = new PointPairList();
            
            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();
            
            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i/10;
                // The y values are yearly energy in kWh, not converted; a dwell of 20 % at 9.24 kW
                // over 8000 hours gives 0.2 × 9.24 × 8000 = 14784 kWh.
                pplEnergyRequiredOverOneYear.Add(m_pump.convertFlowToOriginal(dFlowPercentage*dMaximumFlowInSI), m_pump.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]));
                // The stored per-step energy feeds the totals, savings and cost methods, which
                // return zeros until this runs.
                m_dEnergyRequiredOverOneYearForSpeedControl[i] = m_pump.calculateEnergyRequiredOverOneYearForSpeedControl(i, m_dPowerRequiredBySpeedControl[i]);
            }

            return pplEnergyRequiredOverOneYear;     
        }

        public PointPairList calculateEnergyRequiredOverOneYearForThrottleControl()
        { 
            // Recomputes throttling power from the pump curve array, so calculatePumpCurveList
            // must have run first.
            calculatePowerRequiredByThrottling(); 

            PointPairList pplEnergyRequiredOverOneYear = new PointPairList();
            
            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i/10;
                pplEnergyRequiredOverOneYear.Add(m_pump.convertFlowToOriginal(dFlowPercentage*dMaximumFlowInSI), m_pump.calculateEnergyRequiredOverOneYearForThrottleControl(i, m_dPowerRequiredByThrottling[i]));
            // Stored for the throttle totals, savings, cost and payback methods.
            m_dEnergyRequiredOverOneYearForThrottleControl[i] = m_pump.calculateEnergyRequiredOverOneYearForThrottleControl(i, m_dPowerRequiredByThrottling[i]);
            }

            return pplEnergyRequiredOverOneYear;

        }

        /// <summary>
        /// Reads stored energies only; both yearly energy methods must run first or results use
        /// stale or zero values.
        /// </summary>
        public PointPairList calculateEnergySavingsBetweenSpeedAndThrottleControl()
        {

            PointPairList pplEnergySavings = new PointPairList();

            Double dMaximumFlowInSI = m_pump.calculateMaximumFlow();

            for (int i = 0; i < 11; i++)
            {
                Double dFlowPercentage = (Double)i / 10;
                // Positive values mean throttling uses more energy than speed control at that
                // step.
                pplEnergySavings.Add(m_pump.convertFlowToOriginal(dFlowPercentage * dMaximumFlowInSI), m_dEnergyRequiredOverOneYearForThrottleControl[i] - m_dEnergyRequiredOverOneYearForSpeedControl[i]);
            }

            return pplEnergySavings;
        }
        #region Compare methods

        public PointPairList getDwellTimesList()
        {
            PointPairList pplDwellTimes = new PointPairList();

            double dMaximumFlow = m_pump.calculateMaximumFlow();
            double dFlowPercentage;
            double dTotalHoursPerYear = m_pump.getTotalHoursPerYear();
            // The pump's own fraction array, not a copy; 25 % over 8000 hours plots 2000 hours at
            // that step.
            double[] dDwellTimes = m_pump.getDwellTimes();

            for (int i = 0; i < 11; i++)
            {
                dFlowPercentage = (Double)i / 10;
                // Dwell fraction times yearly hours gives hours at each flow step.
                pplDwellTimes.Add(m_pump.convertFlowToOriginal(dFlowPercentage*dMaximumFlow), dDwellTimes[i]*dTotalHoursPerYear);
            }

            return pplDwellTimes;
        }

        /// <summary>
        /// Sums the stored per-step energies, so it returns zero until
        /// calculateEnergyRequiredOverOneYearForSpeedControl has run.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForSpeedControl()
        {
            double dTotalEnergyRequiredOverOneYearForSpeedControl = 0;

            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredOverOneYearForSpeedControl = dTotalEnergyRequiredOverOneYearForSpeedControl + m_dEnergyRequiredOverOneYearForSpeedControl[i];
            }

            return dTotalEnergyRequiredOverOneYearForSpeedControl;
        }

        /// <summary>
        /// Returns zero until calculateEnergyRequiredOverOneYearForThrottleControl has filled the
        /// stored energies.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForThrottleControl()
        {
            double dTotalEnergyRequiredOverOneYearForThrottleControl = 0;

            for (int i = 0; i < 11; i++)
            {
                dTotalEnergyRequiredOverOneYearForThrottleControl = dTotalEnergyRequiredOverOneYearForThrottleControl + m_dEnergyRequiredOverOneYearForThrottleControl[i];
            }

            return dTotalEnergyRequiredOverOneYearForThrottleControl;
        }

        /// <summary>
        /// Weighted mean flow fraction used as the duty cycle. Example: all time at 50 % gives a
        /// duty cycle of 0.5.
        /// </summary>
        public double calculateTotalEnergyRequiredOverOneYearForOnOffControl()
        {
            // These fractions stay zero until convertPercentages runs through setPump, which would
            // make the duty cycle zero.
            double[] dDwellTimes = m_pump.getDwellTimes();
            double dNominalFlow = m_pump.getPumpNominalFlow();

            double dTotalFlowOverOneYear = 0;
            double dFlowPercentage = 0;
            for (int i = 0; i < 11; i++)
            {
                dFlowPercentage = (Double)i / 10;
                // Example: 30 % of time at 40 % flow and 70 % at 80 % gives a duty cycle of 0.3 ×
                // 0.4 + 0.7 × 0.8 = 0.68.
                dTotalFlowOverOneYear = dTotalFlowOverOneYear + dDwellTimes[i] * dNominalFlow * dFlowPercentage; 
            }

            // Nominal flow cancels out here; a zero nominal flow yields NaN.
            double dTotalFlowOverOneYearDividedByNominalFlow = dTotalFlowOverOneYear / dNominalFlow;

            // The pump divides rated motor power by pump, motor and transmission efficiencies and
            // scales it by the duty cycle and yearly hours; the curves and efficiency factors held
            // here play no part.
            return m_pump.calculateEnergyRequiredPerYearForOnOffControl(dTotalFlowOverOneYearDividedByNominalFlow);
        }

        public double calculateEnergySavingsBetweenSpeedAndOnOffControl()
        {
            // The on/off part is computed on the spot, while the speed part needs the speed energy
            // method to have run.
            return calculateTotalEnergyRequiredOverOneYearForOnOffControl() - calculateTotalEnergyRequiredOverOneYearForSpeedControl();
        }

        public double calculateTotalEnergyCostPerYearForSpeedControl()
        {
                // Recomputed on each call from the stored per-step energies, then multiplied by
                // the price of electricity.
                m_dTotalEnergyRequiredForSpeedControl = calculateTotalEnergyRequiredOverOneYearForSpeedControl();
                return m_pump.calculateTotalEnergyCostPerYearForSpeedControl(m_dTotalEnergyRequiredForSpeedControl);
        }

        public double calculateTotalEnergyCostPerYearForThrottleControl()
        {
                m_dTotalEnergyRequiredForThrottleControl = calculateTotalEnergyRequiredOverOneYearForThrottleControl();
                return m_pump.calculateTotalEnergyCostPerYearForThrottleControl(m_dTotalEnergyRequiredForThrottleControl);
        }

        public double calculateTotalEnergyCostPerYearForOnOffControl()
        {
                // The on/off total comes straight from the dwell times, so unlike the other two it
                // needs no earlier energy method.
                m_dTotalEnergyRequiredForOnOffControl = calculateTotalEnergyRequiredOverOneYearForOnOffControl();
                return m_pump.calculateTotalEnergyCostPerYearForOnOffControl(m_dTotalEnergyRequiredForOnOffControl);
        }

        public double calculatePaybackTimeThrottleControl()
        {
            // Extra speed-control cost divided by the yearly cost saving; equal costs give
            // infinity or NaN, which pass the check below.
            double dPaybackTime = (m_pump.calculateTotalCostOfInstallationForSpeedControl() - m_pump.calculateTotalCostOfInstallationForThrottleControl()) / (calculateTotalEnergyCostPerYearForThrottleControl() - calculateTotalEnergyCostPerYearForSpeedControl());
            
            // A negative value means no extra cost or no saving, and is shown as zero years.
            if (dPaybackTime < 0)
            {
                return 0;
            }
            
            // Example: speed control costs 10000 against 4000 to install and saves 5000 - 2000 =
            // 3000 a year, giving 6000 / 3000 = 2 years.
            return dPaybackTime;
        }

        public double calculatePaybackTimeOnOffControl()
        {
            // Same rule as throttling, using the on/off energy cost instead.
            double dPaybackTime = (m_pump.calculateTotalCostOfInstallationForSpeedControl() - m_pump.calculateTotalCostOfInstallationForOnOffControl()) / (calculateTotalEnergyCostPerYearForOnOffControl() - calculateTotalEnergyCostPerYearForSpeedControl());
            
            if (dPaybackTime < 0)
            {
                return 0;
            }
            
            return dPaybackTime;
        }
        #endregion
        #endregion
        #region Miscellaneous methods
        public double calculateRequiredShaftPower()
        {
            // Delegates to the pump, which returns the result in the pump's own power unit rather
            // than kW.
            return m_pump.calculateRequiredShaftPower();
        }
       
        #endregion

    }
}
