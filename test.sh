set -e
r=$PWD
cd "$(mktemp -d)"
echo 'print("unloaded")' >'C:\Users\brirera\gdrive\Code\revit_scripts\UnloadUploadFamilies\unload_families.py'
dotnet run --project "$r" | grep -x unloaded
