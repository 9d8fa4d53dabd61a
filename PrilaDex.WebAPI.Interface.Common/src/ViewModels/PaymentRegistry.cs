/*
 * Payment registry data in two levels: a base with an optional id and a code, and a full registry
 * that adds name, registry type and an optional default payment form id.
 */
using System;

namespace PrilaDex.WebAPI.Interface.Common.ViewModels
{
  using PrilaDex.WebAPI.Interface.Enums;

  public class PaymentRegistryBase
  {
    public int? Id { get; set; }

    public string Code { get; set; }
  }

  public class PaymentRegistry : PaymentRegistryBase
  {
    public string Name { get; set; }

    public enumPaymentRegistryType Type { get; set; }

    public int? DefaultPaymentFormId { get; set; }
  }
}
