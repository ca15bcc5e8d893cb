using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GalleLio;
using GarmeNix.DataClasses;
using GarmeNix.UserInterface.UserControls;

namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// A column of captioned inputs of one system. Each input is kept in m_project.Inputs under
    /// its name, and every change is told to inputChangedPointer. Result rows show calculated
    /// values. Units from the options are blue labels that open the options window.
    /// </summary>
    public class SystemInputs : BaseUserControl
    {
        /// <summary>
        /// Converts a value between two units, as GalleLio's unit converters do.
        /// </summary>
        public delegate double Converter(double dValue, string sOldUnit, string sNewUnit);

        private class Row
        {
            public string Name;
            public Func<Language, string> Caption;
            public Func<ProjectOptions, string> Unit;
            public Converter Convert;
            public Func<Language, string[]> Items;
            public Label CaptionLabel = new Label();
            public Control Box;
            public Label UnitLabel = new Label();
        }

        private List<Row> m_rows = new List<Row>();
        private List<Label> m_results = new List<Label>();
        private int m_iTop = 12;
        /// <summary>
        /// Set while the boxes are rewritten by the program, so no change is reported.
        /// </summary>
        private bool m_bChangingUnits;

        public SystemInputs()
        {
            AutoScroll = true;
            Width = 560;
        }

        /// <summary>
        /// Adds a number box. With a converter the unit comes from the options and is clickable.
        /// </summary>
        public NumericTextBox addInput(string sName, Func<Language, string> caption, Func<ProjectOptions, string> unit, Converter convert)
        {
            NumericTextBox box = new NumericTextBox();
            box.TextAlign = HorizontalAlignment.Right;
            addRow(new Row { Name = sName, Caption = caption, Unit = unit, Convert = convert, Box = box });
            return box;
        }

        /// <summary>
        /// Adds a drop-down list whose selected index is kept as the input; without a name it is
        /// not kept.
        /// </summary>
        public ComboBox addChoice(string sName, Func<Language, string> caption, Func<Language, string[]> items)
        {
            ComboBox box = new ComboBox();
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            addRow(new Row { Name = sName, Caption = caption, Unit = o => "", Items = items, Box = box });
            box.Width = 200;
            return box;
        }

        /// <summary>
        /// Adds a row that shows a calculated value, filled by setResults in the order added.
        /// </summary>
        public void addResult(Func<Language, string> caption, Func<ProjectOptions, string> unit)
        {
            Label value = new Label();
            value.TextAlign = ContentAlignment.MiddleRight;
            addRow(new Row { Caption = caption, Unit = unit, Convert = (v, a, b) => v, Box = value });
            m_results.Add(value);
        }

        public void addHeading(Func<Language, string> caption)
        {
            addRow(new Row { Caption = caption, Unit = o => "", Box = new Label() });
        }

        private void addRow(Row row)
        {
            row.CaptionLabel.SetBounds(10, m_iTop + 3, 320, 20);
            row.Box.SetBounds(335, m_iTop, 100, 22);
            row.UnitLabel.SetBounds(440, m_iTop + 3, 100, 20);
            if (row.Convert != null)
            {
                row.UnitLabel.Font = new Font(row.UnitLabel.Font, FontStyle.Underline);
                row.UnitLabel.ForeColor = Color.Blue;
                row.UnitLabel.Click += new EventHandler(openOptionsWindow);
                row.UnitLabel.MouseEnter += (s, e) => ChangeUnitLabelFont_MouseEnter(s);
                row.UnitLabel.MouseLeave += (s, e) => ChangeUnitLabelFont_MouseLeave(s);
            }
            if (row.Name != null)
            {
                row.Box.Name = row.Name;
                if (row.Box is ComboBox)
                    ((ComboBox)row.Box).SelectedIndexChanged += new EventHandler(Box_Changed);
                else
                    row.Box.TextChanged += new EventHandler(Box_Changed);
            }
            row.Box.Tag = row;
            Controls.AddRange(new Control[] { row.CaptionLabel, row.Box, row.UnitLabel });
            m_rows.Add(row);
            m_iTop += 28;
        }

        private void Box_Changed(object sender, EventArgs e)
        {
            Row row = (Row)((Control)sender).Tag;
            ComboBox choice = sender as ComboBox;
            m_project.Inputs[row.Name] = (choice != null) ? choice.SelectedIndex.ToString() : row.Box.Text;

            if (!m_bChangingUnits && inputChangedPointer != null)
                inputChangedPointer.DynamicInvoke(new object[2]);
        }

        public void setResults(params double[] dValues)
        {
            for (int i = 0; i < dValues.Length; i++)
                m_results[i].Text = dValues[i].ToString("0.00", m_nfi);
        }

        public void setLanguage(Language language)
        {
            m_bChangingUnits = true;
            foreach (Row row in m_rows)
            {
                row.CaptionLabel.Text = row.Caption(language);
                ComboBox choice = row.Box as ComboBox;
                string[] items = (choice != null) ? row.Items(language) : null;
                if (choice != null && !items.SequenceEqual(choice.Items.Cast<string>()))
                {
                    int iSelected = choice.SelectedIndex;
                    choice.Items.Clear();
                    choice.Items.AddRange(items);
                    choice.SelectedIndex = Math.Min(iSelected, choice.Items.Count - 1);
                }
            }
            m_bChangingUnits = false;
        }

        /// <summary>
        /// Shows the units of the project's options. Given the options they replace, each number
        /// is also converted into the new unit and written with the new decimal separator.
        /// </summary>
        public void changeUnits(ProjectOptions oldOptions)
        {
            m_bChangingUnits = true;
            foreach (Row row in m_rows)
            {
                row.UnitLabel.Text = row.Unit(m_project.Options);
                if (oldOptions != null && row.Box is NumericTextBox && row.Box.Text.Trim() != "")
                {
                    double dValue;
                    if (Double.TryParse(row.Box.Text, System.Globalization.NumberStyles.Float, oldOptions.NumberFormatInfo, out dValue))
                    {
                        if (row.Convert != null)
                            dValue = row.Convert(dValue, row.Unit(oldOptions), row.Unit(m_project.Options));
                        row.Box.Text = dValue.ToString(m_nfi);
                    }
                }
            }
            m_bChangingUnits = false;
        }

        /// <summary>
        /// Fills the inputs from m_project.Inputs; a missing input is left empty.
        /// </summary>
        public void loadProject()
        {
            m_bChangingUnits = true;
            foreach (Row row in m_rows)
            {
                if (row.Name == null)
                    continue;
                string sValue;
                m_project.Inputs.TryGetValue(row.Name, out sValue);
                ComboBox choice = row.Box as ComboBox;
                if (choice != null)
                    choice.SelectedIndex = Math.Min((int)m_project.toDouble(sValue), choice.Items.Count - 1);
                else
                    row.Box.Text = sValue ?? "";
            }
            m_bChangingUnits = false;
        }
    }
}
