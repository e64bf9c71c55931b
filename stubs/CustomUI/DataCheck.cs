// Stand-in for the maker's CustomUI assembly: the check that a control's data is valid before a
// save, its result, and the search of a control tree for such controls.
using System.Collections.Generic;
using System.Windows.Forms;

namespace CustomUI.IService
{
    public interface IDataCheck
    {
        Model.DataCheckResult check();
    }
}

namespace CustomUI.Model
{
    public class DataCheckResult
    {
        private bool pass;

        /// <summary>
        /// Why the check failed; null when it passed.
        /// </summary>
        public string Msg { get; private set; }

        public static DataCheckResult success(object data = null)
        {
            return new DataCheckResult { pass = true };
        }

        public static DataCheckResult fail(string msg, object data = null)
        {
            return new DataCheckResult { Msg = msg };
        }

        public static bool isPass(DataCheckResult result)
        {
            return result.pass;
        }
    }
}

namespace CustomUI.Service
{
    public static class TypeControlGet
    {
        /// <summary>
        /// Adds to list every control below root, at any depth, that is a T.
        /// </summary>
        public static void getByType<T>(Control root, List<T> list)
        {
            foreach (Control control in root.Controls)
            {
                if (control is T found)
                {
                    list.Add(found);
                }
                getByType(control, list);
            }
        }
    }
}
