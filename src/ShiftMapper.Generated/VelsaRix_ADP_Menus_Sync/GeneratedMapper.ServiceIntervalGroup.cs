/*
 * Turns ServiceInterval and ServiceIntervalGroup entities into DTOs, Cosmos and DuckDB storage
 * models, and entity copies, within one part of the partial GeneratedMapper class. ServiceInterval
 * mappings are expression trees, so ProjectTo can hand them to an IQueryable provider to translate
 * instead of running them in memory. ServiceIntervalGroup mappings are plain methods that build
 * objects directly. Both generic entry points, ProjectTo and Map, pick a mapping by comparing
 * TDestination against five fixed types and throw InvalidOperationException when none matches.
 * Projections and value delegates are built on first use and cached in fields, so later calls
 * reuse the same instances.
 */
using System.Linq.Expressions;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Model.Dtos;


namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Maps ServiceInterval to ServiceIntervalListDTO as an expression rather than a delegate. The
    /// ID.ToString() call and the member reads are translated by whichever query provider runs the
    /// Select, so any change here must stay translatable by that provider.
    /// </summary>
    private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO
    {
        get
        {
            // The ??= builds the composed expression only while the backing field is null and then
            // stores it. Customizations.Compose therefore runs once per mapper instance for this
            // pair, and every later get returns the cached tree. The empty collection literal is
            // the second argument passed to Compose.
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO ??=
                Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO>(
                    source => new VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO
                    {
                        ID = source.ID.ToString(),
                        Code = source.Code,
                        FullName = source.FullName,
                        ValueInMeter = source.ValueInMeter,
                        Description = source.Description,
                        IsDeleted = source.IsDeleted,
                    }, []);
        }
    }

    /// <summary>
    /// In the Cosmos shape the key goes into lowercase id as a string, and the foreign key
    /// ServiceIntervalGroupID is carried over. The list DTO above drops that key but keeps
    /// FullName.
    /// </summary>
    private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel
    {
        get
        {
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel ??=
                Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel>(
                    source => new VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel
                    {
                        id = source.ID.ToString(),
                        Code = source.Code,
                        Description = source.Description,
                        ValueInMeter = source.ValueInMeter,
                        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                        IsDeleted = source.IsDeleted,
                    }, []);
        }
    }

    /// <summary>
    /// The DuckDB shape keeps ID in its source type with no ToString. It is the only
    /// ServiceInterval target here that also carries LastSaveDate.
    /// </summary>
    private Expression<Func<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel
    {
        get
        {
            return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel ??=
                Customizations.Compose<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval, VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel>(
                    source => new VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel
                    {
                        ID = source.ID,
                        Code = source.Code,
                        Description = source.Description,
                        ValueInMeter = source.ValueInMeter,
                        ServiceIntervalGroupID = source.ServiceIntervalGroupID,
                        IsDeleted = source.IsDeleted,
                        LastSaveDate = source.LastSaveDate,
                    }, []);
        }
    }

    /// <summary>
    /// Returns the source query extended with a Select over the cached expression for the requested
    /// destination, so nothing runs until the caller enumerates the result.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
    {
        // This check comes before any type comparison, so a null query throws
        // ArgumentNullException even when TDestination has no map here.
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Comparisons use exact type equality, so asking for a base class or interface of a
        // supported destination does not match and ends at the throw below. The cast goes through
        // object because the compiler cannot convert an IQueryable of a concrete type straight to
        // IQueryable<TDestination>. At run time it succeeds because the two types were just shown
        // to be equal.
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceInterval))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalDTO);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Menus_Shared_DTOs_ServiceInterval_ServiceIntervalListDTO);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalCosmosModel);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_ServiceInterval_To_VelsaRix_ADP_Models_Service_DuckDB_ServiceIntervalDuckDBModel);

        // Reached for any TDestination not matched above; the message names both the source type
        // and the requested type.
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceInterval' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Copies a ServiceIntervalGroup into a new instance in memory. The navigation collections
    /// MenuLabourDetails, VehicleModelLabourDetails, ReplacementItemServiceIntervalGroups and
    /// ServiceIntervals are assigned directly, not mapped item by item, so the copy refers to
    /// whatever collection objects the source holds.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup MapToServiceIntervalGroup(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup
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
        };
    }

    /// <summary>
    /// In the full DTO, ID and both user IDs become strings through
    /// ValueConverter.ToInvariantString. Names, labour fields, dates and IsDeleted are copied as
    /// they are, and no navigation collection is carried over.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO MapToServiceIntervalGroupDTO(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO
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
        };
    }

    /// <summary>
    /// The list DTO is the full DTO without the dates and user IDs, keeping only ID as a string,
    /// Name, the labour fields and IsDeleted.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO MapToServiceIntervalGroupListDTO(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO
        {
            ID = ValueConverter.ToInvariantString(source.ID),
            Name = source.Name,
            LabourCode = source.LabourCode,
            LabourDescription = source.LabourDescription,
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// In the Cosmos model, id is the string form of ID and LabourCode and IsDeleted are copied.
    /// ServiceIntervalGroupID and ServiceIntervalIDs are not read from the entity here; they come
    /// from delegates obtained from Customizations.Value by the member name passed as a string.
    /// </summary>
    public VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel MapToServiceIntervalGroupCosmosModel(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel
        {
            id = ValueConverter.ToInvariantString(source.ID),
            LabourCode = source.LabourCode,
            IsDeleted = source.IsDeleted,
            ServiceIntervalGroupID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalGroupID ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel, long>("ServiceIntervalGroupID")).Invoke(source),
            ServiceIntervalIDs = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_ServiceIntervalGroup_To_VelsaRix_ADP_Models_Service_Cosmos_ServiceIntervalGroupCosmosModel_ServiceIntervalIDs ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel, List<long>>("ServiceIntervalIDs")).Invoke(source),
        };
    }

    /// <summary>
    /// The DuckDB model keeps ID in its source type and carries LabourCode, IsDeleted and
    /// LastSaveDate, but not Name or either description.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel MapToServiceIntervalGroupDuckDBModel(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel
        {
            ID = source.ID,
            LabourCode = source.LabourCode,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        };
    }

    /// <summary>
    /// Works like ProjectTo but for ServiceIntervalGroup and in memory. It makes the same
    /// exact-type comparison against five destinations, calls the matching MapTo method, and casts
    /// the result through object to TDestination.
    /// </summary>
    public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup source)
    {
        // The null check runs first, so a null source throws ArgumentNullException before an
        // unsupported TDestination could raise InvalidOperationException. Each called MapTo method
        // repeats the check.
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup))
            return (TDestination)(object)MapToServiceIntervalGroup(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO))
            return (TDestination)(object)MapToServiceIntervalGroupDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupListDTO))
            return (TDestination)(object)MapToServiceIntervalGroupListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalGroupCosmosModel))
            return (TDestination)(object)MapToServiceIntervalGroupCosmosModel(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalGroupDuckDBModel))
            return (TDestination)(object)MapToServiceIntervalGroupDuckDBModel(source);

        // Thrown for any destination type other than the five matched above; a base class or
        // interface of one of them also lands here.
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Each collection wrapper passes the source sequence to ValueConverter, along with the
    /// matching MapTo method converted to a delegate. ValueConverter then builds the list, array or
    /// set from the mapped elements. No wrapper adds any mapping logic of its own.
    /// </summary>
    public List<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupList(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source) =>
        ValueConverter.ToListOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

    /// <summary>
    /// Same as the list wrapper, but the mapped elements are collected into an array.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup[] MapToServiceIntervalGroupArray(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source) =>
        ValueConverter.ToArrayOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

    /// <summary>
    /// Set membership follows ServiceIntervalGroup's own equality, and each element is a freshly
    /// created instance from MapToServiceIntervalGroup.
    /// </summary>
    public HashSet<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source) =>
        ValueConverter.ToHashSetOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup>(source, MapToServiceIntervalGroup);

    /// <summary>
    /// Same wrapper shape for ServiceIntervalGroupDTO: each element goes through
    /// MapToServiceIntervalGroupDTO, so IDs become strings the same way as for a single map.
    /// </summary>
    public List<VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO> MapToServiceIntervalGroupDTOList(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source) =>
        ValueConverter.ToListOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>(source, MapToServiceIntervalGroupDTO);

    /// <summary>
    /// Array form of the DTO wrapper, sharing its element mapping through
    /// MapToServiceIntervalGroupDTO.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO[] MapToServiceIntervalGroupDTOArray(IEnumerable<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup> source) =>
        ValueConverter.ToArrayOrEmpty<VelsaRix.ADP.Menus.Data.Entities.ServiceIntervalGroup, VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO>(source, MapToServiceIntervalGroupDTO);
}
