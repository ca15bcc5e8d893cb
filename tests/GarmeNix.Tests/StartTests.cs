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
        /// <summary>
        /// Runs Program's own start steps (temp folder, user files) and creates the main window.
        /// </summary>
        public static MainForm Start()
        {
            System.Type program = typeof(MainForm).Assembly.GetType("GarmeNix.Program");
            program.GetMethod("CreateTempDir", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            program.GetMethod("CheckUserSpecificFiles", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            MainForm form = new MainForm();
            form.CreateControl();
            return form;
        }

        [Fact]
        public void MainWindowHoldsTheRealControlsOnTheSharedProject()
        {
            using (MainForm form = Start())
            {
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
}
