using System.Reflection;
using System.Windows.Forms;
using GarmeNix.DataClasses;
using GarmeNix.Enums;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarmeNix.Tests
{
    public class StartTests
    {
        private static MainForm s_form;

        /// <summary>
        /// The one main window of the tests, started as Program starts it (temp folder, user files)
        /// and shown.
        /// </summary>
        internal static MainForm Form
        {
            get
            {
                if (s_form == null)
                {
                    System.Type program = typeof(MainForm).Assembly.GetType("GarmeNix.Program");
                    program.GetMethod("CreateTempDir", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    program.GetMethod("CheckUserSpecificFiles", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    s_form = new MainForm();
                    s_form.Show();
                }
                return s_form;
            }
        }

        /// <summary>
        /// The text of one of a control's labels, by its designer name.
        /// </summary>
        internal static string LabelText(Control control, string sName)
        {
            return control.Controls.Find(sName, true)[0].Text;
        }

        /// <summary>
        /// Types values into a control's boxes, given as name, value, name, value ...
        /// </summary>
        internal static void Enter(Control control, params string[] namesAndValues)
        {
            for (int i = 0; i < namesAndValues.Length; i += 2)
                control.Controls.Find(namesAndValues[i], true)[0].Text = namesAndValues[i + 1];
        }

        [Fact]
        public void MainWindowHoldsTheRealControlsOnTheSharedProject()
        {
            MainForm form = Form;
            Assert.IsType<PaybackPump>(form.PumpPage.Payback);
            Assert.IsType<PaybackFan>(form.FanPage.Payback);
            Assert.IsType<PaybackCompressor>(form.CompressorPage.Payback);
            Assert.Same(Project.Current.FastSaving, form.FastSavingsCalculator.FastSaving);
            Assert.NotNull(form.PumpPage.Payback.inputChangedPointer);
            Assert.Equal("m³/h", Project.Current.Options.UnitOfFlow);

            form.selectCalculator(CalculatorType.Compressor);
            Assert.Equal(CalculatorType.Compressor, form.SelectedCalculator);
        }
    }
}
