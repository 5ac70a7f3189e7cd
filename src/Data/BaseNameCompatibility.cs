using System;
using System.Collections.Generic;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using Nop.Data.Mapping;

namespace MelveVo.Plugin.Misc.eBayConnector.Data
{
    /// <summary>
    /// Represents a  name compatibility
    /// </summary>
    public class BaseNameCompatibility : INameCompatibility
    {
        #region Entities

        /// <summary>
        /// Gets a table names compatibility (key - new name, value - old name)
        /// </summary>
        public Dictionary<Type, string> TableNames => new()
        {
            [typeof(EBayCategory)] = "FNS_eBayCategory",
            [typeof(EBayProduct)] = "FNS_eBayProduct",
            [typeof(EBayShipment)] = "FNS_eBayShipment",
            [typeof(EBayPII)] = "FNS_eBayPII",
        };

        #endregion

        /// <summary>
        /// Gets a column name compatibility
        /// </summary>
        public Dictionary<(Type, string), string> ColumnName => new();
    }
}
