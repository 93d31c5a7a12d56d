/*
 * Maps the VehicleModel entity to an entity copy, a detail DTO, a list DTO, a menu DTO and a
 * DuckDB model, and projects StandaloneReplacementItemGroup queries into several destination
 * shapes. Each projection is an expression tree built once through Customizations.Compose and
 * cached in a backing field, so a query provider receives a tree rather than a compiled delegate.
 * ProjectTo picks one of these trees by comparing TDestination with each known type in turn. The
 * per-object VehicleModel methods build their results directly. They hand some members to named
 * value resolvers from Customizations, which are also cached on first use, and hand nested items
 * to other MapTo methods. Every public method rejects a null source with ArgumentNullException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRate;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    [ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
    [ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
    internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
    {
        /// <summary>
        /// Projection to the list DTO, where ID becomes text through ToString inside the tree, so
        /// the conversion is carried out by whatever provider runs the query.
        /// </summary>
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO
        {
            // The first read builds the projection and later reads reuse it, so the Compose call
            // and its customizations run once per mapper instance.
            get
            {
                // The ?? returns the cached tree when one exists; otherwise it composes the
                // lambda, stores it in the backing field and returns it. An empty NestedBinding
                // array means no nested member projections are spliced into this tree.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO = Customizations.Compose<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupListDTO>(source => new StandaloneReplacementItemGroupListDTO {
                    ID = source.ID.ToString(),
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                }, Array.Empty<MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Projection to the Cosmos model. It carries the same five values as the list DTO; the
        /// only difference is that the string form of ID lands in a lowercase id member.
        /// </summary>
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel
        {
            get
            {
                // Uses the same lazy compose-and-cache step as the list DTO projection, with its
                // own backing field, so each destination gets its own tree.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel = Customizations.Compose<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupCosmosModel>(source => new StandaloneReplacementItemGroupCosmosModel {
                    id = source.ID.ToString(),
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                }, Array.Empty<MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Projection to the DuckDB model. It keeps ID in its original type with no string
        /// conversion, and it is the only group projection here that also carries LastSaveDate.
        /// </summary>
        private Expression<Func<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel
        {
            get
            {
                // Uses the same lazy compose-and-cache step, with its own backing field.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel = Customizations.Compose<StandaloneReplacementItemGroup, StandaloneReplacementItemGroupDuckDBModel>(source => new StandaloneReplacementItemGroupDuckDBModel {
                    ID = source.ID,
                    Name = source.Name,
                    MenuCode = source.MenuCode,
                    LabourCode = source.LabourCode,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate,
                }, Array.Empty<MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Chooses the cached projection whose destination type equals TDestination exactly and
        /// applies it with Queryable.Select. The query stays deferred, so nothing runs until the
        /// caller enumerates the result.
        /// </summary>
        public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<StandaloneReplacementItemGroup> source)
        {
            // A null query fails at once here rather than later inside Select.
            if (source is null) throw new ArgumentNullException(nameof(source));
            // The match is exact type equality, so a base class or interface passed as
            // TDestination matches no branch and reaches the throw. The cast through object is
            // needed because the compiler cannot prove that IQueryable of a concrete type is
            // IQueryable<TDestination>.
            if (typeof(TDestination) == typeof(StandaloneReplacementItemGroup))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup);
            // The checks run in a fixed order, but each tests a distinct type, so at most one
            // branch can match.
            if (typeof(TDestination) == typeof(StandaloneReplacementItemGroupDTO))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO);
            if (typeof(TDestination) == typeof(StandaloneReplacementItemGroupListDTO))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupListDTO);
            if (typeof(TDestination) == typeof(StandaloneReplacementItemGroupCosmosModel))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_Cosmos_StandaloneReplacementItemGroupCosmosModel);
            if (typeof(TDestination) == typeof(StandaloneReplacementItemGroupDuckDBModel))
                return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Models_Service_DuckDB_StandaloneReplacementItemGroupDuckDBModel);
            // Reached for any TDestination not listed above. The message names the source type and
            // the requested destination.
            throw new InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new VehicleModel from an existing one. The collection members are assigned as
        /// they stand, with no per-item mapping, and ID is not among the assigned members.
        /// </summary>
        public VehicleModel MapToVehicleModel(VehicleModel source)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Audit fields and IsDeleted are taken over unchanged from the source.
            return new VehicleModel
            {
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
            };
        }

        /// <summary>
        /// Builds the detail DTO. Identifiers become text through ValueConverter.ToInvariantString,
        /// the brand becomes a select DTO, and the nested collections are mapped item by item.
        /// </summary>
        public VehicleModelDTO MapToVehicleModelDTO(VehicleModel source)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            // ReplacementItems comes from a resolver registered under that member name. It is
            // fetched from Customizations on the first call and kept in a field for later calls.
            // Each LabourRates and LabourDetails item is passed through
            // MapToLabourRateByCountryDTO or MapToLabourDetailsDTO by way of
            // ValueConverter.ToListOrEmpty.
            return new VehicleModelDTO {
                ID = ValueConverter.ToInvariantString(source.ID),
                Name = source.Name,
                Brand = source.BrandID is null ? null : new ShiftEntitySelectDTO {
                    Value = ValueConverter.ToInvariantString(source.BrandID),
                },
                LabourRate = source.LabourRate,
                CreateDate = source.CreateDate,
                LastSaveDate = source.LastSaveDate,
                CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                IsDeleted = source.IsDeleted,
                ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO_ReplacementItems = Customizations.Value<VehicleModel, VehicleModelDTO, List<VehicleModelDTOReplacementItem>>("ReplacementItems")))(source),
                LabourRates = ValueConverter.ToListOrEmpty(source.LabourRates, item => MapToLabourRateByCountryDTO(item)),
                LabourDetails = ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item)),
            };
        }

        /// <summary>
        /// Builds the lightweight list DTO. Unlike the detail DTO, BrandID stays a plain string
        /// here instead of a select DTO.
        /// </summary>
        public VehicleModelListDTO MapToVehicleModelListDTO(VehicleModel source)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Only ID, Name, BrandID and IsDeleted are filled in; collections and audit fields are
            // left out.
            return new VehicleModelListDTO {
                ID = ValueConverter.ToInvariantString(source.ID),
                Name = source.Name,
                BrandID = ValueConverter.ToInvariantString(source.BrandID),
                IsDeleted = source.IsDeleted,
            };
        }

        /// <summary>
        /// Builds the menu DTO. VehicleModelID, VehicleModelName, LabourRates and ReplacementItems
        /// each come from their own named resolver rather than from the entity members directly.
        /// </summary>
        public VehicleModelMenuDTO MapToVehicleModelMenuDTO(VehicleModel source)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Each resolver field is separate from the ones the detail DTO uses, even when the
            // member name is the same. For example, ReplacementItems here resolves to IEnumerable
            // of MenuReplacementItemDTO, while in the detail DTO it resolves to a List of
            // VehicleModelDTOReplacementItem. LabourDetails still goes through
            // MapToLabourDetailsDTO per item.
            return new VehicleModelMenuDTO {
                LabourRate = source.LabourRate,
                BrandID = ValueConverter.ToInvariantString(source.BrandID),
                VehicleModelID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelID = Customizations.Value<VehicleModel, VehicleModelMenuDTO, string>("VehicleModelID")))(source),
                VehicleModelName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_VehicleModelName = Customizations.Value<VehicleModel, VehicleModelMenuDTO, string>("VehicleModelName")))(source),
                LabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_LabourRates = Customizations.Value<VehicleModel, VehicleModelMenuDTO, IEnumerable<LabourRateByCountryDTO>>("LabourRates")))(source),
                ReplacementItems = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO_ReplacementItems = Customizations.Value<VehicleModel, VehicleModelMenuDTO, IEnumerable<MenuReplacementItemDTO>>("ReplacementItems")))(source),
                LabourDetails = ValueConverter.ToListOrEmpty(source.LabourDetails, item => MapToLabourDetailsDTO(item)),
            };
        }

        /// <summary>
        /// Builds the DuckDB row for a vehicle model. ID and BrandID keep their original types with
        /// no string conversion.
        /// </summary>
        public MenuVehicleModelDuckDBModel MapToMenuVehicleModelDuckDBModel(VehicleModel source)
        {
            if (source is null) throw new ArgumentNullException(nameof(source));
            // Carries LastSaveDate along with the identifying fields and IsDeleted.
            return new MenuVehicleModelDuckDBModel
            {
                ID = source.ID,
                Name = source.Name,
                BrandID = source.BrandID,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }
    }
}
