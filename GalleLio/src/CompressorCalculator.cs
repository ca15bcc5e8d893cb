using GalleLio.Enums;
using ZedGraph;

namespace GalleLio
{
    /// <summary>
    /// Turns one Compressor into 11 flow steps (0 %, 10 % ... 100 % of nominal flow) per control
    /// type, for the graph, yearly energy, cost and payback of speed control against the others.
    /// </summary>
    public class CompressorCalculator
    {
        /// <summary>
        /// Part-load power as a fraction of full-load power at 0 %, 10 % ... 100 % of nominal flow,
        /// by [CompressorSystemType, CompressorControlType, step]: typical published part-load
        /// figures for reciprocating, rotary screw and centrifugal compressors.
        /// </summary>
        private static readonly double[,,] s_dPartLoadFractions =
        {
            {   // Reciprocating
                { 0.05, 0.14, 0.24, 0.33, 0.43, 0.52, 0.62, 0.71, 0.81, 0.90, 1.00 },
                { 0.20, 0.28, 0.36, 0.44, 0.52, 0.60, 0.68, 0.76, 0.84, 0.92, 1.00 },
                { 0.75, 0.78, 0.80, 0.83, 0.85, 0.88, 0.90, 0.93, 0.95, 0.98, 1.00 },
                { 0.15, 0.24, 0.32, 0.41, 0.49, 0.58, 0.66, 0.75, 0.83, 0.92, 1.00 }
            },
            {   // Rotary screw
                { 0.10, 0.19, 0.28, 0.37, 0.46, 0.55, 0.64, 0.73, 0.82, 0.91, 1.00 },
                { 0.45, 0.50, 0.55, 0.60, 0.65, 0.70, 0.76, 0.82, 0.88, 0.94, 1.00 },
                { 0.70, 0.73, 0.76, 0.79, 0.82, 0.85, 0.88, 0.91, 0.94, 0.97, 1.00 },
                { 0.25, 0.33, 0.40, 0.48, 0.55, 0.63, 0.70, 0.78, 0.85, 0.93, 1.00 }
            },
            {   // Centrifugal
                { 0.30, 0.37, 0.44, 0.51, 0.58, 0.65, 0.72, 0.79, 0.86, 0.93, 1.00 },
                { 0.60, 0.64, 0.68, 0.72, 0.76, 0.80, 0.84, 0.88, 0.92, 0.96, 1.00 },
                { 0.85, 0.85, 0.85, 0.85, 0.85, 0.85, 0.85, 0.88, 0.92, 0.96, 1.00 },
                { 0.20, 0.28, 0.36, 0.44, 0.52, 0.60, 0.68, 0.76, 0.84, 0.92, 1.00 }
            }
        };

        /// <summary>
        /// Filled by calculateEnergyRequiredOverOneYear, by [CompressorControlType, step].
        /// </summary>
        private double[,] m_dEnergyRequiredOverOneYear = new double[4, 11];
        private Compressor m_compressor;

        public void setCompressor(Compressor compressor)
        {
            // Converting here means a Compressor passed in twice gives the same result.
            m_compressor = compressor;
            m_compressor.convertUnitsToSI();
            m_compressor.convertPercentages();
        }

        public double calculateRequiredShaftPower()
        {
            return m_compressor.calculateRequiredShaftPower();
        }

        /// <summary>
        /// Energy at each flow step over one year, in kWh; it must run for a control type before
        /// that type's totals, costs and payback are read.
        /// </summary>
        public PointPairList calculateEnergyRequiredOverOneYear(CompressorControlType controlType)
        {
            PointPairList pplEnergyRequiredOverOneYear = new PointPairList();
            double dNominalFlow = m_compressor.getCompressorNominalFlow();

            for (int i = 0; i < 11; i++)
            {
                double dPower = m_compressor.calculatePowerRequired(controlType, s_dPartLoadFractions[(int)m_compressor.getSystemType(), (int)controlType, i]);
                m_dEnergyRequiredOverOneYear[(int)controlType, i] = m_compressor.calculateEnergyRequiredOverOneYear(i, dPower);
                pplEnergyRequiredOverOneYear.Add(m_compressor.convertFlowToOriginal(i / 10.0 * dNominalFlow), m_dEnergyRequiredOverOneYear[(int)controlType, i]);
            }
            return pplEnergyRequiredOverOneYear;
        }

        public double calculateTotalEnergyRequiredOverOneYear(CompressorControlType controlType)
        {
            double dTotal = 0;
            for (int i = 0; i < 11; i++)
            {
                dTotal += m_dEnergyRequiredOverOneYear[(int)controlType, i];
            }
            return dTotal;
        }

        public double calculateTotalEnergyCostPerYear(CompressorControlType controlType)
        {
            return m_compressor.calculateTotalEnergyCostPerYear(calculateTotalEnergyRequiredOverOneYear(controlType));
        }

        /// <summary>
        /// Extra cost of speed control over the given control divided by the yearly cost saved; a
        /// negative value means no extra cost or no saving, and is returned as zero years.
        /// </summary>
        public double calculatePaybackTime(CompressorControlType controlType)
        {
            double dPaybackTime = (m_compressor.calculateTotalCostOfInstallation(CompressorControlType.Speed) - m_compressor.calculateTotalCostOfInstallation(controlType)) / (calculateTotalEnergyCostPerYear(controlType) - calculateTotalEnergyCostPerYear(CompressorControlType.Speed));

            if (dPaybackTime < 0)
            {
                return 0;
            }

            return dPaybackTime;
        }
    }
}
