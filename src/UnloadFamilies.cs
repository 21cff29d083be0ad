/*
 * Makes a Python script into a Revit external command by passing its path to the RevitPythonShell
 * base class.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using RevitPythonShell.RpsRuntime;

public class UnloadFamilies : RpsExternalCommandScriptBase
{
    /// <summary>
    /// The script path is absolute, so it only resolves on a machine where that file exists.
    /// </summary>
    public UnloadFamilies() : base(@"C:\Users\brirera\gdrive\Code\revit_scripts\UnloadUploadFamilies\unload_families.py") { }
}
