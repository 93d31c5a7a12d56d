/*
 * Exposes mapping operations as extension methods on ShiftMapper.Mapper and on the source objects
 * themselves, so callers can write either mapper.Map<T>(item) or item.Map<T>(mapper). The sources
 * are replacement items, their service-interval groups and vehicle-model links, and service
 * intervals. Every method is a one-line forwarder: it passes the mapper to MapperExtensions.Root
 * and calls the member of the same name on the result with the same arguments, adding no logic,
 * checks or state of its own. Targets include Cosmos models, DuckDB models, DTOs and the entity
 * types themselves, in single, List, array, HashSet, or-null, existing-destination and IQueryable
 * projection shapes.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

using global::VelsaRix.ADP.Menus.Data.Entities;
using global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using global::VelsaRix.ADP.Models.Service.Cosmos;
using global::VelsaRix.ADP.Models.Service.DuckDB;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Linq.Expressions;

internal static partial class MapperExtensions
{
    /// <summary>
    /// Collection variant that returns a HashSet. A HashSet keeps no two elements that its comparer
    /// counts as equal, so the result can hold fewer items than the source when mapped models
    /// compare equal. It also promises no enumeration order. Use a List or array form when count or
    /// order matters.
    /// </summary>
    public static HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel> MapToReplacementItemCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemCosmosModelHashSet(source);
    /// <summary>
    /// Or-null form for one item. Like every forwarder here, it makes no null test of its own on
    /// mapper or source. Both reach Root unchanged, so what a null source yields is settled there.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel MapToReplacementItemCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
        => MapperExtensions.Root(mapper).MapToReplacementItemCosmosModelOrNull(source);
    /// <summary>
    /// Single-item DuckDB mapping. The List, array, HashSet and or-null forms that follow take the
    /// same entity type and differ only in the container or nullability of what they return.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel MapToReplacementItemDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
        => MapperExtensions.Root(mapper).MapToReplacementItemDuckDBModel(source);
    /// <summary>
    /// Source is any IEnumerable, and this wrapper never enumerates it. Any enumeration of a lazy
    /// sequence happens inside Root, not here, so a deferred query passed in runs only when Root
    /// reads it.
    /// </summary>
    public static List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel> MapToReplacementItemDuckDBModelList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemDuckDBModelList(source);
    /// <summary>
    /// An array's Length is fixed once it is created. Callers that need to append mapped items
    /// afterwards should use the List form instead.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel[] MapToReplacementItemDuckDBModelArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemDuckDBModelArray(source);
    /// <summary>
    /// Has the same set semantics as the Cosmos HashSet form above: elements that compare equal
    /// under the set's comparer appear once, in no promised order.
    /// </summary>
    public static HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel> MapToReplacementItemDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemDuckDBModelHashSet(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel MapToReplacementItemDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
        => MapperExtensions.Root(mapper).MapToReplacementItemDuckDBModelOrNull(source);
    /// <summary>
    /// Generic single-item form: the caller names TDestination and Root chooses the conversion. The
    /// wrapper puts no constraint on TDestination, so the compiler accepts any type here. Whether a
    /// given target is supported is decided by Root, not at compile time.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Sequence overload: the compile-time type of source picks this form over the single-item one,
    /// so a List&lt;ReplacementItem&gt; binds here. TDestination is the type of the whole returned
    /// value, not of one element.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The class constraint on TDestination rules out value types, which lets a reference result
    /// come back as null. The same type argument is passed straight to Root's MapOrNull.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Source-first twin of the mapper-first generic Map. Making source the this-parameter lets
    /// item.Map&lt;T&gt;(mapper) read left to right. It forwards to exactly the same Root call as
    /// the mapper-first spelling.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Because this extends IEnumerable&lt;ReplacementItem&gt;, it shows up on any list, array or
    /// query of these entities. Among these overloads, an IQueryable source calling Map binds here
    /// as a plain sequence, while ProjectTo keeps it as a query.
    /// </summary>
    public static TDestination Map<TDestination>(this IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Source-first or-null form, with the same class constraint and the same Root call as the
    /// mapper-first version.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::ShiftMapper.Mapper mapper) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Maps into an existing ReplacementItem of the same type. The wrapper returns Root's result
    /// rather than destination itself, so callers should use the return value instead of assuming
    /// destination was filled in place.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Source-first spelling of the entity-to-entity Map. The mapper moves to the last parameter,
    /// but source and destination still reach Root in that order.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Maps into an existing ReplacementItemDTO. Several Map(source, destination) overloads share
    /// this source type, and the destination's static type selects among them, so passing a
    /// ReplacementItemListDTO binds the next overload instead.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Target is the list-view DTO. It is a different type from ReplacementItemDTO, so these two
    /// destination overloads never compete for the same call.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Of the named MapTo forms above, only the HashSet and or-null ones target the Cosmos model.
    /// This overload fills a given Cosmos instance, and like the others it hands back Root's return
    /// value.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// DuckDB destination form. It pairs with the single-item MapToReplacementItemDuckDBModel when
    /// the caller already holds an instance to reuse.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemDuckDBModel destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// ProjectTo takes and returns IQueryable, so operators chained after it still compose on a
    /// query object rather than an in-memory list. This wrapper reads no elements itself.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Source-first ProjectTo, so it can sit inside a LINQ chain as
    /// query.ProjectTo&lt;T&gt;(mapper).
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Service-interval group links have only DuckDB targets among the named forms here. Their
    /// single, List, array, HashSet and or-null variants follow the same pattern as the
    /// replacement-item ones.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel MapToReplacementItemServiceIntervalGroupDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        => MapperExtensions.Root(mapper).MapToReplacementItemServiceIntervalGroupDuckDBModel(source);
    public static List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemServiceIntervalGroupDuckDBModelList(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel[] MapToReplacementItemServiceIntervalGroupDuckDBModelArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemServiceIntervalGroupDuckDBModelArray(source);
    /// <summary>
    /// As with the other HashSet forms, duplicates under the set's comparer collapse to one entry.
    /// </summary>
    public static HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel> MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemServiceIntervalGroupDuckDBModelHashSet(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel MapToReplacementItemServiceIntervalGroupDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        => MapperExtensions.Root(mapper).MapToReplacementItemServiceIntervalGroupDuckDBModelOrNull(source);
    /// <summary>
    /// Generic entry for groups. Overload choice depends on the compile-time type of source, so a
    /// source held in an object-typed variable matches none of these forms and needs a cast first.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The class constraint allows a null reference result, as in the replacement-item or-null
    /// pair.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::ShiftMapper.Mapper mapper) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Maps into an existing group model. As with the replacement-item destination forms, use the
    /// returned value, since the wrapper returns Root's result and not destination directly.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemServiceIntervalGroupDuckDBModel destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// IQueryable projection for groups; operators chained after it compose on the returned query.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemServiceIntervalGroup> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Replacement-item vehicle-model links mirror the group section: named forms with DuckDB
    /// targets only, then the generic, existing-destination and projection overloads.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel MapToReplacementItemVehicleModelDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source)
        => MapperExtensions.Root(mapper).MapToReplacementItemVehicleModelDuckDBModel(source);
    public static List<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel> MapToReplacementItemVehicleModelDuckDBModelList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemVehicleModelDuckDBModelList(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel[] MapToReplacementItemVehicleModelDuckDBModelArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemVehicleModelDuckDBModelArray(source);
    public static HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel> MapToReplacementItemVehicleModelDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => MapperExtensions.Root(mapper).MapToReplacementItemVehicleModelDuckDBModelHashSet(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel MapToReplacementItemVehicleModelDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source)
        => MapperExtensions.Root(mapper).MapToReplacementItemVehicleModelDuckDBModelOrNull(source);
    /// <summary>
    /// Generic single-item form for vehicle-model links. TDestination is unconstrained here, unlike
    /// the or-null pair a few methods below.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source, global::ShiftMapper.Mapper mapper) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Existing-destination form for vehicle-model links, with source and destination passed to
    /// Root in this order.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.ReplacementItemVehicleModelDuckDBModel destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Query projection for vehicle-model links; nothing is enumerated until the caller runs the
    /// returned IQueryable.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItemVehicleModel> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Entity-to-same-entity mapping: source and result are both ServiceInterval. The wrapper adds
    /// no copying of its own, so Root decides whether the result is a distinct instance from
    /// source. Code that mutates the result should not assume either way.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceInterval(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceInterval(source);
    /// <summary>
    /// List of the same entity type. Each element comes from Root, so this wrapper makes no promise
    /// about whether the elements are new instances or the originals.
    /// </summary>
    public static List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalList(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[] MapToServiceIntervalArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalArray(source);
    public static HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceIntervalOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalOrNull(source);
    /// <summary>
    /// ServiceInterval is the only source here with named forms for every target family: the entity
    /// itself, ServiceIntervalDTO, ServiceIntervalListDTO, the Cosmos model and the DuckDB model.
    /// Each comes in single, List, array, HashSet and or-null shapes.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO MapToServiceIntervalDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDTO(source);
    public static List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> MapToServiceIntervalDTOList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDTOList(source);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO[] MapToServiceIntervalDTOArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDTOArray(source);
    public static HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> MapToServiceIntervalDTOHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDTOHashSet(source);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO MapToServiceIntervalDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDTOOrNull(source);
    /// <summary>
    /// In a name such as MapToServiceIntervalListDTOList, the first "List" belongs to the target
    /// type ServiceIntervalListDTO. The trailing "List" marks the List&lt;&gt; container.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO MapToServiceIntervalListDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalListDTO(source);
    public static List<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO> MapToServiceIntervalListDTOList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalListDTOList(source);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO[] MapToServiceIntervalListDTOArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalListDTOArray(source);
    public static HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO> MapToServiceIntervalListDTOHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalListDTOHashSet(source);
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalListDTO MapToServiceIntervalListDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalListDTOOrNull(source);
    /// <summary>
    /// Cosmos model family for service intervals. Unlike replacement items, it has a plain
    /// single-item form as well as the collection and or-null ones.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel MapToServiceIntervalCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalCosmosModel(source);
    public static List<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel> MapToServiceIntervalCosmosModelList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalCosmosModelList(source);
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel[] MapToServiceIntervalCosmosModelArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalCosmosModelArray(source);
    /// <summary>
    /// Returns a set, so Cosmos models that compare equal under its comparer are kept once.
    /// </summary>
    public static HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel> MapToServiceIntervalCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalCosmosModelHashSet(source);
    public static global::VelsaRix.ADP.Models.Service.Cosmos.ServiceIntervalCosmosModel MapToServiceIntervalCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalCosmosModelOrNull(source);
    /// <summary>
    /// DuckDB model family for service intervals, with the same five shapes as the other families
    /// in this section.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel MapToServiceIntervalDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDuckDBModel(source);
    public static List<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelList(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDuckDBModelList(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel[] MapToServiceIntervalDuckDBModelArray(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDuckDBModelArray(source);
    public static HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel> MapToServiceIntervalDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDuckDBModelHashSet(source);
    public static global::VelsaRix.ADP.Models.Service.DuckDB.ServiceIntervalDuckDBModel MapToServiceIntervalDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).MapToServiceIntervalDuckDBModelOrNull(source);
    /// <summary>
    /// Generic single-item form for service intervals. It sits beside the named MapTo methods and
    /// reaches Root's generic Map rather than any one named conversion.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Source-first generic form; it goes to the same Root call as the mapper-first one above.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> source, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map<TDestination>(source);
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::ShiftMapper.Mapper mapper) where TDestination : class
        => MapperExtensions.Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Entity-into-entity Map with an existing destination. Unlike MapToServiceInterval, which
    /// takes only source, this form is for when a destination instance is already in hand.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(this global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Maps into an existing ServiceIntervalDTO. The destination's static type picks this overload
    /// over the entity-to-entity one with the same source.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO destination)
        => MapperExtensions.Root(mapper).Map(source, destination);
    /// <summary>
    /// Source-first DTO form. As with every forwarder here, the mapper goes to Root, and source and
    /// destination keep their order.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval source, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO destination, global::ShiftMapper.Mapper mapper)
        => MapperExtensions.Root(mapper).Map(source, destination);
}
