/*
 * Checks that the device starts on the module code page and that a missing or wrong code keeps it
 * there with an error. The assembly attribute runs tests one at a time, since they share
 * process-wide state such as Console.Out.
 */
using Android;
using TELLATIA.Views;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELLATIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainActivityShowsTheModuleCodePage()
        {
            var device = StandInDevice.Start();

            Assert.IsType<TemporaryIndexPage>(device.CurrentPage);
            Assert.Contains("Please Enter Module Code", device.Screen());
        }

        [Fact]
        public void AnEmptyOrWrongCodeShowsTheCodeErrorAndStays()
        {
            var device = StandInDevice.Start();
            device.Screen();

            Assert.Contains("!! Code Error", device.Run("tap 2"));
            // GR7ENG opens a module elsewhere, so this lowercase rejection shows the code match is
            // case-sensitive.
            device.Run("type 1 gr7eng");
            Assert.Contains("!! Code Error", device.Run("tap 2"));
            Assert.IsType<TemporaryIndexPage>(device.CurrentPage);
        }
    }
}
