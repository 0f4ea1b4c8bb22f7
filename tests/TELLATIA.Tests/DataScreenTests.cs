/*
 * Drives the app through StandInDevice much as a user would. Each test gets its own device,
 * because xUnit builds a new class instance for every test. The tests fill a form reached by its
 * route, then check the stored rows through the Screens helpers, and check the rows listed after a
 * refresh on every page that shows that table.
 */
using System;
using System.Linq;
using Android;
using TELLATIA.Models;
using TELLATIA.Views;
using Xunit;
using static TELLATIA.Tests.Screens;

namespace TELLATIA.Tests
{
    public class DataScreenTests
    {
        readonly StandInDevice device = StandInDevice.Start();

        /// <summary>
        /// Requires the code on each route's refreshed list, then taps the control numbered one
        /// after the one NumberOf finds on the first route. ShowRows numbers a row's context
        /// actions right after the row itself, so that is the row's first action. The last refresh
        /// rereads the table, so the row must be gone from the store, not only from Items.
        /// </summary>
        void AssertListedThenDeleted(string code, params string[] routes)
        {
            foreach (var route in routes)
            {
                device.Run("go " + route);
                Assert.Contains(code, device.Run("refresh"));
            }
            var screen = device.Run("go " + routes[0]);
            var after = device.Run($"tap {NumberOf(screen, code) + 1}");

            Assert.DoesNotContain(code, after);
            Assert.DoesNotContain(code, device.Run("refresh"));
        }

        [Fact]
        public void ACreatedModuleIsListedWithItsDateAndDeleteRemovesIt()
        {
            device.Fill("//TeacherCreateModulesPage", "Ms Cruz", "ENG-M1", "QZ-M1", "10");

            var module = Stored<Module>().Single(m => m.SubjectCode == "ENG-M1");
            // TeacherCreateModulesViewModel stamps DateTime.Now when it saves, so the stored date
            // is today.
            Assert.Equal(DateTime.Today, module.DateCreated.Date);
            device.Run("go //AdminModulesPage");
            // The module list has to show DateCreated in its default ToString form.
            Assert.Contains(module.DateCreated.ToString(), device.Run("refresh"));
            AssertListedThenDeleted("ENG-M1", "//AdminModulesPage", "//TeacherModulesPage", "//StudentModulesPage");
            Assert.DoesNotContain(Stored<Module>(), m => m.SubjectCode == "ENG-M1");
        }

        [Fact]
        public void ACreatedQuizIsListedAndDeleteRemovesIt()
        {
            device.Fill("//TeacherCreateQuizPage", "Ms Cruz", "QZ-Q1", "5", "B", "C");

            var quiz = Stored<Quiz>().Single(q => q.SubjectQuizCode == "QZ-Q1");
            // The tuple compares the three fields at once, in quantity, answer, correct-answer
            // order.
            Assert.Equal(("5", "B", "C"), (quiz.SubjectQuizQty, quiz.SubjectQuizAnswer, quiz.SubjectQuizCorrectAnswer));
            AssertListedThenDeleted("QZ-Q1", "//AdminQuizPage", "//StudentQuizPage");
            Assert.DoesNotContain(Stored<Quiz>(), q => q.SubjectQuizCode == "QZ-Q1");
        }

        [Fact]
        public void StoredStudentsAreListedWithTheirScores()
        {
            // The test stores the student row directly; each list then shows its fields joined by
            // " | ", the way ShowRows joins a ViewCell's visible labels.
            Store(new Student { StudentNumber = "S-77", Name = "Lia", Year = "7", Section = "A", QuizCode = "QZ-S1", QuizScore = 9 });

            foreach (var route in new[] { "//AdminStudentPage", "//TeacherStudentPage" })
            {
                device.Run("go " + route);
                Assert.Contains("S-77 | Lia | 7 | A", device.Run("refresh"));
            }
            device.Run("go //StudentScorePage");
            Assert.Contains("QZ-S1 | 9", device.Run("refresh"));
        }

        [Fact]
        public void RegisteringATeacherAddsARowAndSavingItAgainUpdatesIt()
        {
            device.Fill("//AdminRegisterTeacherPage", "Ana Reyes", "7-A");
            // A second fill must add a separate row, since each save stores a copy of the form's
            // record rather than that record itself.
            device.Fill("//AdminRegisterTeacherPage", "Ben Tan", "8-B");
            var teacher = Stored<TeacherModel>().Single(t => t.Name == "Ana Reyes");
            Assert.Equal("7-A", teacher.Section);
            Assert.Equal("8-B", Stored<TeacherModel>().Single(t => t.Name == "Ben Tan").Section);
            var count = Stored<TeacherModel>().Length;

            // The push is not awaited; Screen runs the main loop until idle, so the page is
            // already shown when it is read.
            device.Shell.Navigation.PushAsync(new AdminRegisterTeacherPage(teacher));
            Assert.Contains("(Section): 7-A", device.Screen());
            // Controls are numbered in screen order, so 2 is the Section entry and 3 is the save
            // button.
            device.Run("type 2 7-B");
            device.Run("tap 3");

            // An unchanged count shows that the copy kept the teacher's Id and so updated its row
            // instead of inserting one.
            Assert.Equal(count, Stored<TeacherModel>().Length);
            Assert.Equal("7-B", Stored<TeacherModel>().Single(t => t.Id == teacher.Id).Section);
            Assert.Equal("8-B", Stored<TeacherModel>().Single(t => t.Name == "Ben Tan").Section);
        }

        [Fact]
        public void TestRegisterSavesItsSixFields()
        {
            // The six values go to the form's entries in order: teacher number, name, section,
            // username, password and role.
            device.Fill("//TestRegisterPage", "T-9", "Ben", "8-B", "1234", "pw", "Teacher");

            var row = Stored<TestRegister>().Single(r => r.TeacherNumber == "T-9");
            Assert.Equal(("Ben", "8-B", "1234", "pw", "Teacher"), (row.Name, row.Section, row.Username, row.Password, row.UserRole));
        }
    }
}
