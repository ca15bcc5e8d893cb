/*
 * Holds project-wide display settings: a number format, language, currency and unit names. Each
 * setter stores its value and then raises PropertyChanged with that property's name, even when the
 * value is unchanged, so bound views can refresh. The decimal separator setter also keeps a second
 * format holding the other separator, exposed as OldDecimalSeparator. UnitOfEnergyCost has no
 * field behind it and is rebuilt from Currency on each read. Flow and power units start as
 * Flow.M3S and Power.KiloWatt, while the other unit strings start as null until they are set.
 */
using System.Globalization;
using System.ComponentModel;

namespace GalleLio
{
    public class ProjectOptions: INotifyPropertyChanged
    {
        /// <summary>
        /// The live format. The NumberFormatInfo property returns this same instance, and it is
        /// never reassigned, so holders of that reference see later separator changes.
        /// </summary>
        private NumberFormatInfo m_nfi = new NumberFormatInfo();
        /// <summary>
        /// Only its decimal separator is used. It is paired to m_nfi by the DecimalSeparator setter
        /// and is never set on its own.
        /// </summary>
        private NumberFormatInfo old_nfi = new NumberFormatInfo();

        private string lang;
        private string m_sUnitOfDensity;
        private string m_sUnitOfLength;
        private string m_sUnitOfTemperature;
        private string m_sUnitOfPressure;
        private string m_sUnitOfFlow = Flow.M3S;
        private string m_sUnitOfPower = Power.KiloWatt;
        private string m_sCurrency;
        private string m_sUnitOfEnergyCost;

        #region Constructor
        public ProjectOptions()
        {}
        #endregion

        #region Property changed observer definitions
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Does nothing when no handler is attached, so setters can run before any view subscribes.
        /// </summary>
        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region NumberFormat definitions
        public string DecimalSeparator
        {
            get { return m_nfi.NumberDecimalSeparator; }
            set
            {
                // A null value throws here through ToString before either format is changed.
                m_nfi.NumberDecimalSeparator = value.ToString();
                // Setting "." makes the old separator ","; setting "," or any other value makes it
                // ".". So OldDecimalSeparator can equal the current separator only if the current
                // one is not ".".
                if (m_nfi.NumberDecimalSeparator == ".")
                    old_nfi.NumberDecimalSeparator = ",";
                else
                    old_nfi.NumberDecimalSeparator = ".";

                // Raised after both formats are updated. No separate event is raised for
                // OldDecimalSeparator, although it changes here too.
                OnPropertyChanged("DecimalSeparator");
            }
        }

        public string OldDecimalSeparator
        {
            get { return old_nfi.NumberDecimalSeparator; }
        }

        public NumberFormatInfo NumberFormatInfo
        {
            get { return m_nfi; }
        }
        #endregion

        #region Language property
        public string Language
        {
            get { return lang; }
            set
            {
                lang = value;
                OnPropertyChanged("Language");
            }
        }
        #endregion

        #region Unit of energy cost
        public string UnitOfEnergyCost
        {
            // Built on each read, e.g. Currency "EUR" gives "EUR / kWh". A null currency gives " /
            // kWh", since string concatenation treats null as empty. Setting Currency raises only
            // "Currency", not this property's name.
            get { return this.m_sCurrency + " / kWh"; }
        }
        #endregion

        #region Unit of Density
        public string UnitOfDensity
        {
            get { return m_sUnitOfDensity; }
            set
            {
                m_sUnitOfDensity = value;
                OnPropertyChanged("UnitOfDensity");
            }
        }
        #endregion

        #region Unit of Flow
        public string UnitOfFlow
        {
            get { return m_sUnitOfFlow; }
            set
            {
                m_sUnitOfFlow = value;
                OnPropertyChanged("UnitOfFlow");
            }
        }
        #endregion

        #region Unit of Length
        public string UnitOfLength
        {
            get { return m_sUnitOfLength; }
            set
            {
                m_sUnitOfLength = value;
                OnPropertyChanged("UnitOfLength");
            }
        }
        #endregion

        #region Unit of Power
        public string UnitOfPower
        {
            get { return m_sUnitOfPower; }
            set
            {
                m_sUnitOfPower = value;
                OnPropertyChanged("UnitOfPower");
            }
        }
        #endregion

        #region Unit of Temperature
        public string UnitOfTemperature
        {
            get { return m_sUnitOfTemperature; }
            set 
            {
                m_sUnitOfTemperature = value;
                OnPropertyChanged("UnitOfTemperature");
            }
        }
        #endregion

        #region Unit of Pressure
        public string UnitOfPressure
        {
            get { return m_sUnitOfPressure; }
            set
            {
                m_sUnitOfPressure = value;
                OnPropertyChanged("UnitOfPressure");
            }
        }
        #endregion

        #region Currency
        public string Currency
        {
            get { return m_sCurrency; }
            set 
            {
                // Also changes what UnitOfEnergyCost returns, because that property is derived
                // from this field.
                m_sCurrency = value;
                OnPropertyChanged("Currency");
            }
        }
        #endregion
    }
}
