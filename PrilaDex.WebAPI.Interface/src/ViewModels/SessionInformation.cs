/*
 * Session details: token, device name, registration and expiry times, and the total session count.
 */
using Newtonsoft.Json;
using System;

namespace PrilaDex.WebAPI.Interface.ViewModels
{
    public class SessionInformation
    {
        /// <summary>
        /// Newtonsoft.Json names this property "token" in JSON, whatever naming the other
        /// properties get.
        /// </summary>
        [JsonProperty("token")]
        public string Token { get; set; }

        public string DeviceName { get; set; }

        public DateTime RegisterTime { get; set; }

        public DateTime ExpireTime { get; set; }

        public int TotalSessionsCount { get; set; }
    }
}
