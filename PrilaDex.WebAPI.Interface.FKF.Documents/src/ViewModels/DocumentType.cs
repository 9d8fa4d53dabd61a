using PrilaDex.WebAPI.Interface.Enums;

namespace PrilaDex.WebAPI.Interface.FKF.Documents.ViewModels {

    /// <summary>
    /// Słownikowa definicja rodzaju / typu dokumentu finansowo księgowego.
    /// </summary>
    public class DocumentType {

        public int Id { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public int YearId { get; set; }

        /// <summary>
        /// Character is given by enumFKDocumentCharacter and is defined per YearId.
        /// </summary>
        public enumFKDocumentCharacter Character { get; set; }
    }
}
