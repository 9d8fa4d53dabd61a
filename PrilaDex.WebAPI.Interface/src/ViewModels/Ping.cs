/*
 * Status snapshot of active instances, loaded modules and the number of open sessions.
 */
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class Ping
    {
        /// <summary>
        /// Each list starts empty rather than null, so callers can add to it without creating it
        /// first.
        /// </summary>
        public List<InstanceInfo> ActiveHMFInfo { get; set; } = new List<InstanceInfo>();

        public List<InstanceInfo> ActiveITGInfo { get; set; } = new List<InstanceInfo>();

        public List<LoadedModuleInfo> LoadedModuleInfo { get; set; } = new List<LoadedModuleInfo>();

        public int OpenSessionsNumber { get; set; }
    }
}
