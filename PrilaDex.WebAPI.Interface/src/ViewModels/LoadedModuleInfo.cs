/*
 * Names and version of a loaded module and its assembly, all kept as strings.
 */
namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class LoadedModuleInfo
    {
        public string AssemblyName { get; set; }

        public string ModuleName { get; set; }

        public string ModuleVersion { get; set; }
    }
}
