/*
 * Builds LINQ projections for the Menus sync mapper and serves them through IQueryable. Three
 * ProjectTo overloads, one each for BrandMapping, MenuVersion and VehicleModel queries, pick a
 * projection by the exact destination type and hand it to Queryable.Select, throwing for any pair
 * they do not list. Each projection property writes an object-initializer expression, passes it
 * with its nested child bindings to Customizations.Compose, and keeps the result in an underscore
 * field of the same name for later reads. Projections run from entities to DTOs, Cosmos models,
 * DuckDB models and copies of the same type, and from DTOs back to entities with string ids parsed
 * into long. Warning CS0168 (variable declared but never used) is switched off from here to the
 * matching restore at the end.
 */
#pragma warning disable CS0168

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Compares typeof(TDestination) with each destination listed for BrandMapping, in order,
        /// and returns source.Select with the matching projection; nothing reads the data until the
        /// result is enumerated. The test is exact type equality, so a subclass or interface of a
        /// listed destination falls through to the exception. The double cast through object is
        /// needed because IQueryable&lt;BrandMappingDTO&gt; has no compile-time conversion to
        /// IQueryable&lt;TDestination&gt;, even though the two are the same type whenever that
        /// branch is taken.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        {
            // A null source fails before any type test, with ArgumentNullException naming source.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // Example: ProjectTo<BrandMapping>(rows) takes this first branch and yields a
            // queryable of BrandMapping copies.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel);
            // Reached for any destination not listed above, for instance
            // ProjectTo<LabourRateMappingDTO> on a BrandMapping query; the message names the
            // source type and the requested destination.
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Same dispatch for MenuVersion queries, with three destinations. Example:
        /// ProjectTo&lt;MenuVersionListDTO&gt;(versions) fails the first two tests and matches the
        /// third, so each version is projected by the list projection.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVersion' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Five destinations for VehicleModel queries. VehicleModelDTO and VehicleModelMenuDTO both
        /// start from VehicleModel but use different projections with different nested bindings, so
        /// the chosen destination type decides which child collections the query reads.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
        {
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Data_Entities_VehicleModel);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO);
            // The DuckDB destination is tested last; its projection copies the numeric keys
            // without string conversion.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel);
            throw new global::System.InvalidOperationException($"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.VehicleModel' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Projects a BrandMapping to its detail DTO: ID and the two user ids become invariant
        /// strings, the nullable BrandID becomes a select object, and Code, BrandAbbreviation, both
        /// audit dates and IsDeleted are copied. An empty NestedBinding array is passed, so no
        /// child collection is projected.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO
        {
            get
            {
                // The first read composes the expression and stores it in the underscore field;
                // later reads return the stored instance. The field is not locked, so two first
                // reads on different threads may each compose an expression, and the one stored
                // last is kept.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        Code = source.Code,
                        BrandAbbreviation = source.BrandAbbreviation,
                        Brand = ((source.BrandID != null) ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.BrandID) } : null),
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Flat list form of a brand mapping: BrandID stays a plain string rather than a select
        /// object, and the audit dates and user ids are left out.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        Code = source.Code,
                        BrandAbbreviation = source.BrandAbbreviation,
                        BrandID = ValueConverter.ToInvariantString(source.BrandID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Cosmos shape of a brand mapping: the key goes into the lowercase id member as a string
        /// while BrandID stays numeric; no audit date is carried, unlike the DuckDB shape below.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_Cosmos_BrandMappingCosmosModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel>(
                    source => new global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel()
                    {
                        // id is the only member whose name differs from the entity's; it receives
                        // ID as an invariant string.
                        id = ValueConverter.ToInvariantString(source.ID),
                        BrandID = source.BrandID,
                        Code = source.Code,
                        BrandAbbreviation = source.BrandAbbreviation,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// DuckDB shape of a brand mapping: every value, ID included, is copied with no type
        /// conversion, and LastSaveDate is added; CreateDate and the user ids are not carried.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_BrandMapping_To_VelsaRix_ADP_Models_Service_DuckDB_BrandMappingDuckDBModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel>(
                    source => new global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel()
                    {
                        ID = source.ID,
                        BrandID = source.BrandID,
                        Code = source.Code,
                        BrandAbbreviation = source.BrandAbbreviation,
                        IsDeleted = source.IsDeleted,
                        LastSaveDate = source.LastSaveDate,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a LabourRateMapping onto a new LabourRateMapping. ID is not assigned, so the copy
        /// keeps whatever ID a new instance starts with; the replication stamp and date, audit
        /// fields and IsDeleted are copied as they are.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping()
                    {
                        LabourRate = source.LabourRate,
                        Code = source.Code,
                        BrandID = source.BrandID,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a labour-rate mapping: ID and user ids go through the explicitly typed
        /// ToInvariantString&lt;Int64&gt;, and Brand follows the same null-or-select rule as the
        /// brand mapping detail DTO, with Text unset. The replication stamp and date are not
        /// exposed.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        LabourRate = source.LabourRate,
                        Code = source.Code,
                        Brand = source.BrandID != null ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.BrandID) } : null,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// List DTO for a labour-rate mapping keeps LabourRate and Code, with ID and BrandID as
        /// strings; audit fields are dropped.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        LabourRate = source.LabourRate,
                        Code = source.Code,
                        BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Cosmos shape of a labour-rate mapping: string id from ID, numeric BrandID, and
        /// LabourRate, Code and IsDeleted as stored.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_Cosmos_LabourRateMappingCosmosModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel>(
                    source => new global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel()
                    {
                        id = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        BrandID = source.BrandID,
                        LabourRate = source.LabourRate,
                        Code = source.Code,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// DuckDB shape of a labour-rate mapping: the same members as the Cosmos shape, but ID
        /// stays numeric and LastSaveDate is added.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping_To_VelsaRix_ADP_Models_Service_DuckDB_LabourRateMappingDuckDBModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel>(
                    source => new global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel()
                    {
                        ID = source.ID,
                        BrandID = source.BrandID,
                        LabourRate = source.LabourRate,
                        Code = source.Code,
                        IsDeleted = source.IsDeleted,
                        LastSaveDate = source.LastSaveDate,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a Menu onto a new Menu. ID is not assigned. VehicleModel and Variants are
        /// assigned straight from the source rather than run through a nested projection.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Data.Entities.Menu>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Data.Entities.Menu>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.Menu()
                    {
                        BasicModelCode = source.BasicModelCode,
                        BrandID = source.BrandID,
                        VehicleModelID = source.VehicleModelID,
                        VehicleModel = source.VehicleModel,
                        Variants = source.Variants,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a menu: ID, BrandID and user ids become strings, and the vehicle model
        /// becomes a select object. No nested binding is passed, so Variants is not read.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        BasicModelCode = source.BasicModelCode,
                        BrandID = ValueConverter.ToInvariantString(source.BrandID),
                        VehicleModel = source.VehicleModelID.HasValue ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.VehicleModelID), Text = source.VehicleModel == null ? null : source.VehicleModel.Name } : null,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a MenuVariant onto a new MenuVariant: prices, flags, prefixes and postfixes, the
        /// Menu navigation, and the LabourRates, LabourDetails, PeriodicAvailabilities and Items
        /// collections are assigned straight from the source; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Data_Entities_MenuVariant = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant()
                    {
                        MenuID = source.MenuID,
                        Menu = source.Menu,
                        Name = source.Name,
                        MenuPrefix = source.MenuPrefix,
                        MenuPostfix = source.MenuPostfix,
                        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                        LabourRate = source.LabourRate,
                        DiscountPercentage = source.DiscountPercentage,
                        IsFree = source.IsFree,
                        HasStandaloneItems = source.HasStandaloneItems,
                        LabourRates = source.LabourRates,
                        LabourDetails = source.LabourDetails,
                        PeriodicAvailabilities = source.PeriodicAvailabilities,
                        Items = source.Items,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a variant: scalar columns and audit fields come from the initializer,
        /// while two nested bindings fill LabourRates and LabourDetails from the variant's rate and
        /// detail rows through their own projections, each gathered with "ToList". Items and
        /// PeriodicAvailabilities, which MenusSyncMapper declares with filters, are not assigned in
        /// this initializer.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        MenuID = ValueConverter.ToInvariantString(source.MenuID),
                        Name = source.Name,
                        MenuPrefix = source.MenuPrefix,
                        MenuPostfix = source.MenuPostfix,
                        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                        LabourRate = source.LabourRate,
                        DiscountPercentage = source.DiscountPercentage,
                        IsFree = source.IsFree,
                        HasStandaloneItems = source.HasStandaloneItems,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    new global::ShiftMapper.MapCustomizations.NestedBinding[] { new global::ShiftMapper.MapCustomizations.NestedBinding("LabourRates", "LabourRates", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariantLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO, "ToList", false), new global::ShiftMapper.MapCustomizations.NestedBinding("LabourDetails", "LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false) }));
            }
        }

        /// <summary>
        /// List form of a variant: keeps the four affixes, LabourRate and HasStandaloneItems, drops
        /// DiscountPercentage, IsFree and audit data, and passes no nested bindings, so no child
        /// collection is read.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVariant_MenuVariantListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        MenuID = ValueConverter.ToInvariantString(source.MenuID),
                        Name = source.Name,
                        MenuPrefix = source.MenuPrefix,
                        MenuPostfix = source.MenuPostfix,
                        StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                        StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                        LabourRate = source.LabourRate,
                        HasStandaloneItems = source.HasStandaloneItems,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a MenuVersion onto a new MenuVersion: Version, VersionDateTime, audit fields and
        /// IsDeleted; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion()
                    {
                        Version = source.Version,
                        VersionDateTime = source.VersionDateTime,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a version: ID and user ids become strings; Version and VersionDateTime
        /// pass through unchanged.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        Version = source.Version,
                        VersionDateTime = source.VersionDateTime,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// List DTO for a version holds ID, Version, VersionDateTime and IsDeleted. The Text member
        /// that MenusSyncMapper declares for this pair is not among the assignments of this
        /// initializer.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_MenuVersion_To_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        Version = source.Version,
                        VersionDateTime = source.VersionDateTime,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a ReplacementItem onto a new ReplacementItem: the StandaloneReplacementItemGroup
        /// navigation and both link collections are assigned straight from the source, with the
        /// part settings, standalone codes, replication and audit fields; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem()
                    {
                        Name = source.Name,
                        FriendlyName = source.FriendlyName,
                        Type = source.Type,
                        AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
                        DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
                        StandaloneOperationCode = source.StandaloneOperationCode,
                        StandaloneLabourCode = source.StandaloneLabourCode,
                        StandaloneReplacementItemGroupID = source.StandaloneReplacementItemGroupID,
                        StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroup,
                        ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups,
                        ReplacementItemVehicleModels = source.ReplacementItemVehicleModels,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a replacement item: part settings and standalone codes are copied, ids
        /// become strings and the standalone group becomes a select object.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ReplacementItem_To_VelsaRix_ADP_Menus_Shared_DTOs_ReplcamentItem_ReplacementItemDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO()
                    {
                        // The ! after each ToInvariantString call only quiets the nullable
                        // analysis; it adds no run-time check, so a null result still reaches the
                        // DTO.
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID)!,
                        Name = source.Name,
                        FriendlyName = source.FriendlyName,
                        Type = source.Type,
                        AllowMultiplePartNumbers = source.AllowMultiplePartNumbers,
                        DefaultPartPriceMarginPercentage = source.DefaultPartPriceMarginPercentage,
                        StandaloneOperationCode = source.StandaloneOperationCode,
                        StandaloneLabourCode = source.StandaloneLabourCode,
                        StandaloneReplacementItemGroup = source.StandaloneReplacementItemGroupID != null ? new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString<global::System.Int64>(source.StandaloneReplacementItemGroupID)!, Text = source.StandaloneReplacementItemGroup == null ? null : source.StandaloneReplacementItemGroup.Name } : null,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID)!,
                        LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID)!,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a ServiceInterval onto a new ServiceInterval, assigning the ServiceIntervalGroup
        /// navigation and the MenuPeriodicAvailabilities collection straight from the source; ID is
        /// not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval()
                    {
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter,
                        Description = source.Description,
                        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                        ServiceIntervalGroup = source.ServiceIntervalGroup,
                        MenuPeriodicAvailabilities = source.MenuPeriodicAvailabilities,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a service interval: code, names, ValueInMeter and description are copied,
        /// and ids become strings.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter,
                        Description = source.Description,
                        ServiceIntervalGroup = new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.ServiceIntervalGroupID), Text = source.ServiceIntervalGroup == null ? null : source.ServiceIntervalGroup.Name },
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a ServiceIntervalGroup onto a new one, assigning MenuLabourDetails,
        /// VehicleModelLabourDetails, the replacement item links and ServiceIntervals straight from
        /// the source; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup()
                    {
                        Name = source.Name,
                        LabourCode = source.LabourCode,
                        LabourDescription = source.LabourDescription,
                        MenuLabourDetails = source.MenuLabourDetails,
                        VehicleModelLabourDetails = source.VehicleModelLabourDetails,
                        ReplacementItemServiceIntervalGroups = source.ReplacementItemServiceIntervalGroups,
                        ServiceIntervals = source.ServiceIntervals,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a service interval group: Name, LabourCode, LabourDescription and audit
        /// fields only; no child collection is projected.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        Name = source.Name,
                        LabourCode = source.LabourCode,
                        LabourDescription = source.LabourDescription,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Copies a StandaloneReplacementItemGroup onto a new one, with ReplacementItems assigned
        /// straight from the source; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup()
                    {
                        Name = source.Name,
                        MenuCode = source.MenuCode,
                        LabourCode = source.LabourCode,
                        ReplacementItems = source.ReplacementItems,
                        LastReplicationStamp = source.LastReplicationStamp,
                        LastReplicationDate = source.LastReplicationDate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = source.CreatedByUserID,
                        LastSavedByUserID = source.LastSavedByUserID,
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a standalone group: Name, MenuCode, LabourCode and audit fields, with ids
        /// as strings; ReplacementItems is not read.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup_To_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        Name = source.Name,
                        MenuCode = source.MenuCode,
                        LabourCode = source.LabourCode,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString<global::System.Int64>(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Detail DTO for a vehicle model: Brand as a select object, LabourRate and audit fields,
        /// plus nested bindings that fill LabourRates and LabourDetails from the model's own rate
        /// and detail rows through their projections. ReplacementItems, which MenusSyncMapper
        /// declares from live links, is not assigned in this initializer.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO()
                    {
                        ID = ValueConverter.ToInvariantString(source.ID),
                        Name = source.Name,
                        Brand = (source.BrandID.HasValue == false) ? null : new global::VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO() { Value = ValueConverter.ToInvariantString(source.BrandID) },
                        LabourRate = source.LabourRate,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
                        LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
                        IsDeleted = source.IsDeleted,
                    },
                    new global::ShiftMapper.MapCustomizations.NestedBinding[] { new global::ShiftMapper.MapCustomizations.NestedBinding("LabourRates", "LabourRates", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourRate_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourRate_LabourRateByCountryDTO, "ToList", false), new global::ShiftMapper.MapCustomizations.NestedBinding("LabourDetails", "LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false) }));
            }
        }

        /// <summary>
        /// List DTO for a vehicle model: ID, Name, BrandID as a string, and IsDeleted.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelListDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO()
                    {
                        ID = ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                        Name = source.Name,
                        BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Menu-facing vehicle model: the initializer sets only LabourRate and BrandID, and one
        /// nested binding fills LabourDetails. VehicleModelID, VehicleModelName, LabourRates and
        /// ReplacementItems, which MenusSyncMapper declares through ForMember for this pair, are
        /// not assigned in it.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Menus_Shared_DTOs_VehicleModel_VehicleModelMenuDTO = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO>(
                    source => new global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO()
                    {
                        LabourRate = source.LabourRate,
                        BrandID = ValueConverter.ToInvariantString<global::System.Int64>(source.BrandID),
                    },
                    new global::ShiftMapper.MapCustomizations.NestedBinding[] { new global::ShiftMapper.MapCustomizations.NestedBinding("LabourDetails", "LabourDetails", ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModelLabourDetails_To_VelsaRix_ADP_Menus_Shared_DTOs_LabourDetails_LabourDetailsDTO, "ToList", false) }));
            }
        }

        /// <summary>
        /// DuckDB row for a vehicle model: numeric ID and BrandID, Name, IsDeleted and
        /// LastSaveDate; LabourRate is not carried.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_VehicleModel_To_VelsaRix_ADP_Models_Service_DuckDB_MenuVehicleModelDuckDBModel = Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel>(
                    source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel()
                    {
                        ID = source.ID,
                        Name = source.Name,
                        BrandID = source.BrandID,
                        IsDeleted = source.IsDeleted,
                        LastSaveDate = source.LastSaveDate,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a BrandMapping from its detail DTO: string ids are parsed back to long?, each
        /// ParseOrNull call labelled with its source and target path in the form "DTO member -&gt;
        /// entity member". ID is not assigned from the DTO.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping()
                    {
                        Code = source.Code,
                        BrandAbbreviation = source.BrandAbbreviation,
                        BrandID = ValueConverter.ParseOrNull<global::System.Int64>(source.Brand == null ? null : source.Brand.Value, "BrandMappingDTO.Brand.Value -> BrandMapping.BrandID"),
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "BrandMappingDTO.CreatedByUserID -> BrandMapping.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "BrandMappingDTO.LastSavedByUserID -> BrandMapping.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a LabourRateMapping from its detail DTO with the same id parsing as the brand
        /// mapping above; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping()
                    {
                        // LabourRate is nullable in the DTO; GetValueOrDefault turns null into 0,
                        // so a DTO with no rate yields an entity with rate 0.
                        LabourRate = source.LabourRate.GetValueOrDefault(),
                        Code = source.Code,
                        BrandID = ValueConverter.ParseOrNull<global::System.Int64>(source.Brand != null ? source.Brand.Value : null, "LabourRateMappingDTO.Brand.Value -> LabourRateMapping.BrandID"),
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "LabourRateMappingDTO.CreatedByUserID -> LabourRateMapping.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "LabourRateMappingDTO.LastSavedByUserID -> LabourRateMapping.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a Menu from its detail DTO: VehicleModelID is parsed from the select object's
        /// Value, whose Text is not read, and user ids are parsed; ID is not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO, global::VelsaRix.ADP.Menus.Data.Entities.Menu>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO, global::VelsaRix.ADP.Menus.Data.Entities.Menu>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.Menu()
                    {
                        BasicModelCode = source.BasicModelCode,
                        VehicleModelID = ValueConverter.ParseOrNull<global::System.Int64>(source.VehicleModel != null ? source.VehicleModel.Value : null, "MenuDTO.VehicleModel.Value -> Menu.VehicleModelID"),
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "MenuDTO.CreatedByUserID -> Menu.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "MenuDTO.LastSavedByUserID -> Menu.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a MenuVersion from its DTO: Version and VersionDateTime copied, user ids parsed,
        /// ID not assigned.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_MenuVersion_MenuVersionDTO_To_VelsaRix_ADP_Menus_Data_Entities_MenuVersion = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion()
                    {
                        Version = source.Version,
                        VersionDateTime = source.VersionDateTime,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "MenuVersionDTO.CreatedByUserID -> MenuVersion.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "MenuVersionDTO.LastSavedByUserID -> MenuVersion.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a ServiceInterval from its DTO. ValueInMeter is nullable in the DTO and
        /// GetValueOrDefault stores null as 0.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval()
                    {
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter.GetValueOrDefault(),
                        Description = source.Description,
                        ServiceIntervalGroupID = Customizations.ConversionWithMapping<string, long>(typeof(global::VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions))((source.ServiceIntervalGroup == null ? null : source.ServiceIntervalGroup.Value), "ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID"),
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalDTO.CreatedByUserID -> ServiceInterval.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalDTO.LastSavedByUserID -> ServiceInterval.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a ServiceIntervalGroup from its DTO: Name and labour fields copied, user ids
        /// parsed; the group's collections are not set.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_ServiceIntervalGroup_ServiceIntervalGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup()
                    {
                        Name = source.Name,
                        LabourCode = source.LabourCode,
                        LabourDescription = source.LabourDescription,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "ServiceIntervalGroupDTO.CreatedByUserID -> ServiceIntervalGroup.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "ServiceIntervalGroupDTO.LastSavedByUserID -> ServiceIntervalGroup.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Builds a StandaloneReplacementItemGroup from its DTO: Name, MenuCode and LabourCode
        /// copied, user ids parsed; ReplacementItems and ID are not set.
        /// </summary>
        private global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>> ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup
        {
            get
            {
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_StandaloneReplacementItemGroup_StandaloneReplacementItemGroupDTO_To_VelsaRix_ADP_Menus_Data_Entities_StandaloneReplacementItemGroup = Customizations.Compose<global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup>(
                    source => new global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup()
                    {
                        Name = source.Name,
                        MenuCode = source.MenuCode,
                        LabourCode = source.LabourCode,
                        CreateDate = source.CreateDate,
                        LastSaveDate = source.LastSaveDate,
                        CreatedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.CreatedByUserID, "StandaloneReplacementItemGroupDTO.CreatedByUserID -> StandaloneReplacementItemGroup.CreatedByUserID"),
                        LastSavedByUserID = ValueConverter.ParseOrNull<global::System.Int64>(source.LastSavedByUserID, "StandaloneReplacementItemGroupDTO.LastSavedByUserID -> StandaloneReplacementItemGroup.LastSavedByUserID"),
                        IsDeleted = source.IsDeleted,
                    },
                    global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }
    }
}
#pragma warning restore CS0168
