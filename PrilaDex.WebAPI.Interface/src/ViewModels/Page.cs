/*
 * Generic page of results: the items in Data plus paging metadata, namely the next and previous
 * links, page number, size, total count and sort order.
 */
using PrilaDex.WebAPI.Interface.Enums;
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class Page<T>
    {
        public string NextPage { get; set; }

        public string PreviousPage { get; set; }

        public int PageNumber { get; set; }

        public int LimitPerPage { get; set; }

        public int TotalItems { get; set; }

        public enumOrderByType OrderBy { get; set; }

        public IEnumerable<T> Data { get; set; }
    }
}
