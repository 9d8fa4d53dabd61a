namespace PrilaDex.WebAPI.Interface.Common.Interfaces
{
  using System.Web.Http;

  /// <summary>
  /// Document type endpoints. GetByCharacter takes -1 for a correction, 0 for a regular document
  /// and 1 for an entrusted one.
  /// </summary>
  public interface IDocumentTypesController
  {
    /// <summary>
    /// Zwraca listę rodzajów dokumentu
    /// </summary>
    /// <param name="id">Id rodzaju dokumentu</param>
    IHttpActionResult Get(int id);

    /// <summary>
    /// Zwraca listę rodzajów dokumentu dla wybranego charakteru dokumentu
    /// </summary>
    /// <param name="documentCharacter">Charakter rodzaju dokumentu: korekta = -1, zwykły = 0, powierzony = 1</param>
    IHttpActionResult GetByCharacter(int documentCharacter);

    /// <summary>
    /// Zwraca listę powiązań rodzajów dokumentu w zależności od charakteru dokumentu.
    /// </summary>
    IHttpActionResult GetCharacterRelations();
  }
}
