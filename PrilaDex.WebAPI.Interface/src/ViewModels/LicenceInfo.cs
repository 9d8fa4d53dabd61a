/*
 * One licence setting for a module feature, with a separate value property for each supported
 * type.
 */
using System;

namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class LicenceInfo
    {
        public string Module { get; set; }

        public string Feature { get; set; }

        public int ValueInt { get; set; }

        public decimal ValueDecimal { get; set; }

        public bool ValueBool { get; set; }

        public string ValueString { get; set; }

        /// <summary>
        /// This is the only nullable value-type slot; when unset, numbers default to 0 and the bool
        /// to false.
        /// </summary>
        public DateTime? ValueDateTime { get; set; }

        public object ValueObject { get; set; }
    }
}
