/*
 * Flat element view model, also the base of the tree node type; it carries an account string
 * alongside a structured Account object and sets the settlement flag to false unless assigned.
 */
using PrilaDex.WebAPI.Interface.Enums;
using PrilaDex.WebAPI.Interface.FKF.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.FKF.AccountsChart.ViewModels
{
    public class AccountChartElementSimple
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public int Level { get; set; }
        public string Account { get; set; }
        public Account Account_Full { get; set; }
        public enumSubjectType SubjectType { get; set; }
        public string SubjectCode { get; set; }
        public bool Settlement { get; set; } = false;
    }
}
