using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using GalleLio;

namespace GarmeNix.DataClasses
{
    /// <summary>
    /// The one project the program works on: options, language, the fast savings estimate, the
    /// costs and energy prices the payback controls write, and the systems' inputs by name. All
    /// numbers are kept as text in the project's number format.
    /// </summary>
    public class Project
    {
        private static Project s_current = new Project();

        public static Project Current
        {
            get { return s_current; }
        }

        public ProjectOptions Options { get; set; }
        public Language Language { get; set; }
        public FastSaving FastSaving { get; private set; }

        /// <summary>
        /// System inputs by name, e.g. "PumpNominalFlow" or "FanDwellTime3".
        /// </summary>
        public Dictionary<string, string> Inputs { get; private set; }

        public string PumpDriveSystemInstallationCost { get; set; }
        public string PumpDriveSystemComponentCost { get; set; }
        public string PumpThrottlingInstallationCost { get; set; }
        public string PumpThrottlingComponentCost { get; set; }
        public string PumpOnOffInstallationCost { get; set; }
        public string PumpOnOffComponentCost { get; set; }
        public string PumpEnergyPrice { get; set; }

        public string FanDriveSystemInstallationCost { get; set; }
        public string FanDriveSystemComponentCost { get; set; }
        public string FanDamperInstallationCost { get; set; }
        public string FanDamperComponentCost { get; set; }
        public string FanVaneInstallationCost { get; set; }
        public string FanVaneComponentCost { get; set; }
        public string FanPitchInstallationCost { get; set; }
        public string FanPitchComponentCost { get; set; }
        public string FanEnergyPrice { get; set; }

        public string CompressorDriveSystemInstallationCost { get; set; }
        public string CompressorDriveSystemComponentCost { get; set; }
        public string CompressorTurnvalveInstallationCost { get; set; }
        public string CompressorTurnvalveComponentCost { get; set; }
        public string CompressorModulationInstallationCost { get; set; }
        public string CompressorModulationComponentCost { get; set; }
        public string CompressorLoadUnloadInstallationCost { get; set; }
        public string CompressorLoadUnloadComponentCost { get; set; }
        public string CompressorEnergyPrice { get; set; }

        public Project()
        {
            Options = new ProjectOptions();
            Language = new Language();
            FastSaving = new FastSaving(Options);
            // The quick estimate weighs the saving by the pump's default factors under speed control.
            FastSaving.Efficiencies = new PumpCalculator().EfficiencyUnderSpeedControl;
            Inputs = new Dictionary<string, string>();
        }

        /// <summary>
        /// Reads a number in the project's format; an empty or unfinished entry counts as 0.
        /// </summary>
        public double toDouble(string sValue)
        {
            double dValue;
            if (Double.TryParse(sValue, System.Globalization.NumberStyles.Float, Options.NumberFormatInfo, out dValue))
                return dValue;
            return 0;
        }

        public double getInput(string sName)
        {
            string sValue;
            Inputs.TryGetValue(sName, out sValue);
            return toDouble(sValue);
        }

        /// <summary>
        /// The inputs sName0, sName1 ... in order, e.g. the 11 dwell times.
        /// </summary>
        public double[] getInputs(string sName, int iCount)
        {
            double[] dValues = new double[iCount];
            for (int i = 0; i < iCount; i++)
                dValues[i] = getInput(sName + i);
            return dValues;
        }

        /// <summary>
        /// Writes the costs and prices, the systems' inputs and the fast savings inputs to an XML
        /// file, as the user typed them.
        /// </summary>
        public void save(string sFileName)
        {
            XmlDocument document = new XmlDocument();
            XmlElement project = (XmlElement)document.AppendChild(document.CreateElement("project"));
            write((XmlElement)project.AppendChild(document.CreateElement("costs")), this);
            XmlElement inputs = (XmlElement)project.AppendChild(document.CreateElement("inputs"));
            foreach (KeyValuePair<string, string> input in Inputs)
                add(inputs, input.Key, input.Value);
            write((XmlElement)project.AppendChild(document.CreateElement("fastSaving")), FastSaving);
            document.Save(sFileName);
        }

        /// <summary>
        /// Reads a file written by save into this project; a file that is not a project changes
        /// nothing and gives false.
        /// </summary>
        public bool load(string sFileName)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                document.Load(sFileName);
            }
            catch (XmlException)
            {
                return false;
            }
            XmlElement project = document.DocumentElement;
            if (project.Name != "project" || project["costs"] == null || project["inputs"] == null || project["fastSaving"] == null)
                return false;

            read(project["costs"], this);
            Inputs.Clear();
            foreach (XmlElement input in project["inputs"].ChildNodes)
                Inputs[input.Name] = input.InnerText;
            read(project["fastSaving"], FastSaving);
            return true;
        }

        /// <summary>
        /// The public text and whole-number properties of an object that can be written.
        /// </summary>
        private static List<PropertyInfo> values(object source)
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (PropertyInfo property in source.GetType().GetProperties())
                if (property.GetSetMethod() != null && (property.PropertyType == typeof(string) || property.PropertyType == typeof(int)))
                    properties.Add(property);
            return properties;
        }

        private static void write(XmlElement parent, object source)
        {
            foreach (PropertyInfo property in values(source))
                add(parent, property.Name, Convert.ToString(property.GetValue(source, null)));
        }

        /// <summary>
        /// An empty value is written as an empty element.
        /// </summary>
        private static void add(XmlElement parent, string sName, string sValue)
        {
            XmlElement element = (XmlElement)parent.AppendChild(parent.OwnerDocument.CreateElement(sName));
            if (!String.IsNullOrEmpty(sValue))
                element.InnerText = sValue;
        }

        private static void read(XmlElement parent, object target)
        {
            foreach (PropertyInfo property in values(target))
                if (parent[property.Name] != null)
                    property.SetValue(target, Convert.ChangeType(parent[property.Name].InnerText, property.PropertyType), null);
        }
    }
}
