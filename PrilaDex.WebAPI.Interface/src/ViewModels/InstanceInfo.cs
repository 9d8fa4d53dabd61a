/*
 * Plain data holder for one instance: its seed, server, database, firm and user, all as strings.
 */
namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class InstanceInfo
    {
        public string Seed { get; set; }

        public string ServerName { get; set; }

        public string DatabaseName { get; set; }

        public string Firm { get; set; }

        public string User { get; set; }
    }
}
