/*
 * Extension methods that give callers access to a generated mapper through a Mapper instance, for
 * three source types: MenuPartUnitPrice, BrandMapping and LabourRateMapping. Every public method
 * here is a one-line forwarder. It calls Root, which rejects a null mapper and asks that mapper
 * for its GeneratedMapper root, then passes its arguments unchanged to the method of the same name
 * on that root and returns the result. Most operations come in two calling styles, mapper first or
 * source first, and both reach the same root call, so the choice only changes how the call site
 * reads. The class declares no fields, so calls share no state here beyond whatever the Mapper and
 * its root keep. The class attributes attach the reason text "runs AfterMap over its destination"
 * to three DTO-to-entity type pairs, and none of those DTOs is a source type for any method in
 * this file.
 */
using System.Collections.Generic;
using System.Linq;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem), "runs AfterMap over its destination")]
[ShiftMapperNotProjectableAttribute(typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO), typeof(global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel), "runs AfterMap over its destination")]
internal static partial class MapperExtensions
{
    /// <summary>
    /// Every public method below goes through this gate on each call. Nothing is cached in this
    /// class, so the null check and the root lookup repeat on every call, including each
    /// element-free collection call.
    /// </summary>
    private static global::ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync.GeneratedMapper Root(Mapper mapper)
    {
        // Extension methods can be called on a null receiver, so
        // mapper.MapToBrandMappingDTO(entity) with a null mapper compiles and reaches this line.
        // Checking here makes it fail at once, before mapper.Root is touched. The same applies to
        // source-first calls whose trailing mapper argument is null.
        if (mapper is null)
        {
            // nameof yields "mapper", which is also the parameter name in every public overload
            // below. The exception therefore points callers at the right argument whichever
            // overload they used.
            throw new global::System.ArgumentNullException(nameof(mapper));
        }
        // The generic Root call names this namespace's GeneratedMapper as the wanted root type.
        // The returned value is statically typed, so each forwarder binds directly to that type's
        // overloads without any cast.
        return mapper.Root<global::ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync.GeneratedMapper>();
    }

    /// <summary>
    /// The source is declared nullable while the result is not. How a null MenuPartUnitPrice is
    /// handled is therefore decided by the root's MapToStockUnitPriceDTO, not here. The OrNull form
    /// further down is the one whose signature allows a null result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO MapToStockUnitPriceDTO(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source)
        => Root(mapper).MapToStockUnitPriceDTO(source);

    /// <summary>
    /// Collection forms take a non-nullable sequence and hand it to the root as is. Whether and how
    /// often it gets enumerated is up to the root, so a lazy query passed here runs wherever the
    /// root iterates it.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO> MapToStockUnitPriceDTOList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source)
        => Root(mapper).MapToStockUnitPriceDTOList(source);

    /// <summary>
    /// Takes the same kind of source sequence as the List form and returns an array of
    /// StockUnitPriceDTO instead.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO[] MapToStockUnitPriceDTOArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source)
        => Root(mapper).MapToStockUnitPriceDTOArray(source);

    /// <summary>
    /// A HashSet keeps only one of any items its comparer treats as equal. The returned Count can
    /// therefore be lower than the number of source items. For example, three prices that map to
    /// two equal StockUnitPriceDTO values give a set of two.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO> MapToStockUnitPriceDTOHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source)
        => Root(mapper).MapToStockUnitPriceDTOHashSet(source);

    /// <summary>
    /// This variant's declared return type allows null, where MapToStockUnitPriceDTO's does not.
    /// Callers that pass a possibly null price and want the nullable annotation to carry through
    /// should use this form.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? MapToStockUnitPriceDTOOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source)
        => Root(mapper).MapToStockUnitPriceDTOOrNull(source);

    /// <summary>
    /// The caller names the destination, as in mapper.Map&lt;StockUnitPriceDTO&gt;(price).
    /// TDestination appears only in the return type, so C# cannot infer it and the type argument
    /// must always be written out. Which destination types work is decided by the root.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// The compiler picks this overload when the argument's static type is an IEnumerable of
    /// MenuPartUnitPrice, a List&lt;MenuPartUnitPrice&gt; included. The whole sequence is passed as
    /// one value, and TDestination is the type of the whole result rather than of each element.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice>? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// The class constraint is what allows TDestination? to mean a nullable reference here. The
    /// plain Map&lt;TDestination&gt; overloads carry no constraint, so their TDestination may also
    /// be a value type.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Source-first twin of the generic Map above: price.Map&lt;StockUnitPriceDTO&gt;(mapper) ends
    /// in the same root call. The receiver is declared nullable, so calling it on a null price
    /// raises no nullable warning and the null still reaches the root.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first twin for sequences. The receiver is nullable here, unlike the MapTo...List,
    /// Array and HashSet forms, which declare a non-nullable sequence.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice>? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first twin of MapOrNull, with the same class constraint and nullable result.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source, Mapper mapper) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Maps into a StockUnitPriceDTO the caller supplies. Both source and destination may be null,
    /// and the return type allows null. Whether the given instance is filled and returned or
    /// another one is produced is decided by the root's Map(source, destination).
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// The mapper moves to the last parameter so that the source can be the receiver. The root
    /// still gets the arguments in the order source, destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? Map(this global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice? source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.StockUnitPriceDTO? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Works on IQueryable rather than IEnumerable. The query is handed to the root without being
    /// enumerated here, and the result is again an IQueryable of TDestination, so composing or
    /// running it stays with the caller.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source)
        => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>
    /// Source-first form, allowing prices.ProjectTo&lt;StockUnitPriceDTO&gt;(mapper) at the end of
    /// a query chain; it ends in the same root call.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.DataServices.MenuPartUnitPrice> source, Mapper mapper)
        => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>
    /// Source and result share the BrandMapping entity type, so this maps an entity onto its own
    /// type. As with the price forms, the nullable source and non-nullable result leave null
    /// handling to the root.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping MapToBrandMapping(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMapping(source);

    /// <summary>
    /// List form of the entity-to-entity mapping; it takes a non-nullable sequence of BrandMapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingList(source);

    /// <summary>
    /// Array form of the entity-to-entity mapping over the same kind of sequence.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[] MapToBrandMappingArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingArray(source);

    /// <summary>
    /// HashSet form. BrandMapping results that the set's comparer treats as equal are kept once, so
    /// the count can shrink.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingHashSet(source);

    /// <summary>
    /// Nullable-result variant of MapToBrandMapping.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? MapToBrandMappingOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingOrNull(source);

    /// <summary>
    /// BrandMapping feeds five destination types in this file: the entity itself, BrandMappingDTO,
    /// BrandMappingListDTO, BrandMappingCosmosModel and BrandMappingDuckDBModel. Each has the same
    /// five named forms: single, List, array, HashSet and OrNull.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO MapToBrandMappingDTO(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingDTO(source);

    /// <summary>
    /// Returns a List of BrandMappingDTO. Do not confuse it with MapToBrandMappingListDTO below,
    /// which returns a single BrandMappingListDTO per call.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> MapToBrandMappingDTOList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDTOList(source);

    /// <summary>
    /// Array form of the BrandMappingDTO mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO[] MapToBrandMappingDTOArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDTOArray(source);

    /// <summary>
    /// HashSet form of the BrandMappingDTO mapping. Equal DTOs collapse into one entry under the
    /// set's comparer.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> MapToBrandMappingDTOHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDTOHashSet(source);

    /// <summary>
    /// Nullable-result variant for BrandMappingDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? MapToBrandMappingDTOOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingDTOOrNull(source);

    /// <summary>
    /// BrandMappingListDTO is a separate destination type. This method returns one such object from
    /// one BrandMapping, not a list.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO MapToBrandMappingListDTO(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingListDTO(source);

    /// <summary>
    /// List form of the BrandMappingListDTO destination, hence the doubled List in the name.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO> MapToBrandMappingListDTOList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingListDTOList(source);

    /// <summary>
    /// Array form of the BrandMappingListDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO[] MapToBrandMappingListDTOArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingListDTOArray(source);

    /// <summary>
    /// HashSet form of the BrandMappingListDTO destination.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO> MapToBrandMappingListDTOHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingListDTOHashSet(source);

    /// <summary>
    /// Nullable-result variant for BrandMappingListDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? MapToBrandMappingListDTOOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingListDTOOrNull(source);

    /// <summary>
    /// Maps the entity to the Cosmos model type in the Models.Service.Cosmos namespace, following
    /// the same five-form pattern.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel MapToBrandMappingCosmosModel(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingCosmosModel(source);

    /// <summary>
    /// List form of the Cosmos model mapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel> MapToBrandMappingCosmosModelList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingCosmosModelList(source);

    /// <summary>
    /// Array form of the Cosmos model mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel[] MapToBrandMappingCosmosModelArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingCosmosModelArray(source);

    /// <summary>
    /// HashSet form of the Cosmos model mapping. Its count can be lower than the source count when
    /// mapped models compare equal.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel> MapToBrandMappingCosmosModelHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingCosmosModelHashSet(source);

    /// <summary>
    /// Nullable-result variant for the Cosmos model.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? MapToBrandMappingCosmosModelOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingCosmosModelOrNull(source);

    /// <summary>
    /// Maps the entity to the DuckDB model type in the Models.Service.DuckDB namespace, following
    /// the same five-form pattern.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel MapToBrandMappingDuckDBModel(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingDuckDBModel(source);

    /// <summary>
    /// List form of the DuckDB model mapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel> MapToBrandMappingDuckDBModelList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDuckDBModelList(source);

    /// <summary>
    /// Array form of the DuckDB model mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel[] MapToBrandMappingDuckDBModelArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDuckDBModelArray(source);

    /// <summary>
    /// HashSet form of the DuckDB model mapping.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel> MapToBrandMappingDuckDBModelHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).MapToBrandMappingDuckDBModelHashSet(source);

    /// <summary>
    /// Nullable-result variant for the DuckDB model.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? MapToBrandMappingDuckDBModelOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).MapToBrandMappingDuckDBModelOrNull(source);

    /// <summary>
    /// These generic BrandMapping overloads mirror the MenuPartUnitPrice ones. The compiler chooses
    /// between them by the static type of the source argument, so a variable typed as BrandMapping
    /// never reaches the MenuPartUnitPrice overloads, even for the same TDestination.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Chosen for any argument statically typed as a sequence of BrandMapping. A single
    /// BrandMapping goes to the overload above instead.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Class-constrained generic variant whose result may be null.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Source-first generic form, as in entity.Map&lt;BrandMappingDTO&gt;(mapper). The receiver may
    /// be null without a nullable warning.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first generic form for BrandMapping sequences; the receiver is declared nullable.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping>? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first twin of MapOrNull for BrandMapping.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, Mapper mapper) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Maps into an existing BrandMapping. Both parameters have the same type, so swapping source
    /// and destination still compiles, and only the argument order says which object is read and
    /// which is the target.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form of the entity-to-entity map. In entity.Map(target, mapper), entity is the
    /// source and target is the destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? Map(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Maps into a supplied BrandMappingDTO. The static type of the destination argument decides
    /// which of the four destination overloads for BrandMapping is called.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form of the BrandMappingDTO destination map.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? Map(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Destination is a BrandMappingListDTO. A destination variable typed as BrandMappingDTO will
    /// not bind here.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form of the BrandMappingListDTO destination map.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? Map(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingListDTO? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Maps into a supplied BrandMappingCosmosModel. The nullable return lets the root hand back
    /// null.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form of the Cosmos model destination map.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? Map(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Models.Service.Cosmos.BrandMappingCosmosModel? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Maps into a supplied BrandMappingDuckDBModel.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form of the DuckDB model destination map.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? Map(this global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? source, global::VelsaRix.ADP.Models.Service.DuckDB.BrandMappingDuckDBModel? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Query projection for BrandMapping. The IQueryable is passed to the root unenumerated, and
    /// the projected IQueryable is returned for the caller to compose or run.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source)
        => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>
    /// Source-first projection for use at the end of a BrandMapping query chain.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> source, Mapper mapper)
        => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>
    /// LabourRateMapping gets the same five destination families as BrandMapping, in the same
    /// order: entity, DTO, ListDTO, Cosmos model and DuckDB model. This is the entity-to-entity
    /// single form, with a nullable source and a non-nullable result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMapping(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMapping(source);

    /// <summary>
    /// List form of the entity-to-entity LabourRateMapping mapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingList(source);

    /// <summary>
    /// Array form of the entity-to-entity LabourRateMapping mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[] MapToLabourRateMappingArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingArray(source);

    /// <summary>
    /// HashSet form. Equal LabourRateMapping results are kept once.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingHashSet(source);

    /// <summary>
    /// Nullable-result variant of MapToLabourRateMapping.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? MapToLabourRateMappingOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingOrNull(source);

    /// <summary>
    /// Maps to LabourRateMappingDTO. As with BrandMapping, this is a different type from
    /// LabourRateMappingListDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO MapToLabourRateMappingDTO(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingDTO(source);

    /// <summary>
    /// Returns a List of LabourRateMappingDTO, not a LabourRateMappingListDTO.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDTOList(source);

    /// <summary>
    /// Array form of the LabourRateMappingDTO mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO[] MapToLabourRateMappingDTOArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDTOArray(source);

    /// <summary>
    /// HashSet form of the LabourRateMappingDTO mapping.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> MapToLabourRateMappingDTOHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDTOHashSet(source);

    /// <summary>
    /// Nullable-result variant for LabourRateMappingDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? MapToLabourRateMappingDTOOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingDTOOrNull(source);

    /// <summary>
    /// Returns one LabourRateMappingListDTO per call.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO MapToLabourRateMappingListDTO(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingListDTO(source);

    /// <summary>
    /// List form of the LabourRateMappingListDTO destination, hence the doubled List in the name.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingListDTOList(source);

    /// <summary>
    /// Array form of the LabourRateMappingListDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO[] MapToLabourRateMappingListDTOArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingListDTOArray(source);

    /// <summary>
    /// HashSet form of the LabourRateMappingListDTO destination.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO> MapToLabourRateMappingListDTOHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingListDTOHashSet(source);

    /// <summary>
    /// Nullable-result variant for LabourRateMappingListDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO? MapToLabourRateMappingListDTOOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingListDTOOrNull(source);

    /// <summary>
    /// Maps to the Cosmos model for labour-rate mappings.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel MapToLabourRateMappingCosmosModel(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingCosmosModel(source);

    /// <summary>
    /// List form of the LabourRateMapping Cosmos model mapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingCosmosModelList(source);

    /// <summary>
    /// Array form of the LabourRateMapping Cosmos model mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel[] MapToLabourRateMappingCosmosModelArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingCosmosModelArray(source);

    /// <summary>
    /// HashSet form of the LabourRateMapping Cosmos model mapping.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel> MapToLabourRateMappingCosmosModelHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingCosmosModelHashSet(source);

    /// <summary>
    /// Nullable-result variant for the LabourRateMapping Cosmos model.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel? MapToLabourRateMappingCosmosModelOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingCosmosModelOrNull(source);

    /// <summary>
    /// Maps to the DuckDB model for labour-rate mappings.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel MapToLabourRateMappingDuckDBModel(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingDuckDBModel(source);

    /// <summary>
    /// List form of the LabourRateMapping DuckDB model mapping.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDuckDBModelList(source);

    /// <summary>
    /// Array form of the LabourRateMapping DuckDB model mapping.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel[] MapToLabourRateMappingDuckDBModelArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDuckDBModelArray(source);

    /// <summary>
    /// HashSet form of the LabourRateMapping DuckDB model mapping.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel> MapToLabourRateMappingDuckDBModelHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source)
        => Root(mapper).MapToLabourRateMappingDuckDBModelHashSet(source);

    /// <summary>
    /// Nullable-result variant for the LabourRateMapping DuckDB model.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel? MapToLabourRateMappingDuckDBModelOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).MapToLabourRateMappingDuckDBModelOrNull(source);

    /// <summary>
    /// Generic single-source form. The static type LabourRateMapping steers overload resolution
    /// here rather than to the BrandMapping or MenuPartUnitPrice overloads.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Generic form for sequences of LabourRateMapping. TDestination types the whole result.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>? source)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Class-constrained generic variant that may return null.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Source-first generic form; the receiver is declared nullable.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first generic form for LabourRateMapping sequences.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>? source, Mapper mapper)
        => Root(mapper).Map<TDestination>(source);

    /// <summary>
    /// Source-first twin of MapOrNull for LabourRateMapping.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source, Mapper mapper) where TDestination : class
        => Root(mapper).MapOrNull<TDestination>(source);

    /// <summary>
    /// Maps into an existing LabourRateMapping. As with the BrandMapping form, source and
    /// destination share a type, so swapped arguments compile and the order alone decides the
    /// roles.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? destination)
        => Root(mapper).Map(source, destination);

    /// <summary>
    /// Source-first form. In entity.Map(target, mapper), entity is passed as the source and target
    /// as the destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? Map(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? source, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? destination, Mapper mapper)
        => Root(mapper).Map(source, destination);
}
