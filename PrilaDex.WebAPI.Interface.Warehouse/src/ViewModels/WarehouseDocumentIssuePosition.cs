using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace PrilaDex.WebAPI.Interface.Warehouse.ViewModels
{
    /// <summary>
    /// Pozycja dokumentu
    /// </summary>
    public class WarehouseDocumentIssuePosition : WarehouseDocumentIssuePositionElement
    {
        /// <summary>
        /// Pozycje składowe pozycji nagłówka lub komentarz
        /// </summary>
        public List<WarehouseDocumentIssuePositionElement> Elements { get; set; }
    }
}
