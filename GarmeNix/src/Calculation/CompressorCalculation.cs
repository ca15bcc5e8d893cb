/*
 * Runs one compressor evaluation. The unit options and every raw input go into a freshly built
 * Compressor before a new CompressorCalculator receives it, so nothing carries over between calls.
 * Results travel two ways. The returned CalculationResult carries the shaft power and one energy
 * graph. Yearly energy, energy cost and payback times are written straight into the payback
 * object, whose two difference methods run last.
 */
using GalleLio;
using GalleLio.Enums;
using GarmeNix.DataClasses;
using GarmeNix.UserInterface.MainWindow;

namespace GarmeNix.Calculation
{
    /// <summary>
    /// Builds a Compressor from the project's compressor inputs and PaybackCompressor's costs and
    /// price, runs the CompressorCalculator and hands the results to PaybackCompressor.
    /// </summary>
    public static class CompressorCalculation
    {
        public static CalculationResult calculate(Project project, PaybackCompressor payback)
        {
            ProjectOptions options = project.Options;
            Language language = project.Language;

            Compressor compressor = new Compressor();
            // The unit strings come from the project options, so the Compressor's conversions read
            // the user's chosen units.
            compressor.setUnitOfFlow(options.UnitOfFlow);
            compressor.setUnitOfPower(options.UnitOfPower);
            compressor.setUnitOfPressure(options.UnitOfPressure);
            // The (int) cast drops any fraction before the value becomes a CompressorSystemType.
            compressor.setSystemType((CompressorSystemType)(int)project.getInput("CompressorSystemType"));
            compressor.setCompressorNominalFlow(project.getInput("CompressorNominalFlow"));
            compressor.setInletPressure(project.getInput("CompressorInletPressure"));
            compressor.setOutputPressure(project.getInput("CompressorOutputPressure"));
            compressor.setGasHeatCapacityRatio(project.getInput("CompressorHeatCapacityRatio"));
            compressor.setMotorRatedShaftPower(project.getInput("CompressorMotorRatedShaftPower"));
            compressor.setNominalEfficiencyOfCompressor(project.getInput("CompressorEfficiencyOfCompressor"));
            compressor.setNominalEfficiencyOfMotor(project.getInput("CompressorEfficiencyOfMotor"));
            compressor.setNominalEfficiencyOfTransmission(project.getInput("CompressorEfficiencyOfTransmission"));
            compressor.setNominalEfficiencyOfDrive(project.getInput("CompressorEfficiencyOfDrive"));
            compressor.setTotalOperatingTimePerYear(project.getInput("CompressorHoursPerYear"));
            // Asks for exactly 11 dwell values, matching the 11 entries setDwellTimeCurve copies;
            // a shorter array would throw there.
            compressor.setDwellTimeCurve(project.getInputs("CompressorDwellTime", 11));
            compressor.setPriceOfElectricity(project.toDouble(payback.EnergyPrice));
            // Each control type gets an installation and a component cost in its own array slot. A
            // type left out here would total 0.
            compressor.setCostOfInstallation(CompressorControlType.Speed, project.toDouble(payback.DriveSystemInstallationCost));
            compressor.setCostOfComponents(CompressorControlType.Speed, project.toDouble(payback.DriveSystemComponentCost));
            compressor.setCostOfInstallation(CompressorControlType.Turnvalve, project.toDouble(payback.TurnvalveSystemInstallationCost));
            compressor.setCostOfComponents(CompressorControlType.Turnvalve, project.toDouble(payback.TurnvalveSystemComponentCost));
            compressor.setCostOfInstallation(CompressorControlType.Modulation, project.toDouble(payback.ModulationSystemInstallationCost));
            compressor.setCostOfComponents(CompressorControlType.Modulation, project.toDouble(payback.ModulationSystemComponentCost));
            compressor.setCostOfInstallation(CompressorControlType.LoadUnload, project.toDouble(payback.LoadUnloadSystemInstallationCost));
            compressor.setCostOfComponents(CompressorControlType.LoadUnload, project.toDouble(payback.LoadUnloadSystemComponentCost));

            CompressorCalculator calculator = new CompressorCalculator();
            // Every Compressor setter has run by this point, so the calculator receives a complete
            // set of raw inputs.
            calculator.setCompressor(compressor);

            CalculationResult result = new CalculationResult();
            // Values holds a single number here, the calculator's required shaft power.
            result.Values = new double[] { calculator.calculateRequiredShaftPower() };
            // The x-axis label carries the user's flow unit and the y axis is fixed to kWh. The
            // four chained add calls give one series per control type.
            result.Graphs[2] = new Graph(language.getEnergyGraphTitle(), language.getFlow() + " (" + options.UnitOfFlow + ")", language.getEnergy() + " (kWh)")
                .add(language.getDrive(), calculator.calculateEnergyRequiredOverOneYear(CompressorControlType.Speed))
                .add(language.getTurnvalve(), calculator.calculateEnergyRequiredOverOneYear(CompressorControlType.Turnvalve))
                .add(language.getModulation(), calculator.calculateEnergyRequiredOverOneYear(CompressorControlType.Modulation))
                .add(language.getLoadUnload(), calculator.calculateEnergyRequiredOverOneYear(CompressorControlType.LoadUnload));

            // Yearly energy and energy cost are pushed for all four control types.
            payback.setEnergyUsedPerYearDriveSystem(calculator.calculateTotalEnergyRequiredOverOneYear(CompressorControlType.Speed));
            payback.setEnergyUsedPerYearTurnvalveControl(calculator.calculateTotalEnergyRequiredOverOneYear(CompressorControlType.Turnvalve));
            payback.setEnergyUsedPerYearModulationControl(calculator.calculateTotalEnergyRequiredOverOneYear(CompressorControlType.Modulation));
            payback.setEnergyUsedPerYearLoadUnloadControl(calculator.calculateTotalEnergyRequiredOverOneYear(CompressorControlType.LoadUnload));
            payback.setEnergyCostPerYearForDriveSystem(calculator.calculateTotalEnergyCostPerYear(CompressorControlType.Speed));
            payback.setEnergyCostPerYearForTurnvalveSystem(calculator.calculateTotalEnergyCostPerYear(CompressorControlType.Turnvalve));
            payback.setEnergyCostPerYearForModulationSystem(calculator.calculateTotalEnergyCostPerYear(CompressorControlType.Modulation));
            payback.setEnergyCostPerYearForLoadUnloadSystem(calculator.calculateTotalEnergyCostPerYear(CompressorControlType.LoadUnload));
            // Payback times are set only for the three non-speed control types; no speed-control
            // payback is set.
            payback.setPaybackTimeTurnvalve(calculator.calculatePaybackTime(CompressorControlType.Turnvalve));
            payback.setPaybackTimeModulation(calculator.calculatePaybackTime(CompressorControlType.Modulation));
            payback.setPaybackTimeLoadUnload(calculator.calculatePaybackTime(CompressorControlType.LoadUnload));
            // These two calls come after all the setters above, so any values they read are this
            // run's energy, cost and payback figures.
            payback.calculateCostDifferences();
            payback.calculateEnergyUsedPercentageDifferences();
            return result;
        }
    }
}
