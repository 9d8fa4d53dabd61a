/*
 * Refers to a related document by number, date, id and year; Document.Relations holds a list of
 * these, with the same Id and YearId pair that Document itself has.
 */
using System;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Powiązane dokumenty dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentRelation {

        public string DocumentNumber { get; set; }

        public DateTime DocumentDate { get; set; }

        public int DocumentId { get; set; }

        public int YearId { get; set; }
    }
}
