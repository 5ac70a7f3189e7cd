/*
 * Declares one admin permission record for the eBay connector and hands it to nopCommerce's
 * permission system: GetPermissions lists it for registration, and GetDefaultPermissions grants it
 * to the administrators role. Both methods return the same static instance, so a change to its
 * name, system name or category applies to both.
 */
using System.Collections.Generic;
using Nop.Core.Domain.Customers;
using Nop.Core.Domain.Security;
using Nop.Services.Security;

namespace MelveVo.Plugin.Misc.eBayConnector.Security
{
    public class eBayConnectorPermissionProvider : IPermissionProvider
    {
        #region Permissions

        //admin area permission
        public static readonly PermissionRecord AccessManageEbayConnector = new()
        {
            Name = "Access eBay Connector params",
            SystemName = "AccessManageEbayConnector",
            Category = "eBay Conector App"
        };

        #endregion

        /// <summary>
        /// Get permissions
        /// </summary>
        /// <returns>Permissions</returns>
        public virtual IEnumerable<PermissionRecord> GetPermissions()
        {
            return new[]
            {
                AccessManageEbayConnector,
            };
        }

        /// <summary>
        /// Get default permissions
        /// </summary>
        /// <returns>Default permissions</returns>
        public virtual HashSet<(string, PermissionRecord[])> GetDefaultPermissions()
        {
            // Each tuple pairs a customer role's system name with the permissions that role gets
            // by default; only administrators are listed here.
            return new HashSet<(string, PermissionRecord[])>
            {
                //admin role
                (NopCustomerDefaults.AdministratorsRoleName,
                    new[] { AccessManageEbayConnector }),
            };
        }
    }
}
