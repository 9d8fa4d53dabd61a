/*
 * Issue request for a settlement, made of the payment issue fields plus MaturityDate and validated
 * by exactly the base rules; MaturityDate itself is never checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PrilaDex.WebAPI.Interface.Common.ViewModels;

namespace PrilaDex.WebAPI.Interface.Payments.ViewModels.Issue
{
    public class SettlementIssue : PaymentIssue, IValidatableObject
    {
        public DateTime? MaturityDate { get; set; }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            return base.Validate(validationContext);
        }
    }
}
