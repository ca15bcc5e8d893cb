/*
 * Turns the fan page's stored inputs and the payback panel's price and cost texts into one Fan,
 * gives it to a new FanCalculator, and spreads what comes back over two places: a
 * CalculationResult with two values and three graphs for the page, and a run of setters on the
 * same PaybackFan. Every calculate call reads the Fan, so all of its setters run before setFan.
 * Nothing is kept between calls; each call builds a fresh Fan and calculator, and the PaybackFan
 * is both read for its costs and written with the results.
 */
using GalleLio;
using GarmeNix.DataClasses;
using GarmeNix.UserInterface.MainWindow;

namespace GarmeNix.Calculation
{
    /// <summary>
    /// Builds a Fan from the project's fan inputs and PaybackFan's costs and price, runs the
    /// FanCalculator and hands the results to PaybackFan.
    /// </summary>
    public static class FanCalculation
    {
        public static CalculationResult calculate(Project project, PaybackFan payback)
        {
            ProjectOptions options = project.Options;
            Language language = project.Language;

            Fan fan = new Fan();
            // The units come from the project options, so the calculator reads each stored number
            // in the unit the user picked; MainForm.changeUnits converts the stored inputs
            // whenever those options change.
            fan.setUnitOfDensity(options.UnitOfDensity);
            fan.setUnitOfFlow(options.UnitOfFlow);
            fan.setUnitOfPower(options.UnitOfPower);
            fan.setUnitOfPressure(options.UnitOfPressure);
            fan.setUnitOfTemperature(options.UnitOfTemperature);
            fan.setUnitOfLength(options.UnitOfLength);
            // Each key must match a name the fan page registers in MainForm.createFanPage, for
            // example FanHumidity, or the value read here is not the one the user typed.
            fan.setHumidity(project.getInput("FanHumidity"));
            fan.setGasTemperature(project.getInput("FanGasTemperature"));
            fan.setAltitude(project.getInput("FanAltitude"));
            fan.setFanNominalFlow(project.getInput("FanNominalFlow"));
            fan.setTotalPressureIncrease(project.getInput("FanTotalPressureIncrease"));
            fan.setMaximumPressure(project.getInput("FanMaximumPressure"));
            fan.setMotorRatedPower(project.getInput("FanMotorRatedPower"));
            fan.setNominalEfficiencyOfFan(project.getInput("FanEfficiencyOfFan"));
            fan.setNominalEfficiencyOfMotor(project.getInput("FanEfficiencyOfMotor"));
            fan.setNominalEfficiencyOfTransmission(project.getInput("FanEfficiencyOfTransmission"));
            fan.setNominalEfficiencyOfDrive(project.getInput("FanEfficiencyOfDrive"));
            fan.setTotalOperatingTimePerYear(project.getInput("FanHoursPerYear"));
            // The 11 values are FanDwellTime0 to FanDwellTime10, one per 10 % step of nominal flow
            // from 0 % to 100 %, as MainForm.createDwellTimes builds them; the count must stay
            // equal to that loop's.
            fan.setDwellTimeCurve(project.getInputs("FanDwellTime", 11));
            fan.setPriceOfElectricity(project.toDouble(payback.EnergyPrice));
            fan.setCostOfDriveSystemInstallation(project.toDouble(payback.DriveSystemInstallationCost));
            fan.setCostOfDriveSystemComponents(project.toDouble(payback.DriveSystemComponentCost));
            fan.setCostOfDamperSystemInstallation(project.toDouble(payback.DampingControlInstallationCost));
            fan.setCostOfDamperSystemComponents(project.toDouble(payback.DampingControlComponentCost));
            fan.setCostOfVaneSystemInstallation(project.toDouble(payback.VaneControlInstallationCost));
            fan.setCostOfVaneSystemComponents(project.toDouble(payback.VaneControlComponentCost));
            fan.setCostOfPitchSystemInstallation(project.toDouble(payback.PitchControlInstallationCost));
            fan.setCostOfPitchSystemComponents(project.toDouble(payback.PitchControlComponentCost));

            FanCalculator calculator = new FanCalculator();
            calculator.setFan(fan);

            // The curve lists fill the curve arrays the power methods read, so they come first.
            CalculationResult result = new CalculationResult();
            // Values keeps a fixed order, gas density at index 0 and required shaft power at index
            // 1, the same order as the two addResult rows of MainForm.createFanPage.
            result.Values = new double[] { calculator.calculateDensityOfAir(), calculator.calculateRequiredShaftPower() };
            // One x-axis label serves all three graphs: the flow word followed by the flow unit in
            // parentheses.
            string sFlow = language.getFlow() + " (" + options.UnitOfFlow + ")";
            result.Graphs[0] = new Graph(language.getCurvesGroupBox(), sFlow, language.getPressure() + " (" + options.UnitOfPressure + ")")
                .add(language.getSystemCurve(), calculator.calculateSystemCurveList())
                .add(language.getFanCurve(), calculator.calculateFanCurveList());
            result.Graphs[1] = new Graph(language.getDwellTimes(), sFlow, language.HoursLabel)
                .add(language.getDwellTimes(), calculator.getDwellTimesList());
            // Energy is always labelled in kWh whatever the power unit; the seven series are the
            // yearly energy of the four control methods and the saving of speed control against
            // each of the other three.
            result.Graphs[2] = new Graph(language.getEnergyGraphTitle(), sFlow, language.getEnergy() + " (kWh)")
                .add(language.getDrive(), calculator.calculateEnergyRequiredOverOneYearForSpeedControl())
                .add(language.getDamping(), calculator.calculateEnergyRequiredOverOneYearForDamperControl())
                .add(language.getVane(), calculator.calculateEnergyRequiredOverOneYearForVaneControl())
                .add(language.getPitch(), calculator.calculateEnergyRequiredOverOneYearForPitchControl())
                .add(language.getSavings() + " (" + language.getDamping() + ")", calculator.calculateEnergySavingsBetweenSpeedAndDamperControl())
                .add(language.getSavings() + " (" + language.getVane() + ")", calculator.calculateEnergySavingsBetweenSpeedAndVaneControl())
                .add(language.getSavings() + " (" + language.getPitch() + ")", calculator.calculateEnergySavingsBetweenSpeedAndPitchControl());

            // Yearly totals and costs go to the payback panel for all four methods, but payback
            // times only for damper, vane and pitch control, none for speed control itself.
            payback.setEnergyUsedPerYearDriveSystem(calculator.calculateTotalEnergyRequiredOverOneYearForSpeedControl());
            payback.setEnergyUsedPerYearDamperControl(calculator.calculateTotalEnergyRequiredOverOneYearForDamperControl());
            payback.setEnergyUsedPerYearVaneControl(calculator.calculateTotalEnergyRequiredOverOneYearForVaneControl());
            payback.setEnergyUsedPerYearPitchControl(calculator.calculateTotalEnergyRequiredOverOneYearForPitchControl());
            payback.setEnergyCostPerYearForDriveSystem(calculator.calculateTotalEnergyCostPerYearForSpeedControl());
            payback.setEnergyCostPerYearForDamperSystem(calculator.calculateTotalEnergyCostPerYearForDamperControl());
            payback.setEnergyCostPerYearForVaneSystem(calculator.calculateTotalEnergyCostPerYearForVaneControl());
            payback.setEnergyCostPerYearForPitchSystem(calculator.calculateTotalEnergyCostPerYearForPitchControl());
            payback.setPaybackTimeDamping(calculator.calculatePaybackTimeDamperControl());
            payback.setPaybackTimeVane(calculator.calculatePaybackTimeVaneControl());
            payback.setPaybackTimePitch(calculator.calculatePaybackTimePitchControl());
            // calculateCostDifferences runs last, once every energy, cost and payback figure above
            // has been set.
            payback.calculateCostDifferences();
            return result;
        }
    }
}
