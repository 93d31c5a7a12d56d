/*
 * Converts menu part unit prices into stock unit price DTOs and brand mapping entities into five
 * shapes: a copy of the entity, an edit DTO, a list DTO, a Cosmos model and a DuckDB model. Each
 * generic Map, MapOrNull and ProjectTo overload compares typeof(TDestination) against the types it
 * knows and hands off to a strongly typed MapTo method, throwing InvalidOperationException when
 * nothing matches. The collection methods pass those same single-item mappers as delegates to
 * ValueConverter helpers. The only state kept between calls is the projection expression, which is
 * cached after it is first built.
 */
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ShiftEntity.Model.Dtos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Builds a fresh DTO from three fields. A null source throws ArgumentNullException instead of
    /// giving null, so callers holding possibly null input should use MapToStockUnitPriceDTOOrNull.
    /// </summary>
    public StockUnitPriceDTO MapToStockUnitPriceDTO(MenuPartUnitPrice source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new StockUnitPriceDTO
        {
            UnitName = source.UnitName,
            Price = source.Price,
            IsDefault = source.IsDefault
        };
    }

    /// <summary>
    /// The test is exact type equality, so asking for a base class or interface of
    /// StockUnitPriceDTO does not match and reaches the throw. The cast goes through object because
    /// the compiler cannot convert StockUnitPriceDTO straight to an unconstrained TDestination.
    /// </summary>
    public TDestination Map<TDestination>(MenuPartUnitPrice source)
    {
        ArgumentNullException.ThrowIfNull(source);

        if (typeof(TDestination) == typeof(StockUnitPriceDTO))
            return (TDestination)(object)MapToStockUnitPriceDTO(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// The element mapper passed in is the throwing MapToStockUnitPriceDTO, not the OrNull variant.
    /// The List, array and HashSet methods differ only in which ValueConverter helper gathers the
    /// results.
    /// </summary>
    public List<StockUnitPriceDTO> MapToStockUnitPriceDTOList(IEnumerable<MenuPartUnitPrice> source)
    {
        return ValueConverter.ToListOrEmpty<MenuPartUnitPrice, StockUnitPriceDTO>(source, MapToStockUnitPriceDTO);
    }

    public StockUnitPriceDTO[] MapToStockUnitPriceDTOArray(IEnumerable<MenuPartUnitPrice> source)
    {
        return ValueConverter.ToArrayOrEmpty<MenuPartUnitPrice, StockUnitPriceDTO>(source, MapToStockUnitPriceDTO);
    }

    public HashSet<StockUnitPriceDTO> MapToStockUnitPriceDTOHashSet(IEnumerable<MenuPartUnitPrice> source)
    {
        return ValueConverter.ToHashSetOrEmpty<MenuPartUnitPrice, StockUnitPriceDTO>(source, MapToStockUnitPriceDTO);
    }

    /// <summary>
    /// Unlike the single-item overload, this one does no null check of its own and leaves the
    /// sequence to the ValueConverter helpers. Only the four listed result types are recognised:
    /// asking for IEnumerable&lt;StockUnitPriceDTO&gt;, for example, throws.
    /// </summary>
    public TDestination Map<TDestination>(IEnumerable<MenuPartUnitPrice> source)
    {
        if (typeof(TDestination) == typeof(List<StockUnitPriceDTO>))
            return (TDestination)(object)MapToStockUnitPriceDTOList(source);

        // List<T> implements IReadOnlyList<T>, so Map<IReadOnlyList<StockUnitPriceDTO>>(prices) is
        // served by the List method and the caller gets back a List<StockUnitPriceDTO>.
        if (typeof(TDestination) == typeof(IReadOnlyList<StockUnitPriceDTO>))
            return (TDestination)(object)MapToStockUnitPriceDTOList(source);

        if (typeof(TDestination) == typeof(StockUnitPriceDTO[]))
            return (TDestination)(object)MapToStockUnitPriceDTOArray(source);

        if (typeof(TDestination) == typeof(HashSet<StockUnitPriceDTO>))
            return (TDestination)(object)MapToStockUnitPriceDTOHashSet(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice'. " +
            "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Null in gives null out. Any other input goes through the same strict mapper.
    /// </summary>
    public StockUnitPriceDTO MapToStockUnitPriceDTOOrNull(MenuPartUnitPrice source)
    {
        return source is null ? null : MapToStockUnitPriceDTO(source);
    }

    /// <summary>
    /// The class constraint makes default a null reference. Because the null check comes before the
    /// type check, a null source returns null even when TDestination is unsupported, while a
    /// non-null source with that type throws.
    /// </summary>
    public TDestination MapOrNull<TDestination>(MenuPartUnitPrice source) where TDestination : class
    {
        if (source is null)
            return default;

        if (typeof(TDestination) == typeof(StockUnitPriceDTO))
            return (TDestination)(object)MapToStockUnitPriceDTO(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Overwrites the three fields on an instance the caller already holds and returns that same
    /// instance, so an object that is tracked elsewhere can be updated in place. Any other
    /// properties on destination keep their values.
    /// </summary>
    public StockUnitPriceDTO Map(MenuPartUnitPrice source, StockUnitPriceDTO destination)
    {
        ArgumentNullException.ThrowIfNull(source);
        ArgumentNullException.ThrowIfNull(destination);

        destination.UnitName = source.UnitName;
        destination.Price = source.Price;
        destination.IsDefault = source.IsDefault;

        return destination;
    }

    /// <summary>
    /// The base expression copies the same three fields as MapToStockUnitPriceDTO and goes to
    /// Customizations.Compose with no nested bindings. The ??= stores the result in the backing
    /// field, so later accesses reuse it instead of building it again.
    /// </summary>
    private Expression<Func<MenuPartUnitPrice, StockUnitPriceDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO
        => _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO ??=
            Customizations.Compose<MenuPartUnitPrice, StockUnitPriceDTO>(
                source => new StockUnitPriceDTO
                {
                    UnitName = source.UnitName,
                    Price = source.Price,
                    IsDefault = source.IsDefault
                },
                Array.Empty<MapCustomizations.NestedBinding>());

    /// <summary>
    /// Select receives an Expression rather than a delegate, so the mapping stays part of the
    /// IQueryable and a query provider can translate it. Nothing is run in memory through
    /// MapToStockUnitPriceDTO.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuPartUnitPrice> source)
    {
        ArgumentNullException.ThrowIfNull(source);

        if (typeof(TDestination) == typeof(StockUnitPriceDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Data_DataServices_MenuPartUnitPrice_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_StockUnitPriceDTO);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Same-type map: a new BrandMapping instance is returned, so later changes to the copy do not
    /// reach source.
    /// </summary>
    public BrandMapping MapToBrandMapping(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new BrandMapping
        {
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            BrandID = source.BrandID,
            LastReplicationStamp = source.LastReplicationStamp,
            LastReplicationDate = source.LastReplicationDate,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// Numeric keys and user IDs are turned into strings through ToInvariantString&lt;long&gt;.
    /// Brand becomes a select DTO only when BrandID has a value. For example, BrandID 42 gives a
    /// ShiftEntitySelectDTO whose Value is ToInvariantString of 42, and a null BrandID leaves Brand
    /// null.
    /// </summary>
    public BrandMappingDTO MapToBrandMappingDTO(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        var destination = new BrandMappingDTO();
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        destination.Brand = source.BrandID.HasValue
            ? new ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString<long>(source.BrandID) }
            : null;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString<long>(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString<long>(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;

        return destination;
    }

    /// <summary>
    /// The lighter list shape carries no dates or user IDs. BrandID stays a flat string here, not
    /// wrapped in a select DTO as in MapToBrandMappingDTO, and it goes through ToInvariantString
    /// whether or not it has a value.
    /// </summary>
    public BrandMappingListDTO MapToBrandMappingListDTO(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        var destination = new BrandMappingListDTO();
        destination.ID = ValueConverter.ToInvariantString<long>(source.ID);
        destination.Code = source.Code;
        destination.BrandAbbreviation = source.BrandAbbreviation;
        destination.BrandID = ValueConverter.ToInvariantString<long>(source.BrandID);
        destination.IsDeleted = source.IsDeleted;

        return destination;
    }

    /// <summary>
    /// Only the document key is converted: ID becomes the string id, while BrandID is copied across
    /// unchanged.
    /// </summary>
    public BrandMappingCosmosModel MapToBrandMappingCosmosModel(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new BrandMappingCosmosModel
        {
            id = ValueConverter.ToInvariantString<long>(source.ID),
            BrandID = source.BrandID,
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            IsDeleted = source.IsDeleted
        };
    }

    /// <summary>
    /// Keeps ID numeric rather than converting it to a string, and is the only store model here
    /// that carries LastSaveDate.
    /// </summary>
    public BrandMappingDuckDBModel MapToBrandMappingDuckDBModel(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        return new BrandMappingDuckDBModel
        {
            ID = source.ID,
            BrandID = source.BrandID,
            Code = source.Code,
            BrandAbbreviation = source.BrandAbbreviation,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate
        };
    }

    /// <summary>
    /// The checks run in order and each compares exact types, so only the five listed destinations
    /// are reachable. Any other TDestination throws after source has passed its null check.
    /// </summary>
    public TDestination Map<TDestination>(BrandMapping source)
    {
        ArgumentNullException.ThrowIfNull(source);

        if (typeof(TDestination) == typeof(BrandMapping))
            return (TDestination)(object)MapToBrandMapping(source);

        if (typeof(TDestination) == typeof(BrandMappingDTO))
            return (TDestination)(object)MapToBrandMappingDTO(source);

        if (typeof(TDestination) == typeof(BrandMappingListDTO))
            return (TDestination)(object)MapToBrandMappingListDTO(source);

        if (typeof(TDestination) == typeof(BrandMappingCosmosModel))
            return (TDestination)(object)MapToBrandMappingCosmosModel(source);

        if (typeof(TDestination) == typeof(BrandMappingDuckDBModel))
            return (TDestination)(object)MapToBrandMappingDuckDBModel(source);

        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.BrandMapping' to '{typeof(TDestination)}'. " +
            "Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Each brand collection method pairs one ValueConverter helper with one single-item mapper, so
    /// a null element fails the same way it would in the single-item call.
    /// </summary>
    public List<BrandMapping> MapToBrandMappingList(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToListOrEmpty<BrandMapping, BrandMapping>(source, MapToBrandMapping);
    }

    public BrandMapping[] MapToBrandMappingArray(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<BrandMapping, BrandMapping>(source, MapToBrandMapping);
    }

    public HashSet<BrandMapping> MapToBrandMappingHashSet(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<BrandMapping, BrandMapping>(source, MapToBrandMapping);
    }

    /// <summary>
    /// Each element goes through MapToBrandMappingDTO, so the string ID conversion and the Brand
    /// wrapping apply per element.
    /// </summary>
    public List<BrandMappingDTO> MapToBrandMappingDTOList(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToListOrEmpty<BrandMapping, BrandMappingDTO>(source, MapToBrandMappingDTO);
    }

    public BrandMappingDTO[] MapToBrandMappingDTOArray(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<BrandMapping, BrandMappingDTO>(source, MapToBrandMappingDTO);
    }

    public HashSet<BrandMappingDTO> MapToBrandMappingDTOHashSet(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<BrandMapping, BrandMappingDTO>(source, MapToBrandMappingDTO);
    }

    public List<BrandMappingListDTO> MapToBrandMappingListDTOList(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToListOrEmpty<BrandMapping, BrandMappingListDTO>(source, MapToBrandMappingListDTO);
    }

    public BrandMappingListDTO[] MapToBrandMappingListDTOArray(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<BrandMapping, BrandMappingListDTO>(source, MapToBrandMappingListDTO);
    }

    public HashSet<BrandMappingListDTO> MapToBrandMappingListDTOHashSet(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<BrandMapping, BrandMappingListDTO>(source, MapToBrandMappingListDTO);
    }

    /// <summary>
    /// Elements mapped this way get the string id that MapToBrandMappingCosmosModel sets.
    /// </summary>
    public List<BrandMappingCosmosModel> MapToBrandMappingCosmosModelList(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToListOrEmpty<BrandMapping, BrandMappingCosmosModel>(source, MapToBrandMappingCosmosModel);
    }

    public BrandMappingCosmosModel[] MapToBrandMappingCosmosModelArray(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<BrandMapping, BrandMappingCosmosModel>(source, MapToBrandMappingCosmosModel);
    }

    public HashSet<BrandMappingCosmosModel> MapToBrandMappingCosmosModelHashSet(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToHashSetOrEmpty<BrandMapping, BrandMappingCosmosModel>(source, MapToBrandMappingCosmosModel);
    }

    public List<BrandMappingDuckDBModel> MapToBrandMappingDuckDBModelList(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToListOrEmpty<BrandMapping, BrandMappingDuckDBModel>(source, MapToBrandMappingDuckDBModel);
    }

    /// <summary>
    /// Elements keep their numeric ID and LastSaveDate, as in MapToBrandMappingDuckDBModel.
    /// </summary>
    public BrandMappingDuckDBModel[] MapToBrandMappingDuckDBModelArray(IEnumerable<BrandMapping> source)
    {
        return ValueConverter.ToArrayOrEmpty<BrandMapping, BrandMappingDuckDBModel>(source, MapToBrandMappingDuckDBModel);
    }
}
