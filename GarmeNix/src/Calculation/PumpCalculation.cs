/*
 * Does for pumps what FanCalculation does for fans: the pump page's stored inputs and the
 * PaybackPump's price and cost texts go into one Pump, a new PumpCalculator computes from it, and
 * the results land in a CalculationResult and in setters on the same PaybackPump. The Pump is
 * fully set before setPump, and calculateCostDifferences runs only after every payback figure is
 * set.
 */
using GalleLio;
using GarmeNix.DataClasses;
using GarmeNix.UserInterface.MainWindow;

namespace GarmeNix.Calculation
{
    /// <summary>
    /// Builds a Pump from the project's pump inputs and PaybackPump's costs and price, runs the
    /// PumpCalculator and hands the results to PaybackPump.
    /// </summary>
    public static class PumpCalculation
    {
        public static CalculationResult calculate(Project project, PaybackPump payback)
        {
            ProjectOptions options = project.Options;
            Language language = project.Language;

            Pump pump = new Pump();
            // Only four units are set, since the pump inputs use density, flow, length for the
            // heads, and power, and nothing else.
            pump.setUnitOfDensity(options.UnitOfDensity);
            pump.setUnitOfFlow(options.UnitOfFlow);
            pump.setUnitOfLength(options.UnitOfLength);
            pump.setUnitOfPower(options.UnitOfPower);
            // The density input is either typed or filled from the liquid list on the pump page,
            // which converts the list's kg/m³ value into the chosen density unit.
            pump.setLiquidDensity(project.getInput("PumpLiquidDensity"));
            pump.setPumpNominalFlow(project.getInput("PumpNominalFlow"));
            pump.setNominalHead(project.getInput("PumpNominalHead"));
            pump.setMaximumHead(project.getInput("PumpMaximumHead"));
            pump.setStaticHead(project.getInput("PumpStaticHead"));
            pump.setMotorRatedPower(project.getInput("PumpMotorRatedPower"));
            pump.setNominalEfficiencyOfPump(project.getInput("PumpEfficiencyOfPump"));
            pump.setNominalEfficiencyOfMotor(project.getInput("PumpEfficiencyOfMotor"));
            pump.setNominalEfficiencyOfTransmission(project.getInput("PumpEfficiencyOfTransmission"));
            pump.setNominalEfficiencyOfDrive(project.getInput("PumpEfficiencyOfDrive"));
            pump.setTotalOperatingTimePerYear(project.getInput("PumpHoursPerYear"));
            // Eleven dwell-time shares, PumpDwellTime0 to PumpDwellTime10, one per 10 % step of
            // nominal flow; the count must match MainForm.createDwellTimes.
            pump.setDwellTimeCurve(project.getInputs("PumpDwellTime", 11));
            pump.setPriceOfElectricity(project.toDouble(payback.EnergyPrice));
            pump.setCostOfDriveSystemInstallation(project.toDouble(payback.DriveSystemInstallationCost));
            pump.setCostOfDriveSystemComponents(project.toDouble(payback.DriveSystemComponentCost));
            // Throttling and on-off costs take the place of the fan's damper, vane and pitch
            // costs, so there are two alternatives to speed control here, not three.
            pump.setCostOfThrottlingSystemInstallation(project.toDouble(payback.ThrottlingSystemInstallationCost));
            pump.setCostOfThrottlingSystemComponents(project.toDouble(payback.ThrottlingSystemComponentCost));
            pump.setCostOfOnOffSystemInstallation(project.toDouble(payback.OnOffSystemInstallationCost));
            pump.setCostOfOnOffSystemComponents(project.toDouble(payback.OnOffSystemComponentCost));

            PumpCalculator calculator = new PumpCalculator();
            calculator.setPump(pump);

            // The curve lists fill the curve arrays the energy methods read, so they come first.
            CalculationResult result = new CalculationResult();
            // One value only, the required shaft power, for the pump page's single addResult row.
            result.Values = new double[] { calculator.calculateRequiredShaftPower() };
            string sFlow = language.getFlow() + " (" + options.UnitOfFlow + ")";
            // Head is plotted in the length unit, the unit the pump's heads are entered in.
            result.Graphs[0] = new Graph(language.getCurvesGroupBox(), sFlow, language.getHead() + " (" + options.UnitOfLength + ")")
                .add(language.getSystemCurve(), calculator.calculateSystemCurveList())
                .add(language.getPumpCurve(), calculator.calculatePumpCurveList());
            result.Graphs[1] = new Graph(language.getDwellTimes(), sFlow, language.HoursLabel)
                .add(language.getDwellTimes(), calculator.getDwellTimesList());
            // The energy graph compares speed control with throttling only; on-off control gets
            // yearly totals, costs and a payback time below but no series here.
            result.Graphs[2] = new Graph(language.getEnergyGraphTitle(), sFlow, language.getEnergy() + " (kWh)")
                .add(language.getDrive(), calculator.calculateEnergyRequiredOverOneYearForSpeedControl())
                .add(language.getThrottling(), calculator.calculateEnergyRequiredOverOneYearForThrottleControl())
                .add(language.getSavings(), calculator.calculateEnergySavingsBetweenSpeedAndThrottleControl());

            // As with the fan, payback times are set for the alternatives only, throttle and
            // on-off, not for speed control.
            payback.setEnergyUsedPerYearDriveSystem(calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl());
            payback.setEnergyUsedPerYearThrottlingControl(calculator.calculateTotalEnergyRequiredOverOneYearForThrottleControl());
            payback.setEnergyUsedPerYearOnOffControl(calculator.calculateTotalEnergyRequiredOverOneYearForOnOffControl());
            payback.setEnergyCostPerYearForDriveSystem(calculator.calculateTotalEnergyCostPerYearForSpeedControl());
            payback.setEnergyCostPerYearForThrottlingSystem(calculator.calculateTotalEnergyCostPerYearForThrottleControl());
            payback.setEnergyCostPerYearForOnOffSystem(calculator.calculateTotalEnergyCostPerYearForOnOffControl());
            payback.setPaybackTimeThrottle(calculator.calculatePaybackTimeThrottleControl());
            payback.setPaybackTimeOnOff(calculator.calculatePaybackTimeOnOffControl());
            payback.calculateCostDifferences();
            return result;
        }
    }
}
