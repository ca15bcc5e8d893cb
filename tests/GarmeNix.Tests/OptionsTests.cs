/*
 * Checks that choices made in the options window reach the open calculators and the project's
 * options. ChooseOptions drives the real options window from a timer while the main form opens it.
 * The first test changes language, currency, separator and units, checks the converted values and
 * labels, then puts the defaults back. The second checks that cancelling keeps the options as they
 * were.
 */
using System.Linq;
using GalleLio;
using System.Windows.Forms;
using GarmeNix.DataClasses;
using GarmeNix.Enums;
using GarmeNix.Helpers;
using GarmeNix.UserInterface.MainWindow;
using GarmeNix.UserInterface.OptionsWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// Opens the options window as the main window does, chooses the given options in it and
        /// presses the named button.
        /// </summary>
        private static void ChooseOptions(string sButton, params string[] namesAndValues)
        {
            // The timer is started before the window is opened so that its ticks, run by the UI
            // message loop, can act on the window while it is open; a tick that finds no
            // OptionsForm yet returns and the next one tries 100 ms later.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                OptionsForm optionsForm = Application.OpenForms.OfType<OptionsForm>().FirstOrDefault();
                if (optionsForm == null)
                    return;
                // Stopping first keeps the values from being entered and the button pressed more
                // than once.
                timer.Stop();
                StartTests.Enter(optionsForm, namesAndValues);
                ((Button)optionsForm.Controls.Find(sButton, true)[0]).PerformClick();
            };
            timer.Start();
            StartTests.Form.openOptionsWindow();
        }

        [Fact]
        public void UnitsSeparatorAndLanguageReachEveryScreen()
        {
            PaybackPump payback = PumpTests.EnterPump("100", "0");
            StartTests.Form.selectCalculator(CalculatorType.FastSavings);
            FastSavingsCalculator fastSavings = StartTests.Form.FastSavingsCalculator;
            fastSavings.FastSaving.Power = "10";
            // The finally block restores the defaults even when an assertion fails, since every
            // test shares the one main window and project options.
            try
            {
                ChooseOptions("okButton", "language", "Finnish", "currency", "USD", "decimalSeparator", ",",
                    "unitOfFlow", "l/s", "unitOfPower", "hp");

                Assert.Equal("hp", Utils.GetOption("unitOfPower"));
                // 360 m³/h is 100 l/s; 30 kW is 40.23 hp, written with the new separator.
                Assert.Equal("100", StartTests.LabelText(StartTests.Form.PumpPage, "PumpNominalFlow"));
                Assert.Equal("40,2306627", StartTests.LabelText(StartTests.Form.PumpPage, "PumpMotorRatedPower"));
                // The results are recalculated from the converted inputs and written with ",".
                Assert.Equal("78523", payback.getEnergyUsedPerYearForDriveSystem());
                Assert.Equal("0,74", payback.getPaybackTimeThrottle());
                Assert.Equal("USD / kWh", StartTests.LabelText(payback, "energyPricePerKwhLabel"));
                Assert.Equal("Järjestelmän kustannukset", StartTests.LabelText(payback, "systemCostGroupBox"));
                // 10 kW at 0.7457 kW a horsepower is 13.4102209 hp, written with the comma.
                Assert.Equal("13,4102209", fastSavings.FastSaving.Power);
                Assert.Equal("Moottorin teho", StartTests.LabelText(fastSavings, "lblMotorPower"));
            }
            finally
            {
                ChooseOptions("okButton", "language", "English", "currency", "EUR", "decimalSeparator", ".",
                    "unitOfFlow", "m³/h", "unitOfPower", "kW");
            }
            // After the restore the labels are English again and the flow is back in m³/h.
            Assert.Equal("System Cost", StartTests.LabelText(payback, "systemCostGroupBox"));
            Assert.Equal("360", StartTests.LabelText(StartTests.Form.PumpPage, "PumpNominalFlow"));
        }

        [Fact]
        public void CancelChangesNothing()
        {
            ProjectOptions options = Project.Current.Options;

            ChooseOptions("cancelButton", "unitOfPower", "hp");

            // The same instance, not only equal values: cancelling must not replace the project's
            // options.
            Assert.Same(options, Project.Current.Options);
            Assert.Equal("kW", Utils.GetOption("unitOfPower"));
        }
    }
}
