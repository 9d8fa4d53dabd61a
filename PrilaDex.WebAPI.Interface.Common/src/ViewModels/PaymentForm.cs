/*
 * Payment form data in two levels: a base with an optional id and an integer Client, and a full
 * form that adds name, days, registry type and active flag.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using PrilaDex.WebAPI.Interface.Enums;

  public class PaymentFormBase
  {
    public int? Id { get; set; }

    public int Client { get; set; }
  }

  public class PaymentForm : PaymentFormBase
  {
    public string Name { get; set; }

    public int Days { get; set; }

    public enumPaymentRegistryType Type { get; set; }

    public bool Active { get; set; }
  }
}
