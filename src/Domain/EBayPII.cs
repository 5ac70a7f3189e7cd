using System;
using Nop.Core;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>
    /// Represents a eBay PII
    /// </summary>
    public class EBayPII : BaseEntity
    {
        /// <summary>
        /// Gets or sets the OrderId
        /// </summary>
        public int OrderId { get; set; }

        /// <summary>
        /// Gets or sets the Created On
        /// </summary>
        public DateTime CreatedOnUtc { get; set; }
    }
}
