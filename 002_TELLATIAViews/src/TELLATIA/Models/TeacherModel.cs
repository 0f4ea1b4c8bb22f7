/*
 * A stored teacher row holding name and section, with Id numbered by SQLite.
 */
using SQLite;

namespace TELLATIA.Models
{
    public class TeacherModel
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public string Name { get; set; }

        public string Section { get; set; }
    }
}
