/*
 * Declares AutoMapper conversions in both directions between the plugin's eBay category, product
 * and settings objects and the admin models that show and edit them. All six maps are registered
 * in the profile constructor. Entity-to-model maps ignore model members that have no same-named
 * source, such as store names, dropdown lists, eBay permission flags and per-store override flags,
 * so mapping leaves them at their defaults. Model-to-entity maps ignore only a few entity members,
 * so the rest are copied back from the form.
 */
using AutoMapper;
using MelveVo.Plugin.Misc.eBayConnector.Domain;
using MelveVo.Plugin.Misc.eBayConnector.Models;
using Nop.Core.Infrastructure.Mapper;

namespace MelveVo.Plugin.Misc.eBayConnector.Mapper
{
    /// <summary>
    /// Deriving from Profile lets AutoMapper pick up the maps declared in the constructor.
    /// IOrderedMapperProfile adds an Order value that gives this profile a sort position.
    /// </summary>
    public class AdminMapperConfiguration : Profile, IOrderedMapperProfile
    {
        /// <summary>
        /// Ignore marks a destination member as deliberately unmapped, so configuration validation
        /// does not report it and mapping does not write it. Any new model property without a
        /// same-named source member needs a matching Ignore or explicit mapping here.
        /// </summary>
        public AdminMapperConfiguration()
        {
            //Category mapping config
            this.CreateMap<EBayCategory, EBayCategoryModel>()
            .ForMember(destinationMember: dest => dest.StoreName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.AvailableStores, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.NopPublished, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.NopCategoryName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.EBayValuesHTML, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CustomProperties, memberOptions: mo => mo.Ignore());

            // The reverse category map ignores nothing, so every model property whose name matches
            // an entity property is copied onto the entity.
            this.CreateMap<EBayCategoryModel, EBayCategory>();

            //Product mapping config
            this.CreateMap<EBayProduct, EBayProductModel>()
            .ForMember(destinationMember: dest => dest.StoreName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.AvailableStores, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.NopPublished, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.NopProductName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ParentEBayCategoryName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ParentEBayCategoryName2, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ParentEBayCustomCategoryName, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ItemStatus, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ItemStatusId, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ViewItemURL, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.EBayValuesHTML, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CustomProperties, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CanRelistItem, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CanReviseItem, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CanEndItem, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CanAddItem, memberOptions: mo => mo.Ignore());
            
            // Item status, its id and the view URL are excluded when copying a model back. Mapping
            // a posted form onto an existing product therefore keeps the entity's stored values
            // for those three members.
            this.CreateMap<EBayProductModel, EBayProduct>()
            .ForMember(destinationMember: dest => dest.ItemStatus, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ItemStatusId, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ViewItemURL, memberOptions: mo => mo.Ignore());

            //Configure mapping config
            this.CreateMap<eBaySettings, ConfigureModel>()
            .ForMember(destinationMember: dest => dest.StoreUrl, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.IsRegisted, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ActiveStoreScopeConfiguration, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CustomProperties, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.AppId_OverrideForStore, memberOptions: mo => mo.Ignore())

            .ForMember(destinationMember: dest => dest.DevId_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.CertID_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.eBayToken_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.UseSandbox_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.ImportOrders_OverrideForStore, memberOptions: mo => mo.Ignore())
            
            .ForMember(destinationMember: dest => dest.CalcualteTAX_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.eBayTaxPercent_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.eBaySite_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.AvailableeBaySites, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.UploadPrice_OverrideForStore, memberOptions: mo => mo.Ignore())
            
            .ForMember(destinationMember: dest => dest.UploadStockQuantity_OverrideForStore, memberOptions: mo => mo.Ignore())
            .ForMember(destinationMember: dest => dest.PriceMarkup_OverrideForStore, memberOptions: mo => mo.Ignore());

            // Only Version is excluded, so mapping the configure form onto an existing settings
            // object leaves its stored Version unchanged while every other same-named value is
            // overwritten.
            this.CreateMap<ConfigureModel, eBaySettings>()
            .ForMember(destinationMember: dest => dest.Version, memberOptions: mo => mo.Ignore());
        }

        /// <summary>
        /// Reports 0 as this profile's position among ordered mapper profiles.
        /// </summary>
        public int Order => 0;
    }
}
