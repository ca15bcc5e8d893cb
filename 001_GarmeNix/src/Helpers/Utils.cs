using System.Xml;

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
    }
}
