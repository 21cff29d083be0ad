// Stand-ins for Revit, its API and RevitPythonShell's runtime.
namespace Autodesk.Revit.Attributes { }
namespace Autodesk.Revit.DB { }
namespace Autodesk.Revit.UI { }

namespace RevitPythonShell.RpsRuntime
{
    public class RpsExternalCommandScriptBase(string scriptSource)
    {
        /// <summary>
        /// Unlike RevitPythonShell's, this Execute takes no command data and returns nothing.
        /// </summary>
        public void Execute() => IronPython.Hosting.Python.CreateEngine().ExecuteFile(scriptSource);
    }
}

static class Revit
{
    static void Main() => new UnloadFamilies().Execute();
}
