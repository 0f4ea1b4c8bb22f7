using System;
using System.IO;
using System.Linq;
using Android;
using TELLATIA.Views;
using Xamarin.Forms;
using Xunit;
using static TELLATIA.Tests.Screens;

namespace TELLATIA.Tests
{
    public class LessonPageTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets a freshly started device.
        /// </summary>
        readonly StandInDevice device = StandInDevice.Start();

        /// <summary>
        /// Opens the index page, types the code into entry 1, taps control 2 and returns the screen
        /// shown after the tap.
        /// </summary>
        string EnterCode(string code) => device.Fill("//TemporaryIndexPage", code);

        [Fact]
        public void AModuleCodeShowsItsGradeAndOpensItsModule()
        {
            EnterCode("GR8ENG");

            Assert.IsType<Grade8Module1Page>(device.CurrentPage);
            Assert.Contains("Grade 8 > Module 1", device.Run("menu"));
            Assert.DoesNotContain("Grade 9", device.Run("menu"));

            // EnterCode returns to the index page first, so a second code works from inside a
            // module.
            EnterCode("GR10ENG");
            Assert.IsType<Grade10Module2Page>(device.CurrentPage);
        }

        [Fact]
        public void AHiddenGradesRoutesDoNotOpen()
        {
            Assert.ThrowsAny<ArgumentException>(() => device.Run("go //Grade9Module1Page"));
            Assert.IsType<TemporaryIndexPage>(device.CurrentPage);
        }

        [Fact]
        public void EveryLessonPageOpensFromTheShell()
        {
            foreach (var grade in device.Shell.Items.Where(i => i.Title.StartsWith("Grade")).ToList())
            {
                // Substring(6) drops the "Grade " prefix, so a "Grade 8" item yields the code
                // GR8ENG.
                EnterCode("GR" + grade.Title.Substring(6) + "ENG");
                foreach (var content in grade.Items.SelectMany(section => section.Items))
                {
                    var screen = device.Run("go //" + content.Route);
                    Assert.Same(((IShellContentController)content).Page, device.CurrentPage);
                    Assert.StartsWith("== ", screen);
                }
            }
            Assert.Contains("Using Notes from Primary and Secondary Sources", device.Run("go //Grade8Module2Page"));
            Assert.Contains("Gorgonio Junior", device.Run("go //Grade12Activity9Page"));
        }

        [Fact]
        public void TappingAReferenceLinkHandsItsAddressToTheLauncher()
        {
            var screen = EnterCode("GR8ENG");
            var browser = new StringWriter();
            var console = Console.Out;
            Console.SetOut(browser);
            try
            {
                // The launcher's output lands in the captured Console.Out, which the finally block
                // restores even if the tap throws.
                device.Run($"tap {NumberOf(screen, "faculty.example")}");
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Equal("open http://faculty.example/impo.html", browser.ToString().Trim());
        }

        [Fact]
        public void TheModuleOnePageTakesItsHeadingFromTheQuery()
        {
            EnterCode("GR7ENG");
            // The %20 in the query is decoded, giving the heading "Development Team".
            device.Run("go //Grade7Module1Page?HeadingId=Development%20Team");

            Assert.Equal("Development Team", ((Grade7Module1Heading1Page)device.CurrentPage).HeadingId);
        }
    }
}
