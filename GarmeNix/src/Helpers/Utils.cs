using System.Collections.Generic;
using System.Xml;
using GarmeNix.DataClasses;

namespace GarmeNix.Helpers
{
    public static class Utils
    {
        /// <summary>
        /// Reads one option, e.g. "language", from the user's Options.xml. A missing file throws
        /// FileNotFoundException and a broken one XmlException.
        /// </summary>
        public static string GetOption(string sName)
        {
            XmlDocument document = new XmlDocument();
            document.Load(ApplicationPath.OptionsFilePath);
            return document.DocumentElement[sName].InnerText;
        }

        /// <summary>
        /// Writes one option back into the user's Options.xml, adding the element if it is missing.
        /// </summary>
        public static void SetOption(string sName, string sValue)
        {
            XmlDocument document = new XmlDocument();
            document.Load(ApplicationPath.OptionsFilePath);
            XmlElement element = document.DocumentElement[sName];
            if (element == null)
                element = (XmlElement)document.DocumentElement.AppendChild(document.CreateElement(sName));
            element.InnerText = sValue;
            document.Save(ApplicationPath.OptionsFilePath);
        }
    
        /// <summary>
        /// The liquids listed in the user's Settings.xml, density in kg/m³ with "." as separator.
        /// </summary>
        public static List<Liquid> GetLiquids()
        {
            XmlDocument document = new XmlDocument();
            document.Load(ApplicationPath.SettingsFilePath);
            List<Liquid> liquids = new List<Liquid>();
            foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("liquid"))
                liquids.Add(new Liquid(element.GetAttribute("name"), element.GetAttribute("density")));
            return liquids;
        }
    }
}
