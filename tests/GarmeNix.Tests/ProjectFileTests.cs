/*
 * Checks saving and opening project files through the main window. A project with pump, compressor
 * and fast-savings inputs is saved, cleared by a new project and opened again with its inputs and
 * results. A file that is not a project is refused without touching the current inputs or the
 * modified flag.
 */
using System.IO;
using GalleLio;
using GarmeNix.DataClasses;
using GarmeNix.UserInterface.MainWindow;
using Xunit;

namespace GarmeNix.Tests
{
    public class ProjectFileTests
    {
        [Fact]
        public void SavedProjectComesBackAfterNew()
        {
            MainForm form = StartTests.Form;
            // GetTempFileName creates an empty file, which saveProject writes over and the test
            // deletes at the end.
            string sFileName = Path.GetTempFileName();
            form.newProject();
            PaybackPump paybackPump = PumpTests.EnterPump("100", "0");
            PaybackCompressor paybackCompressor = CompressorTests.EnterCompressor(1);
            FastSaving fastSaving = form.FastSavingsCalculator.FastSaving;
            fastSaving.Power = "10";
            fastSaving.FlowRate = 10;
            Assert.True(form.Modified);

            form.saveProject(sFileName);
            Assert.False(form.Modified);
            form.newProject();
            // A new project empties the input boxes, while payback costs go back to "0" rather
            // than to empty.
            Assert.Equal("", StartTests.LabelText(form.PumpPage, "PumpNominalFlow"));
            Assert.Equal("0", paybackCompressor.DriveSystemInstallationCost);
            Assert.Equal("", fastSaving.Power);

            Assert.True(form.openProject(sFileName));
            Assert.False(form.Modified);
            Assert.Equal("360", StartTests.LabelText(form.PumpPage, "PumpNominalFlow"));
            Assert.Equal("100", StartTests.LabelText(form.PumpPage, "PumpDwellTime5"));
            Assert.Equal("0.1", paybackPump.EnergyPrice);
            // Results come from the restored inputs, so the paybacks equal those of the pump and
            // compressor tests.
            Assert.Equal("0.74", paybackPump.getPaybackTimeThrottle());
            Assert.Equal("Rotary Screw System", StartTests.LabelText(form.CompressorPage, "CompressorSystemType"));
            Assert.Equal("4000", paybackCompressor.DriveSystemInstallationCost);
            Assert.Equal("2.07", paybackCompressor.getPaybackTimeTurnvalve());
            Assert.Equal("10", fastSaving.Power);
            Assert.Equal(10, fastSaving.FlowRate);
            File.Delete(sFileName);
        }

        [Fact]
        public void FileThatIsNotAProjectChangesNothing()
        {
            MainForm form = StartTests.Form;
            string sFileName = Path.GetTempFileName();
            // An XML file holding only an options element is not accepted as a project.
            File.WriteAllText(sFileName, "<options><language>English</language></options>");
            StartTests.Enter(form.PumpPage, "PumpNominalFlow", "123");

            Assert.False(form.openProject(sFileName));
            Assert.Equal("123", Project.Current.Inputs["PumpNominalFlow"]);
            // The failed open leaves the typed value in the project's inputs and the form still
            // marked modified.
            Assert.True(form.Modified);
            File.Delete(sFileName);
        }
    }
}
