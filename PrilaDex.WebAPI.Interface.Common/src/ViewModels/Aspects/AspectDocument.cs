/*
 * Plain data holder for a document: its number, buffer flag, an issue date that may be null, and
 * the aspect details of its positions.
 */
namespace PrilaDex.WebAPI.Interface.Common.ViewModels.Aspects
{
  using System;
  using System.Collections.Generic;

  public class AspectDocument
  {
    public int Id { get; set; }

    public string DocumentNumber { get; set; }

    public bool Buffer { get; set; }

    public DateTime? IssueDate { get; set; }

    public List<AspectPositionDetails> Positions { get; set; }
  }
}
