/*
 * Plain data holder for one order position and its linked document positions, named as the result
 * type of GetPositionRelations.
 */
using System.Collections.Generic;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Orders.ViewModels
{
    public class OrderPositionRelation
    {
        public int Id { get; set; }
        public int No { get; set; }
        public int? ProductId { get; set; }
        public string ProductCode { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal NetValuePLN { get; set; }
        public int OrderId { get; set; }
        public string OrderNumber { get; set; }
        /// <summary>
        /// Neither list is initialized here, so both stay null until a caller assigns them.
        /// </summary>
        public List<RelatedDocumentPosition> RelatedFV { get; set; }
        public List<RelatedDocumentPosition> RelatedWZ { get; set; }
    }
}
