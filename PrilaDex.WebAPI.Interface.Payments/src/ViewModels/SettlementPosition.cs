/*
 * One position of a settlement, with the same fields as PaymentPosition: a document number,
 * ValuePLN, and values and rates for the settlement side and the payment side.
 */
namespace PrilaDex.WebAPI.Interface.Payments.ViewModels
{
    public class SettlementPosition
    {
        public int Id { get; set; }

        public string DocumentNumber { get; set; }

        public decimal ValuePLN { get; set; }

        public decimal ValueSettlement { get; set; }

        public decimal ValuePayment { get; set; }

        public decimal CurrencyRateSettlement { get; set; }

        public decimal CurrencyRatePayment { get; set; }
    }
}
