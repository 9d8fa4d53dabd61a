namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  /// <summary>
  /// Katalog, wskazany przez Id albo przez pełną ścieżkę.
  /// </summary>
  public class Catalog
  {
    public int? Id { get; set; }

    public string FullPath { get; set; }
  }
}
