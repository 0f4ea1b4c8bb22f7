/*
 * The teacher form: built without a record it starts blank and adds rows, and given a teacher it
 * updates that one.
 */
using TELLATIA.Models;

namespace TELLATIA.ViewModels
{
    public class AdminRegisterTeacherViewModel : FormViewModel<TeacherModel>
    {
        public AdminRegisterTeacherViewModel() : this(new TeacherModel())
        {
        }

        public AdminRegisterTeacherViewModel(TeacherModel teacher) : base(teacher)
        {
        }
    }
}
