using GalleLio;
using GarmeNix.Enums;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class FastSavingTests
    {
        /// <summary>
        /// 10 kW at 10 % of full flow, 10 h a day, 5 days a week, 50 weeks a year, 0.1 a kWh,
        /// 1000 for installation and 5 % interest, on the main window's fast savings calculator.
        /// </summary>
        private static FastSaving Estimate(string sDriveCost)
        {
            StartTests.Form.selectCalculator(CalculatorType.FastSavings);
            FastSaving fastSaving = StartTests.Form.FastSavingsCalculator.FastSaving;
            fastSaving.Power = "10";
            fastSaving.FlowRate = 10;
            fastSaving.RunTimeHours = 10;
            fastSaving.RunTimeDays = 5;
            fastSaving.RunTimeWeeks = 50;
            fastSaving.EnergyCost = "0.1";
            fastSaving.DriveCost = sDriveCost;
            fastSaving.InstallationCost = "1000";
            fastSaving.InterestRate = "5";
            return fastSaving;
        }

        [Fact]
        public void EstimatesTheSavingAndPaybackOfADrive()
        {
            FastSaving fastSaving = Estimate("3000");

            // The pump's factor under speed control at 10 % flow.
            Assert.Equal(0.7, fastSaving.Efficiency);
            Assert.Equal(2500, fastSaving.UsageTimeHours);
            // 10 x 0.1³ = 0.01 kW used; 0.7 x (10 - 0.01) = 6.993 kW saved; x 2500 h; x 0.1.
            Assert.Equal(0.01, fastSaving.PowerUsed, 6);
            Assert.Equal(6.993, fastSaving.PowerSaved, 6);
            Assert.Equal(17482.5, fastSaving.EnergySaved, 3);
            Assert.Equal(1748.25, fastSaving.MoneySaved, 3);
            // ln(1 / (1 - 4000 x 0.05 / 1748.25)) / ln(1.05)
            Assert.Equal(2.4901, fastSaving.InvestmentPaybackTime, 4);
            Assert.False(fastSaving.NotWorthIt);

            FastSavingsCalculator calculator = StartTests.Form.FastSavingsCalculator;
            Assert.Equal("6.99", StartTests.LabelText(calculator, "lblPowerSavedCalculation"));
            Assert.Equal("2.49", StartTests.LabelText(calculator, "lblInvestmentPaybackTimeCalculation"));
            Assert.False(calculator.Controls.Find("lblNotWorthIt", true)[0].Visible);
        }

        [Fact]
        public void SavingThatCannotCoverTheInterestIsNotWorthIt()
        {
            // 101000 x 0.05 = 5050 of interest a year against 1748.25 saved.
            Assert.True(Estimate("100000").NotWorthIt);
            Assert.True(StartTests.Form.FastSavingsCalculator.Controls.Find("lblNotWorthIt", true)[0].Visible);
        }
    }
}
