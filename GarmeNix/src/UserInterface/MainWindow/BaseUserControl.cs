using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GarmeNix.DataClasses;

namespace GarmeNix.UserInterface.MainWindow
{
    /// <summary>
    /// Base of the main window's controls: the shared project, its number format, the listener
    /// told of every input change, and the clickable unit labels that open the options.
    /// </summary>
    public class BaseUserControl : UserControl
    {
        /// <summary>
        /// Set as a field so it is there before any constructor body runs.
        /// </summary>
        protected Project m_project = Project.Current;

        /// <summary>
        /// An (object, EventArgs) handler set by the main window; the controls call it with two
        /// nulls.
        /// </summary>
        public Delegate inputChangedPointer;

        /// <summary>
        /// Read through the project each time, so it follows when the options are replaced.
        /// </summary>
        protected NumberFormatInfo m_nfi
        {
            get { return m_project.Options.NumberFormatInfo; }
        }

        protected void openOptionsWindow(object sender, EventArgs e)
        {
            MainForm mainForm = FindForm() as MainForm;
            if (mainForm != null)
                mainForm.openOptionsWindow();
        }

        protected void ChangeUnitLabelFont_MouseEnter(object sender)
        {
            Label label = (Label)sender;
            label.Font = new Font(label.Font, FontStyle.Bold | FontStyle.Underline);
            label.Cursor = Cursors.Hand;
        }

        protected void ChangeUnitLabelFont_MouseLeave(object sender)
        {
            Label label = (Label)sender;
            label.Font = new Font(label.Font, FontStyle.Underline);
        }
    }
}
