/*
 * A slimmer contractor record for list results. Unlike Contractor, Id and Position cannot be null
 * here, while Type can.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Contractors.ViewModels
{
    public class ContractorListElement
    {
        public int Id { get; set; }
        public int Position { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public enumContractorType? Type { get; set; }
        public string NIP { get; set; }
        public bool Active { get; set; }
        public string Place { get; set; }
        public string PostCode { get; set; }
    }
}
