/*
 * Links a document character to the sets of characters allowed for its corrections and for its
 * related documents.
 */
using System.Collections.Generic;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using PrilaDex.WebAPI.Interface.Enums;

  public class CharacterRelation
  {
    public enumDocumentCharacter Character { get; set; }

    public HashSet<enumDocumentCharacter> Corrections { get; set;}

    public HashSet<enumDocumentCharacter> Related { get; set; }
  }
}
