/*
 * Plain data holder for a company and its LicenceInfo entries.
 */
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class CompanyInfo
    {
        public string Name { get; set; }

        public string NIP { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// This list has no initializer, so it is null until set.
        /// </summary>
        public List<LicenceInfo> LicensesInfo { get; set; }
    }
}
