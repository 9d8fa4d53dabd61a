/*
 * Tree node view model that extends the flat element with a recursive list of child nodes.
 */
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.FKF.AccountsChart.ViewModels
{
    public class AccountChartElement : AccountChartElementSimple
    {
        public List<AccountChartElement> Childs { get; set; }
    }
}
