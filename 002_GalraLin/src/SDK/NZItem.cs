/*
 * Wraps a string-keyed dictionary as a read-only item, and each property looks up a fixed key by
 * calling GetValueOrDefault with a target type and a fallback.
 */
using System.Collections.Generic;

namespace GalraLin.SDK
{
    public sealed class NZItem : NZObject<string, object>
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create items.
        /// </summary>
        internal NZItem(Dictionary<string, object> dic) : base(dic) { }

        public enum NZItemState
        {
            Unconfirmed = 0,
            Confirmed = 1,
            Expired = 2,
            /// <summary>
            /// Registered and Sent share the value 0 with Unconfirmed, so all three compare equal
            /// once stored.
            /// </summary>
            Registered = 0,
            Sent = 0
        }

        private static readonly string keyItemId = "itemId";
        private static readonly string keyItemCode = "itemCode";
        private static readonly string keyQuantity = "quantity";
        private static readonly string keyExpiryTime = "expiredTime";
        private static readonly string keyValidateTime = "validityTime";
        private static readonly string keyState = "state";

        public string itemId => this.GetValueOrDefault<string, string>(keyItemId, null);
        public string itemCode => this.GetValueOrDefault<string, string>(keyItemCode, null);
        public int quantity => this.GetValueOrDefault<string, int>(keyQuantity, 0);
        public long validateTime => this.GetValueOrDefault<string, long>(keyValidateTime, 0L);
        public long expiryTime => this.GetValueOrDefault<string, long>(keyExpiryTime, 0L);

        /// <summary>
        /// The fallback passed here is Expired, not the zero member.
        /// </summary>
        public NZItemState state => this.GetValueOrDefault<string, NZItemState>(keyState, NZItemState.Expired);
    }
}
