/*
 * Checks the compressor calculator end to end through the shared main window. EnterCompressor
 * picks the calculator and a system type, types the inputs into the page's named boxes and sets
 * the payback costs. The tests then read the calculated power and the payback getters' formatted
 * strings. These compare a drive against turnvalve, modulation and load-unload control, and the
 * system type decides which part-load figures are used.
 */
using System.Windows.Forms;
using GarmeNix.Calculation;
using GarmeNix.Enums;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class CompressorTests
    {
        /// <summary>
        /// 360 m³/h (0.1 m³/s) of air (k = 1.4) from 100000 to 800000 Pa, 70 % compressor, 95 %
        /// motor, 100 % transmission, 96 % drive, 8000 h a year, all at 50 % flow; 0.1 a kWh; the
        /// drive 12000, turnvalve 3000, modulation 1000, load-unload 2000.
        /// </summary>
        internal static PaybackCompressor EnterCompressor(int iSystemType)
        {
            MainForm form = StartTests.Form;
            form.selectCalculator(CalculatorType.Compressor);
            ((ComboBox)form.CompressorPage.Controls.Find("CompressorSystemType", true)[0]).SelectedIndex = iSystemType;
            StartTests.Enter(form.CompressorPage, "CompressorNominalFlow", "360", "CompressorInletPressure", "100000",
                "CompressorOutputPressure", "800000", "CompressorHeatCapacityRatio", "1.4",
                "CompressorMotorRatedShaftPower", "45", "CompressorEfficiencyOfCompressor", "70",
                "CompressorEfficiencyOfMotor", "95", "CompressorEfficiencyOfTransmission", "100",
                "CompressorEfficiencyOfDrive", "96", "CompressorHoursPerYear", "8000", "CompressorDwellTime5", "100");
            // The payback control belongs to the compressor page, so its costs are set after the
            // inputs, as strings as a user would type them.
            PaybackCompressor payback = (PaybackCompressor)form.CompressorPage.Payback;
            payback.EnergyPrice = "0.1";
            // Each system's cost is installation plus component, and a payback time is the drive's
            // extra cost over that system divided by the yearly cost difference, e.g. (12000 -
            // 3000) / 4341.96 = 2.07 years for turnvalve.
            payback.DriveSystemInstallationCost = "4000";
            payback.DriveSystemComponentCost = "8000";
            payback.TurnvalveSystemInstallationCost = "3000";
            payback.TurnvalveSystemComponentCost = "0";
            payback.ModulationSystemInstallationCost = "1000";
            payback.ModulationSystemComponentCost = "0";
            payback.LoadUnloadSystemInstallationCost = "1000";
            payback.LoadUnloadSystemComponentCost = "1000";
            return payback;
        }

        [Fact]
        public void PaybackOfADriveOnARotaryScrewCompressor()
        {
            PaybackCompressor payback = EnterCompressor(1);

            // 1.4 / 0.4 x 100000 Pa x 0.1 m³/s x (8^(0.4 / 1.4) - 1) = 28401 W, / (0.7 x 1)
            CalculationResult result = StartTests.Form.CompressorPage.calculate();
            // The shaft power is in kW and is compared to four decimals.
            Assert.Equal(40.5724, result.Values[0], 4);

            // Full load 40.5724 / 0.95 = 42.708 kW; at 50 % flow x 0.55 / 0.96, x 0.70, x 0.85,
            // x 0.63; x 8000 h.
            Assert.Equal("195744", payback.getEnergyUsedPerYearForDriveSystem());
            Assert.Equal("239163", payback.getEnergyUsedPerYearForTurnvalveControl());
            Assert.Equal("290413", payback.getEnergyUsedPerYearForModulationControl());
            Assert.Equal("215247", payback.getEnergyUsedPerYearForLoadUnloadControl());
            // Comparisons are the extra energy of a control method over the drive, in percent:
            // (239163 - 195744) / 195744 = 22.2.
            Assert.Equal("22.2", payback.getEnergyUsedTurnvalveComparison());
            Assert.Equal("48.4", payback.getEnergyUsedModulationComparison());
            Assert.Equal("10.0", payback.getEnergyUsedLoadUnloadComparison());
            Assert.Equal("19574", payback.getEnergyCostPerYearForDriveSystem());
            // Cost differences are the method's yearly energy cost less the drive's at 0.1 a kWh:
            // 23916.3 - 19574.4 = 4342.
            Assert.Equal("4342", payback.getDriveCostDifferenceForTurnvalve());
            Assert.Equal("9467", payback.getDriveCostDifferenceForModulation());
            Assert.Equal("1951", payback.getDriveCostDifferenceForLoadUnload());
            // 9000 / 4341.96, 11000 / 9466.89, 10000 / 1950.32
            Assert.Equal("2.07", payback.getPaybackTimeTurnvalve());
            Assert.Equal("1.16", payback.getPaybackTimeModulation());
            Assert.Equal("5.13", payback.getPaybackTimeLoadUnload());
        }

        [Fact]
        public void SystemTypeChoosesThePartLoadFigures()
        {
            // A centrifugal compressor at 50 % flow: speed x 0.65 / 0.96, load-unload x 0.60,
            // which now costs less than the drive.
            PaybackCompressor payback = EnterCompressor(2);

            Assert.Equal("231334", payback.getEnergyUsedPerYearForDriveSystem());
            Assert.Equal("204997", payback.getEnergyUsedPerYearForLoadUnloadControl());
            // (204997 - 231334) / 231334 = -11.4: load-unload uses less energy than the drive
            // here, and the payback time then shows as 0.00.
            Assert.Equal("-11.4", payback.getEnergyUsedLoadUnloadComparison());
            Assert.Equal("0.00", payback.getPaybackTimeLoadUnload());
        }
    }
}
