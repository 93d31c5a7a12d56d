/*
 * Exposes mappings from the LabourRateMapping, Menu, MenuItem, MenuItemPart and
 * MenuItemPartCountryPrice entities as extension methods, both on ShiftMapper.Mapper and on the
 * source objects themselves. Every method body is one expression: it calls Root(mapper) and passes
 * its arguments unchanged to the same-named member on the result. These methods therefore hold no
 * mapping logic or state of their own. The typed parameters let C# overload resolution choose, at
 * compile time, the root overload for the exact source and destination types. The source-first and
 * mapper-first spellings of a call reach the same root member with the same arguments in the same
 * order.
 */
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

/// <summary>
/// Extension methods that route <c>.Map</c>, <c>.MapOrNull</c>, <c>.ProjectTo</c> and <c>.MapToX…</c> calls
/// through the root mapper. Each comes in a mapper-first form (<c>mapper.Map&lt;TDestination&gt;(source)</c>)
/// and, for <c>.Map</c>, <c>.MapOrNull</c> and <c>.ProjectTo</c>, a source-first form
/// (<c>source.Map&lt;TDestination&gt;(mapper)</c>) that takes the mapper as a trailing argument.
/// </summary>
internal static partial class MapperExtensions
{
    #region Per-type extension methods
    /// <summary>
    /// Source-first form of the destination-taking map, written as entity.Map(existingDto, mapper).
    /// The source and destination go to the root overload in source-then-destination order. The
    /// return type equals the destination's type, so the result can be assigned without a cast.
    /// What the root does with the supplied instance is decided there, not here.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// This overload differs from the one above only in its destination type. The declared type of
    /// the destination argument picks which of the four LabourRateMapping overloads binds. A
    /// destination held in a variable of a less specific type, such as object, binds to none of
    /// them and fails to compile.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Same shape with LabourRateMappingCosmosModel as the destination. One LabourRateMapping
    /// entity can therefore be mapped into any of the four destination types through a single
    /// method name, with the compiler choosing by destination type.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Neither the source nor the destination is checked for null in this body. Any null argument
    /// is passed on as-is, so the behaviour for null is whatever the root overload does.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first counterpart of the LabourRateMappingDTO overload, written as mapper.Map(entity,
    /// dto). The argument order is the same as in the source-first call, source before destination,
    /// so switching between the two styles changes nothing at run time.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first form for LabourRateMappingListDTO. The declared type of the destination again
    /// selects the overload; the run-time type of the object does not.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingListDTO destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first form for the Cosmos model destination. It reaches the same root member as the
    /// matching source-first overload above.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.Cosmos.LabourRateMappingCosmosModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first form for the DuckDB model destination. It closes the set of LabourRateMapping
    /// destination overloads in this group.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping source, global::VelsaRix.ADP.Models.Service.DuckDB.LabourRateMappingDuckDBModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Query projection for LabourRateMapping. TDestination cannot be inferred from the parameters,
    /// so it must be written explicitly, as in query.ProjectTo&lt;LabourRateMappingDTO&gt;(mapper).
    /// The query object goes straight to the root and is not enumerated in this method. The result
    /// keeps the IQueryable static type, so a Where or Select chained after it binds to the
    /// Queryable operators rather than the in-memory Enumerable ones.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source, global::ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Mapper-first spelling of the same projection, mapper.ProjectTo&lt;TDestination&gt;(query).
    /// Both spellings hand the root the identical query object.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> source) => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu MapToMenu(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenu(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu[] MapToMenuArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu MapToMenuOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuOrNull(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO MapToMenuDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuDTO(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> MapToMenuDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDTOList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO[] MapToMenuDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDTOArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> MapToMenuDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDTOHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO MapToMenuDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuDTOOrNull(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO MapToMenuListDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuListDTO(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO> MapToMenuListDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuListDTOList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO[] MapToMenuListDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuListDTOArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO> MapToMenuListDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuListDTOHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO MapToMenuListDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuListDTOOrNull(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel MapToMenuDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuDuckDBModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel> MapToMenuDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDuckDBModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel[] MapToMenuDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDuckDBModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel> MapToMenuDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).MapToMenuDuckDBModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel MapToMenuDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).MapToMenuDuckDBModelOrNull(source);
    /// <summary>
    /// Generic source-first map for one Menu, written as menu.Map&lt;MenuDTO&gt;(mapper). The
    /// destination is named only in the type argument because nothing in the parameters lets the
    /// compiler infer it. Which TDestination values are accepted, and what happens for a type with
    /// no mapping, is left entirely to the root's Map&lt;TDestination&gt;.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Sequence form: a List&lt;Menu&gt;, a Menu[] or any other IEnumerable&lt;Menu&gt; binds here.
    /// TDestination names the whole result, such as a collection type, not an element type. An
    /// IQueryable&lt;Menu&gt; also binds here when called as Map, since it is an
    /// IEnumerable&lt;Menu&gt;. ProjectTo is the overload whose parameter and result stay typed as
    /// IQueryable.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The class constraint limits TDestination to reference types, so a null result is
    /// representable. A struct destination is rejected at compile time. This body does no null
    /// check on source; the source goes straight to the root's MapOrNull.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Menu-to-Menu overload, where source and destination share one type. Only the argument
    /// position decides which instance is passed as source and which as destination. Swapping the
    /// two arguments reverses their roles without any compile error.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu Map(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Data.Entities.Menu destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// MenuDTO destination. Overloads at this arity differ only in the third parameter's type, so
    /// the declared type of the destination variable chooses the root overload.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// MenuListDTO has its own overload, separate from MenuDTO. Passing a MenuListDTO-typed
    /// variable always lands here, whatever object it refers to at run time.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// DuckDB model destination for Menu. Like every overload here, it passes a null source or
    /// destination on unchecked.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first generic form, mapper.Map&lt;MenuDTO&gt;(menu). It calls the identical root
    /// member as the source-first version, with the same source.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// This overload takes IEnumerable&lt;Menu&gt; and the one above takes Menu, so the argument's
    /// static type decides between single and sequence mapping. A Menu held in a variable typed as
    /// object matches neither.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Mapper-first MapOrNull with the same class constraint. The source is forwarded without a
    /// null check.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Mapper-first Menu-to-Menu form. Here the source is the first non-mapper argument and the
    /// destination the second, matching the order used in the source-first form.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Data.Entities.Menu destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first overload for a MenuDTO destination, forwarded unchanged.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first overload for a MenuListDTO destination, forwarded unchanged.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first overload for a MenuDuckDBModel destination, forwarded unchanged.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.Menu source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Projection over an IQueryable&lt;Menu&gt;. The type argument must be given explicitly, as in
    /// query.ProjectTo&lt;MenuListDTO&gt;(mapper). The query is passed on without being enumerated
    /// here, and the IQueryable result lets further query operators compose onto it.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source, global::ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Mapper-first projection for Menu. It reaches the same root member with the same query as the
    /// source-first form above.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source) => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel MapToMenuItemCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) => Root(mapper).MapToMenuItemCosmosModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel> MapToMenuItemCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemCosmosModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel[] MapToMenuItemCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemCosmosModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel> MapToMenuItemCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemCosmosModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel MapToMenuItemCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) => Root(mapper).MapToMenuItemCosmosModelOrNull(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel MapToMenuItemDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) => Root(mapper).MapToMenuItemDuckDBModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel> MapToMenuItemDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemDuckDBModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel[] MapToMenuItemDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemDuckDBModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel> MapToMenuItemDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).MapToMenuItemDuckDBModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel MapToMenuItemDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) => Root(mapper).MapToMenuItemDuckDBModelOrNull(source);

    /// <summary>
    /// Generic single-item map for MenuItem. Overload resolution picks this over the Menu and
    /// MenuItemPart versions purely from the declared type of the source. The destination type must
    /// be supplied explicitly, as in item.Map&lt;MenuItemCosmosModel&gt;(mapper).
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Sequence form for MenuItem: any IEnumerable&lt;MenuItem&gt; binds here, including an
    /// IQueryable&lt;MenuItem&gt; called as Map. TDestination is the type of the whole result
    /// returned by the root.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// MapOrNull for MenuItem. The class constraint allows a null result; the source is forwarded
    /// without a null check in this body.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Maps into an existing MenuItemCosmosModel. The return type matches the destination's type,
    /// and the value returned is whatever the root overload returns for this pair.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// DuckDB model destination for MenuItem. As with the Cosmos overload, the destination's
    /// declared type selects this overload at compile time.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first generic MenuItem map, mapper.Map&lt;TDestination&gt;(item). It makes the same
    /// root call as the source-first form.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Mapper-first sequence form. Its argument's static type, IEnumerable&lt;MenuItem&gt; versus
    /// MenuItem, separates it from the overload above.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Mapper-first MapOrNull for MenuItem. It accepts only reference destination types, as the
    /// constraint requires.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Mapper-first form with a MenuItemCosmosModel destination, passed on in
    /// source-then-destination order.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first form with a MenuItemDuckDBModel destination, passed on in
    /// source-then-destination order.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Projection over an IQueryable&lt;MenuItem&gt;. The explicit type argument chooses the
    /// destination, and the query is handed on without enumeration.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source, global::ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Mapper-first projection for MenuItem. It gives the same result as the source-first form for
    /// the same query.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source) => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel MapToMenuItemPartCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => Root(mapper).MapToMenuItemPartCosmosModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel> MapToMenuItemPartCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartCosmosModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel[] MapToMenuItemPartCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartCosmosModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel> MapToMenuItemPartCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartCosmosModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel MapToMenuItemPartCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => Root(mapper).MapToMenuItemPartCosmosModelOrNull(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel MapToMenuItemPartDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => Root(mapper).MapToMenuItemPartDuckDBModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartDuckDBModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel[] MapToMenuItemPartDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartDuckDBModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel> MapToMenuItemPartDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).MapToMenuItemPartDuckDBModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel MapToMenuItemPartDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => Root(mapper).MapToMenuItemPartDuckDBModelOrNull(source);

    /// <summary>
    /// Generic single-item map for MenuItemPart. The source's declared type selects this overload
    /// among the entity groups, and TDestination must be written explicitly since it cannot be
    /// inferred.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Sequence form for MenuItemPart: lists, arrays and queries of MenuItemPart all bind here when
    /// called as Map. The result type is exactly the TDestination given.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source, global::ShiftMapper.Mapper mapper) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// MapOrNull for MenuItemPart. The class constraint lets the result be null, and no null check
    /// on source happens before forwarding.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::ShiftMapper.Mapper mapper) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Maps a MenuItemPart into an existing MenuItemPartCosmosModel, returning the root overload's
    /// result typed as that model.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Maps into an existing MenuItemPartDuckDBModel. The destination's declared type decides
    /// between this overload and the Cosmos one.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel destination, global::ShiftMapper.Mapper mapper) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first generic form for MenuItemPart, identical in effect to the source-first call.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Mapper-first sequence form. An argument typed as IEnumerable&lt;MenuItemPart&gt; lands here
    /// rather than on the single-item overload.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Mapper-first MapOrNull for MenuItemPart, constrained to reference destination types.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source) where TDestination : class => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// Mapper-first form with a Cosmos model destination, forwarded in source-then-destination
    /// order.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Mapper-first form with a DuckDB model destination, forwarded in source-then-destination
    /// order.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartDuckDBModel destination) => Root(mapper).Map(source, destination);
    /// <summary>
    /// Projection over an IQueryable&lt;MenuItemPart&gt;. The query goes to the root unenumerated,
    /// and the IQueryable result keeps later operators on the query side.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source, global::ShiftMapper.Mapper mapper) => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Mapper-first projection for MenuItemPart. It reaches the same root member with the same
    /// query as the source-first form.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart> source) => Root(mapper).ProjectTo<TDestination>(source);

    /// <summary>Per-type Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel MapToMenuPartCountryPriceCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source) => Root(mapper).MapToMenuPartCountryPriceCosmosModel(source);

    /// <summary>Per-type list Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source) => Root(mapper).MapToMenuPartCountryPriceCosmosModelList(source);

    /// <summary>Per-type array Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel[] MapToMenuPartCountryPriceCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source) => Root(mapper).MapToMenuPartCountryPriceCosmosModelArray(source);

    /// <summary>Per-type hash set Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel> MapToMenuPartCountryPriceCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source) => Root(mapper).MapToMenuPartCountryPriceCosmosModelHashSet(source);

    /// <summary>Per-type OrNull Map extension — delegates through <c>Root(mapper)</c>.</summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel MapToMenuPartCountryPriceCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source) => Root(mapper).MapToMenuPartCountryPriceCosmosModelOrNull(source);
    #endregion
}
