/*
 * Exposes one fixed Python script file as a command by passing its path to the RevitPythonShell
 * script base class.
 */
using RevitPythonShell.RpsRuntime;

public class UnloadFamilies2 : RpsExternalCommandScriptBase
{
    public UnloadFamilies2() 
        : base(@"C:\Users\devuser\Google Диск\Code\revit_scripts\pyUnloadUploadFamilies\unload_families.py")
    {}
}
