/*
 * Builds nine option boxes from three arrays that share one index: s_names, captions and items.
 * The first three boxes go in the general group and the remaining six in the units group. Each box
 * is filled from the user's Options.xml through Utils.GetOption, so opening the form fails if that
 * file is missing or broken. OK writes every box's text back through Utils.SetOption before
 * closing the dialog. Cancel only closes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using GarmeNix.DataClasses;
using GarmeNix.Helpers;

namespace GarmeNix.UserInterface.OptionsWindow
{
    /// <summary>
    /// The options window: language, currency, decimal separator and the units GalleLio's
    /// converters know. OK writes them to the user's Options.xml; Cancel writes nothing.
    /// </summary>
    public class OptionsForm : Form
    {
        /// <summary>
        /// The option names in Options.xml, in the order of the boxes.
        /// </summary>
        private static readonly string[] s_names = { "language", "currency", "decimalSeparator", "unitOfFlow", "unitOfDensity", "unitOfPower", "unitOfTemperature", "unitOfPressure", "unitOfLength" };
        private ComboBox[] m_boxes = new ComboBox[s_names.Length];

        public OptionsForm(Language language)
        {
            // Must stay in the same order as s_names, because the loop pairs them by index.
            string[] captions = { language.getLanguageLabel(), language.getCurrencyLabel(), language.getDecimalSeparatorLabel(),
                language.getUnitOfFlowLabel(), language.getUnitOfDensityLabel(), language.getUnitOfPowerLabel(),
                language.getUnitOfTemperatureLabel(), language.getUnitOfPressureLabel(), language.getUnitOfLengthLabel() };
            // The language list is read from disk each time the form is built, so language files
            // added later appear the next time it opens.
            string[][] items = { languages(), new string[] { "EUR", "USD", "GBP", "SEK" }, new string[] { ".", "," },
                new string[] { "m³/s", "m³/h", "m³/min", "l/s", "gallons/s", "gallons/min", "gallons/h", "ft³/s", "ft³/min", "ft³/h" },
                new string[] { "kg/m³", "lb/ft³" }, new string[] { "kW", "hp" }, new string[] { "°C", "°F", "K" },
                new string[] { "Pa", "bar", "psi" }, new string[] { "m", "ft" } };

            GroupBox generalGroupBox = new GroupBox();
            generalGroupBox.Text = language.getGeneralOptionsGroupBox();
            generalGroupBox.SetBounds(10, 10, 380, 120);
            GroupBox unitsGroupBox = new GroupBox();
            unitsGroupBox.Text = language.getUnitsGroupBox();
            unitsGroupBox.SetBounds(10, 140, 380, 200);
            for (int i = 0; i < s_names.Length; i++)
            {
                // Boxes 0 to 2 go in the general group and 3 to 8 in the units group, with rows
                // restarting at 24 in each; for example, i = 4 gives 24 + 30 × 1 = 54.
                GroupBox groupBox = (i < 3) ? generalGroupBox : unitsGroupBox;
                int iTop = 24 + 30 * ((i < 3) ? i : i - 3);
                Label label = new Label();
                label.Text = captions[i];
                label.SetBounds(10, iTop + 3, 200, 20);
                m_boxes[i] = new ComboBox();
                m_boxes[i].Name = s_names[i];
                // Only the currency can be typed; the others are the choices listed.
                m_boxes[i].DropDownStyle = (i == 1) ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                m_boxes[i].Items.AddRange(items[i]);
                m_boxes[i].SetBounds(220, iTop, 140, 22);
                // The text is set after the items are added, so a fixed list can match it to one
                // of its entries.
                m_boxes[i].Text = Utils.GetOption(s_names[i]);
                groupBox.Controls.Add(label);
                groupBox.Controls.Add(m_boxes[i]);
            }

            Button okButton = new Button();
            okButton.Name = "okButton";
            okButton.Text = "OK";
            okButton.SetBounds(210, 350, 85, 26);
            // saveOptions runs before DialogResult is set, and setting DialogResult is what closes
            // the modal form; if saving throws, the form stays open.
            okButton.Click += (sender, e) => { saveOptions(); DialogResult = DialogResult.OK; };
            Button cancelButton = new Button();
            cancelButton.Name = "cancelButton";
            cancelButton.Text = language.getCancelButton();
            cancelButton.SetBounds(305, 350, 85, 26);
            // Cancel closes through its DialogResult alone, so nothing is written.
            cancelButton.DialogResult = DialogResult.Cancel;

            Controls.AddRange(new Control[] { generalGroupBox, unitsGroupBox, okButton, cancelButton });
            // Enter presses OK and Escape presses Cancel.
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Text = language.getOptionsFormTitle();
            ClientSize = new System.Drawing.Size(400, 386);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// English and each Options/Language&lt;Name&gt;.xml found.
        /// </summary>
        private static string[] languages()
        {
            List<string> names = new List<string> { "English" };
            // "Options" is resolved against the current working directory, not ExecutionDir; if
            // that folder is missing, GetFiles throws DirectoryNotFoundException.
            foreach (string sFile in Directory.GetFiles("Options", "Language*.xml"))
            {
                // Removes the prefix, so "LanguageGerman.xml" gives "German".
                string sName = Path.GetFileNameWithoutExtension(sFile).Substring("Language".Length);
                // A file named LanguageEnglish.xml does not add English a second time.
                if (!names.Contains(sName))
                    names.Add(sName);
            }
            return names.ToArray();
        }

        private void saveOptions()
        {
            // SetOption loads and saves the file once per call, so this loop reads and writes
            // Options.xml nine times.
            for (int i = 0; i < s_names.Length; i++)
                Utils.SetOption(s_names[i], m_boxes[i].Text);
        }
    }
}
