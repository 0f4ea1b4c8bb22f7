/*
 * A stored registration row of six text fields, including username, password and role; SQLite
 * numbers Id when the row is inserted.
 */
using SQLite;

namespace TELLATIA.Models
{
    public class TestRegister
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string TeacherNumber { get; set; }

        public string Name { get; set; }

        public string Section { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public string UserRole { get; set; }
    }
}
