using System;
using System.Collections.Generic;

using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Services.Messages;

namespace MelveVo.Plugin.Misc.eBayConnector.Domain
{
    /// <summary>  
    /// Represents a request for processing eBay messages    
    /// </summary>
    public class ProcesseBayRequest
    {
        /// <summary>
        /// Create instance of the ProcesseBayRequest class
        /// </summary>
        public ProcesseBayRequest()
        {
            CustomValues = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or sets the store identifier
        /// </summary>
        public int StoreId { get; set; }

        /// <summary>
        /// Gets or sets the customer email
        /// </summary>
        public string CustomerEmail { get; set; }

        /// <summary>
        /// Gets or sets the customer identifier
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the order unique identifier
        /// </summary>
        public Guid OrderGuid { get; set; }

        /// <summary>
        /// Gets or sets the order total
        /// </summary>
        public decimal OrderTotal { get; set; }

        /// <summary>
        /// Gets or sets the payment method system name
        /// </summary>
        public string PaymentMethodSystemName { get; set; }

        /// <summary>
        /// Gets or sets the eBay order Id
        /// </summary>
        public string eBayOrderId { get; set; }

        /// <summary>
        /// Gets or sets the eBay order details
        /// </summary>
        public OrderType eBayOrder { get; set; }

        /// <summary>
        /// Gets or sets the eBay settings
        /// </summary>
        public eBaySettings eBaySettings { get; set; }

        /// <summary>
        /// Gets or sets the custom values
        /// </summary>
        public Dictionary<string, object> CustomValues { get; set; }

    }
}
