/*
 * A form over a TestRegister: without an argument it starts blank and adds rows, and given a
 * record it updates that row.
 */
using TELLATIA.Models;

namespace TELLATIA.ViewModels
{
    public class TestRegisterViewModel : FormViewModel<TestRegister>
    {
        public TestRegisterViewModel() : this(new TestRegister())
        {
        }

        public TestRegisterViewModel(TestRegister testRegister) : base(testRegister)
        {
        }
    }
}
