/*
 * Links eBay data to store records. GetOrCreateCustomerByEmailAsync maps a buyer's email to a
 * customer account. It reuses an existing customer, reviving one that was soft-deleted, or creates
 * a registered customer with a random password and an eBay buyers role.
 * ResolveOrdersByEbayIdsAsync maps eBay order ids to store orders through generic attributes
 * stored on each order under eBayConnectorDefaults.eBayConnectorOrderId. That lets callers tell
 * already imported orders from new ones.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Nop.Core;
using Nop.Core.Caching;
using Nop.Core.Domain.Catalog;
using Nop.Core.Domain.Common;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Directory;
using Nop.Core.Domain.Localization;
using Nop.Core.Domain.Media;
using Nop.Core.Domain.Orders;
using Nop.Core.Domain.Shipping;
using Nop.Core.Domain.Stores;
using Nop.Data;
using Nop.Services.Catalog;
using Nop.Services.Customers;
using Nop.Services.Localization;
using Nop.Services.Media;
using Nop.Services.Orders;
using Nop.Services.Stores;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MelveVo.Plugin.Misc.eBayConnector.Services
{
    public partial class EbayOrderService : IEbayOrderService
    {
        /// <summary>
        /// Returns null for a null, empty or whitespace email without touching the database;
        /// otherwise it always returns a customer or throws.
        /// </summary>
        public async Task<Customer> GetOrCreateCustomerByEmailAsync(string email, int storeId)
        {
            if (string.IsNullOrWhiteSpace(email))
                return null;

            if (_showDebugInfo)
                await WriteDebugLogAsync(string.Format("{0}-{1}", email, storeId));

            // Trimming happens after the blank check and before the lookup, so padded and unpadded
            // forms of the same address resolve to one customer.
            email = email.Trim();
            var customer = await _customerService.GetCustomerByEmailAsync(email);

            if (customer != null)
            {
                // An existing account that was soft-deleted is reactivated, so repeat buyers keep
                // their history instead of getting a duplicate account.
                if (customer.Deleted)
                {
                    customer.Deleted = false;
                    await _customerService.UpdateCustomerAsync(customer);
                }

                return customer;
            }

            customer = new Customer
            {
                CustomerGuid = Guid.NewGuid(),
                Email = email,
                Username = email,
                VendorId = 0,
                AdminComment = "eBay Buyer Account",
                IsTaxExempt = false,
                Active = true,
                CreatedOnUtc = DateTime.UtcNow,
                LastActivityDateUtc = DateTime.UtcNow,
                RegisteredInStoreId = storeId
            };

            // The customer is inserted before the password and role mappings because those rows
            // need the generated customer.Id.
            await _customerService.InsertCustomerAsync(customer);

            // Six random digits; the plain value is neither returned nor logged here, so the
            // account only gets a stored credential in the configured format.
            var randomPassword = CommonHelper.GenerateRandomDigitCode(6);

            var customerPassword = new CustomerPassword
            {
                CustomerId = customer.Id,
                PasswordFormat = _customerSettings.DefaultPasswordFormat,
                CreatedOnUtc = DateTime.UtcNow
            };

            switch (_customerSettings.DefaultPasswordFormat)
            {
                case PasswordFormat.Clear:
                    customerPassword.Password = randomPassword;
                    break;
                case PasswordFormat.Encrypted:
                    customerPassword.Password = _encryptionService.EncryptText(randomPassword);
                    break;
                case PasswordFormat.Hashed:
                    {
                        var saltKey = _encryptionService.CreateSaltKey(NopCustomerServicesDefaults.PasswordSaltKeySize);
                        customerPassword.PasswordSalt = saltKey;
                        customerPassword.Password = _encryptionService.CreatePasswordHash(randomPassword, saltKey, _customerSettings.HashedPasswordFormat);
                    }
                    break;
            }

            await _customerService.InsertCustomerPasswordAsync(customerPassword);

            // At this point the customer and password rows already exist, so a missing Registered
            // role leaves them saved without roles when the exception is thrown.
            var registeredRole = await _customerService.GetCustomerRoleBySystemNameAsync(NopCustomerDefaults.RegisteredRoleName);
            if (registeredRole == null)
                throw new NopException("Registered role could not be loaded");

            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = registeredRole.Id });

            // Any Guests role mapped to the customer is removed so the account is not both guest
            // and registered.
            var customerRoles = await _customerService.GetCustomerRolesAsync(customer);
            var guestRole = customerRoles.FirstOrDefault(cr => cr.SystemName == NopCustomerDefaults.GuestsRoleName);
            if (guestRole != null)
                await _customerService.RemoveCustomerRoleMappingAsync(customer, guestRole);

            // The buyers role is looked up by system name and created on first use only, so every
            // later buyer shares the same role row.
            var eBayBuyerRole = await _customerService.GetCustomerRoleBySystemNameAsync("eBayBuyers");

            if (eBayBuyerRole == null)
            {
                eBayBuyerRole = new CustomerRole { Name = "eBay Buyers", Active = true, IsSystemRole = true, SystemName = "eBayBuyers" };
                await _customerService.InsertCustomerRoleAsync(eBayBuyerRole);
            }

            await _customerService.AddCustomerRoleMappingAsync(new CustomerCustomerRoleMapping { CustomerId = customer.Id, CustomerRoleId = eBayBuyerRole.Id });

            return customer;
        }

        /// <summary>
        /// Ids with no matching attribute, or whose order no longer loads, are simply absent from
        /// the result, so callers must use TryGetValue or ContainsKey rather than indexing.
        /// </summary>
        public async Task<Dictionary<string, Order>> ResolveOrdersByEbayIdsAsync(IList<string> eBayOrderIds)
        {
            var result = new Dictionary<string, Order>();

            // An empty id list returns an empty dictionary without querying.
            if (eBayOrderIds.Any())
            {
                var debugMessage = new System.Text.StringBuilder();

                if (_showDebugInfo)
                {
                    debugMessage.AppendLine(string.Format("--> Request for Order: {0}", string.Join(",", eBayOrderIds)));
                }

                // The Contains over the id list is translated into a single database query, so all
                // ids are resolved in one round trip.
                var genericAttributes = await _genericAttributeRepository.Table
                     .Where(ga => ga.KeyGroup == nameof(Order) && ga.Key == eBayConnectorDefaults.eBayConnectorOrderId && eBayOrderIds.Contains(ga.Value))
                     .ToListAsync();

                if (genericAttributes.Any())
                {
                    // Distinct entity ids load every referenced order in one batch instead of one
                    // query per attribute.
                    var orders = await _orderService.GetOrdersByIdsAsync(genericAttributes.Select(ga => ga.EntityId).Distinct().ToArray());

                    foreach (var item in genericAttributes)
                    {
                        // Attributes with entity id 0 are skipped. When two attributes carry the
                        // same eBay id, the first in the returned list wins. For example,
                        // attributes ("X", 5) and ("X", 7) map X to order 5 if that row comes back
                        // first.
                        if (item.EntityId != 0 && !result.ContainsKey(item.Value))
                        {
                            var order = orders.FirstOrDefault(o => o.Id == item.EntityId);

                            if (order != null)
                            {
                                result.Add(item.Value, order);
                            }
                        }
                    }
                }

                if (_showDebugInfo)
                {
                    debugMessage.AppendLine("--> Result for Order:");

                    foreach (var item in result)
                    {
                        debugMessage.AppendLine($"--> eBayOrderId: {item.Key}, New ID: {item.Value.Id}");
                    }

                    await WriteDebugLogAsync(debugMessage.ToString());
                }
            }

            return result;
        }
    }
}
