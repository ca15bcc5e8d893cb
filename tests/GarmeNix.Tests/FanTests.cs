using System.Linq;
using GalleLio;
using GarmeNix.Calculation;
using GarmeNix.Enums;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class FanTests
    {
        [Fact]
        public void PaybackOfADriveAgainstDamperVaneAndPitch()
        {
            // Air at 50 % humidity, 20 °C and sea level; 36000 m³/h (10 m³/s) at 1000 Pa, 1500 Pa
            // at no flow; 80 % fan, 90 % motor, 100 % transmission, 95 % drive; 8760 h a year, all
            // at 50 % flow; 0.1 a kWh; the drive 12000, dampers 2000, vanes 4000, pitch 6000.
            MainForm form = StartTests.Form;
            form.selectCalculator(CalculatorType.Fan);
            StartTests.Enter(form.FanPage, "FanHumidity", "50", "FanGasTemperature", "20", "FanAltitude", "0",
                "FanNominalFlow", "36000", "FanTotalPressureIncrease", "1000", "FanMaximumPressure", "1500",
                "FanMotorRatedPower", "15", "FanEfficiencyOfFan", "80", "FanEfficiencyOfMotor", "90",
                "FanEfficiencyOfTransmission", "100", "FanEfficiencyOfDrive", "95", "FanHoursPerYear", "8760",
                "FanDwellTime5", "100");
            PaybackFan payback = (PaybackFan)form.FanPage.Payback;
            payback.EnergyPrice = "0.1";
            payback.DriveSystemInstallationCost = "3000";
            payback.DriveSystemComponentCost = "9000";
            payback.DampingControlInstallationCost = "1000";
            payback.DampingControlComponentCost = "1000";
            payback.VaneControlInstallationCost = "2000";
            payback.VaneControlComponentCost = "2000";
            payback.PitchControlInstallationCost = "3000";
            payback.PitchControlComponentCost = "3000";

            CalculationResult result = form.FanPage.calculate();
            // 0.5 x 2333.4 Pa of water: 100158 / (287.05 x 293.15) + 1166.7 / (461.5 x 293.15)
            Assert.Equal(1.1989, result.Values[0], 4);
            // 10 m³/s x 1000 Pa / (0.8 x 1)
            Assert.Equal(12.5, result.Values[1], 6);

            // 10 x 1000 / (0.8 x 0.9 x 1 x 0.95) = 14.62 kW at full flow, x 0.415 at 50 %, x 8760 h
            Assert.Equal("53149", payback.getEnergyUsedPerYearForDriveSystem());
            // 0.5 x 10 m³/s x 1375 Pa on the fan curve / (0.75 x 0.8 x 0.9 x 1)
            Assert.Equal("111528", payback.getEnergyUsedPerYearForDamperControl());
            // 13.89 kW at full flow without the drive, x 0.575 and x 0.425
            Assert.Equal("69958", payback.getEnergyUsedPerYearForVaneControl());
            Assert.Equal("51708", payback.getEnergyUsedPerYearForPitchControl());
            Assert.Equal("5315", payback.getEnergyCostPerYearForDriveSystem());
            Assert.Equal("11153", payback.getEnergyCostPerYearForDampingControl());
            Assert.Equal("5838", payback.getDriveCostDifferenceForDamping());
            Assert.Equal("1681", payback.getDriveCostDifferenceForVane());
            Assert.Equal("-144", payback.getDriveCostDifferenceForPitch());
            // 10000 / 5837.87 and 8000 / 1680.92; pitch saves nothing.
            Assert.Equal("1.71", payback.getPaybackTimeDamping());
            Assert.Equal("4.76", payback.getPaybackTimeVane());
            Assert.Equal("0.00", payback.getPaybackTimePitch());
        }

        private static FanCalculator Calculate(double dHumidity, double dTemperature, double dAltitude)
        {
            Fan fan = new Fan();
            fan.setUnitOfDensity("kg/m³");
            fan.setUnitOfFlow("m³/s");
            fan.setUnitOfPressure("Pa");
            fan.setUnitOfTemperature("°C");
            fan.setUnitOfLength("m");
            fan.setHumidity(dHumidity);
            fan.setGasTemperature(dTemperature);
            fan.setAltitude(dAltitude);
            fan.setFanNominalFlow(10);
            fan.setTotalPressureIncrease(1000);
            fan.setMaximumPressure(1500);
            fan.setNominalEfficiencyOfFan(100);
            fan.setNominalEfficiencyOfMotor(100);
            fan.setNominalEfficiencyOfTransmission(100);
            fan.setNominalEfficiencyOfDrive(100);
            fan.setTotalOperatingTimePerYear(1000);
            double[] dDwellTimes = new double[11];
            dDwellTimes[10] = 100;
            fan.setDwellTimeCurve(dDwellTimes);
            FanCalculator calculator = new FanCalculator();
            calculator.setFan(fan);
            return calculator;
        }

        [Fact]
        public void DensityOfDryAirFollowsTheStandardAtmosphere()
        {
            // The standard atmosphere at 1000 m: 89875 Pa and 8.5 °C give 1.1117 kg/m³.
            Assert.Equal(1.1117, Calculate(0, 8.5, 1000).calculateDensityOfAir(), 4);
        }

        [Fact]
        public void CurvesRunThroughTheirEndPoints()
        {
            // Points run to 1.2 x nominal flow, so the nominal point is not plotted; step 0 is.
            FanCalculator calculator = Calculate(0, 20, 0);
            ZedGraph.PointPairList system = calculator.calculateSystemCurveList();
            ZedGraph.PointPairList fan = calculator.calculateFanCurveList();
            Assert.Equal(0, system[0].Y);
            Assert.Equal(1500, fan[0].Y);
            // At 1.2 x 10 m³/s: 1000 x 1.44 on the system curve, 1500 - 500 x 1.44 on the fan curve.
            Assert.Equal(1440, system[10].Y, 6);
            Assert.Equal(780, fan[10].Y, 6);
        }

        [Fact]
        public void EfficiencyFactorsGivenReachFullFlow()
        {
            // 10 m³/s x 1000 Pa = 10 kW at full flow, all of 1000 h, at half the factors.
            FanCalculator calculator = Calculate(0, 20, 0);
            calculator.calculateSystemCurveList();
            calculator.calculateFanCurveList();
            double[] dHalves = Enumerable.Repeat(0.5, 11).ToArray();
            calculator.setFanEfficiencyUnderSpeedControlArray(dHalves);
            calculator.setFanEfficiencyUnderDamperControlArray(dHalves);
            calculator.calculateEnergyRequiredOverOneYearForSpeedControl();
            calculator.calculateEnergyRequiredOverOneYearForDamperControl();

            Assert.Equal(20000, calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl(), 6);
            Assert.Equal(20000, calculator.calculateTotalEnergyRequiredOverOneYearForDamperControl(), 6);
        }
    }
}
