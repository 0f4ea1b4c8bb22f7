/*
 * A stored student row with one quiz result: QuizCode names the quiz and QuizScore holds its
 * integer score.
 */
using SQLite;

namespace TELLATIA.Models
{
    public class Student
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string StudentNumber { get; set; }

        public string Name { get; set; }

        public string Year { get; set; }

        public string Section { get; set; }

        public string QuizCode { get; set; }

        public int QuizScore { get; set; }
    }
}
