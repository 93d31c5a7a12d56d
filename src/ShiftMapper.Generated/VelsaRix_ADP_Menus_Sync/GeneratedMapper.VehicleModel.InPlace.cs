/*
 * Copies values from a VehicleModel entity onto an existing list DTO, menu DTO or DuckDB model,
 * and exposes a cached entity-to-entity projection expression. Each Map overload rejects null
 * arguments, writes into the caller's destination object and returns that same instance, so
 * callers can chain or ignore the result. The menu DTO mapping resolves several members through
 * delegates fetched by member name from Customizations and cached in fields after first use. The
 * projection is likewise composed once and then reused. Warning CS0168 is switched off for this
 * file and restored at its end.
 */
#pragma warning disable CS0168

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Linq.Expressions;

    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Fills a list DTO: Name and IsDeleted are copied unchanged, while ID and BrandID are
        /// turned into strings through ValueConverter.ToInvariantString with an Int64 type
        /// argument.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO destination)
        {
            // Both guards run before any assignment, so a null argument throws without leaving the
            // destination partly written.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
// <shiftmapper-generated marker="map-body">
            // Generated straightforward assignments.
            destination.ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID);
            // Name is copied by reference with no conversion, so a null Name stays null on the
            // DTO.
            destination.Name = source.Name;
            destination.BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID);
            destination.IsDeleted = source.IsDeleted;
// </shiftmapper-generated>
            return destination;
        }

        /// <summary>
        /// Fills a menu DTO. LabourRate is copied directly and BrandID is converted to a string.
        /// Four members come from named customization delegates, and LabourDetails is mapped item
        /// by item.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO destination)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
// <shiftmapper-generated marker="map-body">
            // Generated straightforward assignments.
            destination.LabourRate = source.LabourRate;
            destination.BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID);
            // On the first call the field is null, so Customizations.Value fetches the delegate
            // for "VehicleModelID" and stores it. Later calls reuse the stored delegate. The
            // delegate is then invoked with source, and its string result becomes the DTO value.
            destination.VehicleModelID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.String>("VehicleModelID")))(source);
            destination.VehicleModelName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.String>("VehicleModelName")))(source);
            // Same lazy pattern, keyed by "LabourRates". The delegate's IEnumerable result is
            // assigned as returned, with no copying or materialisation here.
            destination.LabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO>>("LabourRates")))(source);
            // Keyed by "ReplacementItems". Renaming the DTO member without changing this key
            // changes which customization is looked up.
            destination.ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuReplacementItemDTO>>("ReplacementItems")))(source);
            // Each element of source.LabourDetails goes through MapToLabourDetailsDTO inside
            // ValueConverter.ToListOrEmpty. The resulting shape therefore depends on that helper
            // and on the per-item mapper rather than on a customization.
            destination.LabourDetails = ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO>(source.LabourDetails, item => MapToLabourDetailsDTO(item));
// </shiftmapper-generated>
            return destination;
        }

        /// <summary>
        /// Fills a DuckDB model. Unlike the DTO overloads, ID and BrandID keep their original type
        /// here instead of being turned into strings.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel Map(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel destination)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (destination is null) throw new global::System.ArgumentNullException(nameof(destination));
// <shiftmapper-generated marker="map-body">
            // Generated straightforward assignments.
            destination.ID = source.ID;
            destination.Name = source.Name;
            destination.BrandID = source.BrandID;
            destination.IsDeleted = source.IsDeleted;
            // LastSaveDate is carried only by this overload among the three Map methods shown.
            destination.LastSaveDate = source.LastSaveDate;
// </shiftmapper-generated>
            return destination;
        }

        /// <summary>
        /// Expression that copies a VehicleModel into a new VehicleModel. ID is absent from the
        /// initializer, so the projected instance keeps ID's default value. LabourRates,
        /// LabourDetails and ReplacementItemVehicleModels are assigned as references rather than
        /// mapped element by element.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel
        {
            get
            {
                // Compose runs only while the backing field is null, so the expression is built
                // once per mapper instance and the same object is returned afterwards. The empty
                // NestedBinding array means no nested mappings are composed into it.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel()
                    {
// <shiftmapper-generated marker="projection-body">
                        // Generated straightforward assignments.
                        Name = source.Name,
                        BrandID = source.BrandID,
                        LabourRate = source.LabourRate,
                        LabourRates = source.LabourRates,
                        LabourDetails = source.LabourDetails,
                        ReplacementItemVehicleModels = source.ReplacementItemVehicleModels,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
// </shiftmapper-generated>
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }
    }
}
#pragma warning restore CS0168
