using System.Linq;
using GalleLio;
using GarmeNix.Enums;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class PumpTests
    {
        /// <summary>
        /// 360 m³/h of water, 20 m nominal, 30 m maximum and 10 m static head, a 30 kW motor, 80 %
        /// pump, 90 % motor, 100 % transmission and 95 % drive efficiency, 8760 h a year; 0.1 a
        /// kWh, the drive 2000 + 8000, throttling 1000 + 1000 and on-off 500 + 500.
        /// </summary>
        internal static PaybackPump EnterPump(string sTimeAtHalfFlow, string sTimeAtFullFlow)
        {
            MainForm form = StartTests.Form;
            form.selectCalculator(CalculatorType.Pump);
            StartTests.Enter(form.PumpPage, "PumpLiquidDensity", "1000", "PumpNominalFlow", "360",
                "PumpNominalHead", "20", "PumpMaximumHead", "30", "PumpStaticHead", "10",
                "PumpMotorRatedPower", "30", "PumpEfficiencyOfPump", "80", "PumpEfficiencyOfMotor", "90",
                "PumpEfficiencyOfTransmission", "100", "PumpEfficiencyOfDrive", "95", "PumpHoursPerYear", "8760",
                "PumpDwellTime5", sTimeAtHalfFlow, "PumpDwellTime10", sTimeAtFullFlow);
            PaybackPump payback = (PaybackPump)form.PumpPage.Payback;
            payback.EnergyPrice = "0.1";
            payback.DriveSystemInstallationCost = "2000";
            payback.DriveSystemComponentCost = "8000";
            payback.ThrottlingSystemInstallationCost = "1000";
            payback.ThrottlingSystemComponentCost = "1000";
            payback.OnOffSystemInstallationCost = "500";
            payback.OnOffSystemComponentCost = "500";
            return payback;
        }

        [Fact]
        public void PaybackOfADriveAgainstThrottlingAndOnOff()
        {
            // All the year at 50 % flow (0.05 m³/s): system curve 12.5 m, pump curve 27.5 m.
            PaybackPump payback = EnterPump("100", "0");

            // 1000 x 0.05 x 12.5 x 9.81 / (0.8 x 0.9 x 1 x 0.95) = 8.9638 kW x 8760 h
            Assert.Equal("78523", payback.getEnergyUsedPerYearForDriveSystem());
            // 1000 x 0.05 x 27.5 x 9.81 / (0.88 x 0.8 x 1 x 0.9) = 21.289 kW x 8760 h
            Assert.Equal("186492", payback.getEnergyUsedPerYearForThrottlingControl());
            // duty cycle 0.5 x 30 kW x 8760 h / (0.8 x 0.9 x 1)
            Assert.Equal("182500", payback.getEnergyUsedPerYearForOnOffControl());
            Assert.Equal("7852", payback.getEnergyCostPerYearForDriveSystem());
            Assert.Equal("18649", payback.getEnergyCostPerYearForThrottlingControl());
            Assert.Equal("18250", payback.getEnergyCostPerYearForOnOffControl());
            Assert.Equal("10797", payback.getDriveCostDifferenceForThrottle());
            Assert.Equal("10398", payback.getDriveCostDifferenceForOnOff());
            // (10000 - 2000) / (18649.22 - 7852.30) and (10000 - 1000) / (18250 - 7852.30)
            Assert.Equal("0.74", payback.getPaybackTimeThrottle());
            Assert.Equal("0.87", payback.getPaybackTimeOnOff());
        }

        [Fact]
        public void PaybackIsZeroWhenTheDriveSavesNothing()
        {
            // At full flow the drive's own loss makes speed control dearer than throttling.
            PaybackPump payback = EnterPump("0", "100");

            Assert.Equal("-1256", payback.getDriveCostDifferenceForThrottle());
            Assert.Equal("0.00", payback.getPaybackTimeThrottle());
        }

        [Fact]
        public void CalculatorOnAPumpUsesTheDefaultsAndEveryFactorGiven()
        {
            // 0.1 m³/s of water at 20 m, all of 1000 h at full flow, every efficiency 100 %.
            Pump pump = new Pump();
            pump.setUnitOfDensity("kg/m³");
            pump.setUnitOfFlow("m³/s");
            pump.setUnitOfLength("m");
            pump.setUnitOfPower("kW");
            pump.setLiquidDensity(1000);
            pump.setPumpNominalFlow(0.1);
            pump.setNominalHead(20);
            pump.setMaximumHead(30);
            pump.setStaticHead(10);
            pump.setNominalEfficiencyOfPump(100);
            pump.setNominalEfficiencyOfMotor(100);
            pump.setNominalEfficiencyOfTransmission(100);
            pump.setNominalEfficiencyOfDrive(100);
            pump.setTotalOperatingTimePerYear(1000);
            double[] dDwellTimes = new double[11];
            dDwellTimes[10] = 100;
            pump.setDwellTimeCurve(dDwellTimes);
            pump.convertUnitsToSI();
            pump.convertPercentages();
            PumpCalculator calculator = new PumpCalculator(pump);
            calculator.calculateSystemCurveList();
            calculator.calculatePumpCurveList();

            // 1000 x 0.1 x 20 x 9.81 / 1000 = 19.62 kW with the default factor 1 at full flow
            calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
            calculator.calculateEnergyRequiredOverOneYearForThrottleControl();
            Assert.Equal(19620, calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl(), 6);
            Assert.Equal(19620, calculator.calculateTotalEnergyRequiredOverOneYearForThrottleControl(), 6);

            double[] dHalves = Enumerable.Repeat(0.5, 11).ToArray();
            calculator.setPumpEfficiencyUnderSpeedControlArray(dHalves);
            calculator.setPumpEfficiencyUnderThrottleControlArray(dHalves);
            calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
            calculator.calculateEnergyRequiredOverOneYearForThrottleControl();
            Assert.Equal(39240, calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl(), 6);
            Assert.Equal(39240, calculator.calculateTotalEnergyRequiredOverOneYearForThrottleControl(), 6);
        }
    }
}
