/*
 * Describes a document type: its JPK kind and attributes, its character, and optional ids of the
 * type and series used for its corrections and for its related documents.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using PrilaDex.WebAPI.Interface.Enums;

  public class DocumentType
  {
    public int Id { get; set; }

    public string Code { get; set; }

    public string Name { get; set; }

    public bool Active { get; set; }

    public enumJPKDocumentKind JPKDocumentKind { get; set; }

    public enumJPK_V7DocumentAttribute JPK_V7Attributes { get; set; }

    public enumDocumentCharacter Character { get; set; }

    public int? CorrectionTypeId { get; set; }

    public int? CorrectionSerieId { get; set; }

    public int? RelatedTypeId { get; set; }

    public int? RelatedSerieId { get; set; }
  }
}
