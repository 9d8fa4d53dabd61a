/*
 * Pairs a message text with its enumFKDocumentMessageType; Document.FKMessages holds a list of
 * these.
 */
using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Komunikat dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentMessage {

        public enumFKDocumentMessageType Type { get; set; }

        public string Message { get; set; }
    }
}
