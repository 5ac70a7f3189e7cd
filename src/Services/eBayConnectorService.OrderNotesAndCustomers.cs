/*
 * Matches eBay order ids to existing store orders through order notes, and finds or creates the
 * store customer for an eBay buyer's email. GetOrdersViaNoteAsync checks notes one id at a time
 * and loads an order only when its note mentions WARNING or FAILURE. GetOrCreateCustomerAsync
 * reuses the customer with that email, or inserts a registered one with a random password and
 * roles. Both methods write to the plugin log only when EnableLogging is on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Nop.Core;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Orders;
using Nop.Services.Customers;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public partial class eBayConnectorService : IeBayConnectorService
    {
        #region Methods

        /// <summary>
        /// Gets orders where specified eBay order ids contained in customer notes
        /// </summary>
        public async Task<Dictionary<string, Order>> GetOrdersViaNoteAsync(IList<string> eBayOrderIds)
        {
            var eBayOrders = new Dictionary<string, Order>();

            // An empty id list returns an empty dictionary and writes nothing to the log.
            if (eBayOrderIds.Any())
            {
                var logMessage = new StringBuilder();
                if (_ebaySettings.EnableLogging)
                    logMessage.AppendLine($"Getting orders with the '{string.Join(", ", eBayOrderIds)}' notes...");

                foreach (var eBayOrderId in eBayOrderIds)
                {
                    // Contains is a substring test, so the id "12" also matches a note holding
                    // "123". Only the first matching note is looked at.
                    var note = await _orderNoteRepository.Table.FirstOrDefaultAsync(on => on.Note.Contains(eBayOrderId));
                    // && binds tighter than ||, so an id is skipped when no note matches, when the
                    // note has neither WARNING nor FAILURE, or when the id was already added. That
                    // last check keeps a repeated id from making Add throw.
                    if (note == null || !note.Note.Contains("WARNING") && !note.Note.Contains("FAILURE") || eBayOrders.ContainsKey(eBayOrderId))
                        continue;

                    var order = await _orderService.GetOrderByIdAsync(note.OrderId);
                    // A note whose order cannot be loaded leaves its id out of the result.
                    if (order != null)
                        eBayOrders.Add(eBayOrderId, order);
                }

                if (_ebaySettings.EnableLogging)
                {
                    logMessage.AppendLine("Getting order results:");
                    foreach (var eBayOrder in eBayOrders)
                        logMessage.AppendLine($"The '{eBayOrder.Key}' note has been found in the '{eBayOrder.Value.Id}' order");

                    // The request and every match go into a single log entry.
                    await LogAsync(logMessage.ToString());
                }
            }

            return eBayOrders;
        }

        /// <summary>
        /// Gets nop-commerce customers (if customer doesn't exist - will be created)
        /// </summary>
        public async Task<Customer> GetOrCreateCustomerAsync(string email, int storeId)
        {
            // A null or blank email returns null before anything is logged or stored.
            if (string.IsNullOrWhiteSpace(email))
                return null;

            if (_ebaySettings.EnableLogging)
                await LogAsync($"Getting an customer for '{email}' e-mail and '{storeId}' store identifier...");

            // Trimming happens after the log line, so the log shows the email as it was passed in.
            email = email.Trim();

            //try to get registered customer by email
            var customer = await _customerService.GetCustomerByEmailAsync(email);
            if (customer != null)
            {
                // A soft-deleted customer is restored and returned. Their roles and password are
                // left as they are.
                if (customer.Deleted)
                {
                    customer.Deleted = false;
                    await _customerService.UpdateCustomerAsync(customer);
                }

                return customer;
            }

            //create a new customer (if doesn't exist)
            customer = new Customer
            {
                CustomerGuid = Guid.NewGuid(),
                Email = email,
                Username = email,
                VendorId = 0,
                AdminComment = "A customer was imported as part of the eBay order download. See the eBay portal for more information about the customer.",
                IsTaxExempt = false,
                Active = true,
                CreatedOnUtc = DateTime.UtcNow,
                LastActivityDateUtc = DateTime.UtcNow,
                RegisteredInStoreId = storeId
            };
            // The insert comes first because the password row and the role mappings need the Id
            // that the insert assigns.
            await _customerService.InsertCustomerAsync(customer);

            //set customer password
            var password = CommonHelper.GenerateRandomDigitCode(6);
            var customerPassword = new CustomerPassword
            {
                CustomerId = customer.Id,
                PasswordFormat = _customerSettings.DefaultPasswordFormat,
                CreatedOnUtc = DateTime.UtcNow
            };
            // The six-digit code is stored in the form that DefaultPasswordFormat names: plain
            // text, encrypted, or hashed with a new salt.
            switch (_customerSettings.DefaultPasswordFormat)
            {
                case PasswordFormat.Clear:
                    customerPassword.Password = password;
                    break;

                case PasswordFormat.Encrypted:
                    customerPassword.Password = _encryptionService.EncryptText(password, string.Empty);
                    break;

                case PasswordFormat.Hashed:
                    var saltKey = _encryptionService.CreateSaltKey(NopCustomerServicesDefaults.PasswordSaltKeySize);
                    customerPassword.PasswordSalt = saltKey;
                    customerPassword.Password = _encryptionService.CreatePasswordHash(password, saltKey, _customerSettings.HashedPasswordFormat);
                    break;
            }

            await _customerService.InsertCustomerPasswordAsync(customerPassword);

            //add to 'Registered' role
            var registeredRole = await _customerService.GetCustomerRoleBySystemNameAsync(NopCustomerDefaults.RegisteredRoleName) ?? throw new NopException("'Registered' role could not be loaded");
            // If the Registered role is missing, this throws after the customer and the password
            // have already been inserted.
            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = registeredRole.Id });

            //remove from 'Guests' role
            var guestRole = (await _customerService.GetCustomerRolesAsync(customer)).FirstOrDefault(cr => cr.SystemName == NopCustomerDefaults.GuestsRoleName);
            // The Guests mapping is removed only when the customer has one.
            if (guestRole != null)
                await _customerService.RemoveCustomerRoleMappingAsync(customer, guestRole);

            //add 'eBay Customer' role
            var eBayCustomerRole = await _customerService.GetCustomerRoleBySystemNameAsync("eBay Customer");
            // The role is created on first use. Its display name is "eBay Customers" and its
            // system name is "eBay Customer", and later calls look it up by the system name.
            if (eBayCustomerRole == null)
            {
                eBayCustomerRole = new CustomerRole { Name = "eBay Customers", Active = true, IsSystemRole = true, SystemName = "eBay Customer" };
                await _customerService.InsertCustomerRoleAsync(eBayCustomerRole);
            }

            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = eBayCustomerRole.Id });

            return customer;
        }

        #endregion
    }
}
