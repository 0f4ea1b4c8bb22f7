/*
 * A stored quiz row, with the given answer and the correct answer both held as text; sqlite-net
 * assigns Id on insert.
 */
using System;
using SQLite;

namespace TELLATIA.Models
{
    public class Quiz
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public DateTime DateCreated { get; set; }

        public string CreatedBy { get; set; }

        public string SubjectQuizCode { get; set; }

        public string SubjectQuizQty { get; set; }

        public string SubjectQuizAnswer { get; set; }

        public string SubjectQuizCorrectAnswer { get; set; }
    }
}
