using System; // A reference to the C# library

namespace GarmeNix.DataClasses
{
    // This class represents a Liquid object containing name and density information.
    public class Liquid
    {
        // Member variables
        private string m_sLiquidName;
        /// <summary>
        /// Density is kept as text, not parsed, so any string is stored as given and callers must
        /// convert and validate it before using it in calculations.
        /// </summary>
        private string m_sLiquidDensity;

        // Constructor
        public Liquid(string sName, string sDensity)
        {
            // Both values are stored as passed, with no check for null or empty.
            m_sLiquidName = sName;
            m_sLiquidDensity = sDensity;
        }

        // Methods

        // Sets
        public void setName(string sName)
        {
            m_sLiquidName = sName;
        }

        public void setDensity(string sDensity)
        {
            m_sLiquidDensity = sDensity;
        }

        // Gets
        public string getName()
        {
            return m_sLiquidName;
        }

        public string getDensity()
        {
            return m_sLiquidDensity;
        }

    }
}
