/*
 * Carries file content as a Base64 string, together with a hash string and a creation date.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  public class PDF
  {
    public string Hash_SHA1 { get; set; }

    public string ContentFile_Base64 { get; set; }

    public DateTime CreateDate { get; set; }
  }
}
