#pragma warning disable 1591
using ShiftMapper;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync {
  internal static partial class MapperExtensions {
    /// <summary>
    /// The global:: prefix makes every type lookup start at the root namespace. Without it, a
    /// namespace or type named System or VelsaRix nested under ShiftMapper.Generated could capture
    /// these names. The declared result is a HashSet, which cannot hold two elements that its
    /// comparer treats as equal. Its Count can therefore be lower than the number of DTOs passed
    /// in, for example two entities from three DTOs if two map to equal values.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
      => Root(mapper).MapToBrandMappingHashSet(source);
    /// <summary>
    /// Both the source and the result are annotated nullable, so callers may pass a DTO that might
    /// be null without a nullable-analysis warning. What actually comes back for a null input is
    /// decided by Root(mapper)'s member, not by this wrapper.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping? MapToBrandMappingOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? source)
      => Root(mapper).MapToBrandMappingOrNull(source);
    /// <summary>
    /// TDestination has no constraint, so any type argument compiles here. Whether a mapping to
    /// that type exists is only known inside Root(mapper)'s member, so a wrong choice shows up when
    /// the call runs, not at build time.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// TDestination stands for the result of the whole sequence, so the caller picks the collection
    /// or other type to receive. This wrapper does not enumerate the sequence; it hands the same
    /// reference on, including null, since the parameter is annotated nullable.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The class constraint limits TDestination to reference types, so the nullable return is a
    /// reference that may be null. A struct target cannot use this method and needs
    /// Map&lt;TDestination&gt; instead.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This is the same forwarding as the mapper-first Map&lt;TDestination&gt; with the receiver
    /// swapped, so a DTO can be written as dto.Map&lt;Target&gt;(mapper). Both spellings reach the
    /// same Root(mapper) member with the same arguments.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Extension calls compile to static calls, so invoking this on a null sequence variable does
    /// not throw at the call site. The null reference reaches Root(mapper)'s overload as an
    /// ordinary argument.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// This is the source-first counterpart of the class-constrained MapOrNull. It keeps the
    /// nullable source annotation, so a maybe-null DTO variable can be the receiver without a
    /// warning.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This overload takes an entity the caller already holds and returns the entity type. The
    /// destination reference is passed on as given, so Root(mapper)'s member works with the
    /// caller's own instance rather than being asked to build one. The typed return lets the call
    /// sit inside a larger expression.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping destination)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// The arguments keep the order source, destination, mapper. Only the mapper moves from first
    /// to last position compared with the mapper-first form, so swapping the call style does not
    /// reorder the other two arguments.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source, global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// Both input and output are IQueryable, and this wrapper does not enumerate the query. The
    /// returned IQueryable can be composed further with Queryable operators before the caller
    /// enumerates it.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// This is the source-first spelling of ProjectTo, written as
    /// query.ProjectTo&lt;Target&gt;(mapper). Its receiver is an IQueryable of BrandMappingDTO, so
    /// a plain IEnumerable of DTOs does not match it.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// Unlike the OrNull variant, the source is annotated non-nullable, so nullable analysis warns
    /// when a maybe-null DTO is passed. The annotation is a compile-time contract only, and this
    /// wrapper performs no run-time null check.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMapping(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source)
      => Root(mapper).MapToLabourRateMapping(source);
    /// <summary>
    /// The List, array and HashSet forms differ only in their declared return type. Each accepts
    /// any IEnumerable, so a List, an array or a deferred LINQ query of DTOs fits the same
    /// parameter.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
      => Root(mapper).MapToLabourRateMappingList(source);
    /// <summary>
    /// The sequence is handed on unevaluated. A deferred LINQ query given here is run, if at all,
    /// by Root(mapper)'s member and not by this wrapper, so any side effects in that query happen
    /// inside that call.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[] MapToLabourRateMappingArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
      => Root(mapper).MapToLabourRateMappingArray(source);
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
      => Root(mapper).MapToLabourRateMappingHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? MapToLabourRateMappingOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? source)
      => Root(mapper).MapToLabourRateMappingOrNull(source);
    /// <summary>
    /// For mapper.Map&lt;X&gt;(dto), C# chooses among the Map&lt;TDestination&gt;(Mapper, …)
    /// overloads by the argument's static type. A variable declared as LabourRateMappingDTO lands
    /// here. A variable declared as a base type or an interface does not match this overload.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// A single LabourRateMappingDTO argument binds to the overload above, and a sequence of them
    /// binds here. The two overloads never compete for the same argument.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// The destination parameter is annotated non-nullable, so callers are expected to supply an
    /// existing LabourRateMapping. To obtain a new entity, use MapToLabourRateMapping instead.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source, global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// The element type of the incoming query must be LabourRateMappingDTO exactly. A query over
    /// entities or any other element type binds to a different overload or fails to compile.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// The entity comes back non-nullable for a non-nullable MenuDTO. Code that may hold a null
    /// Menu DTO should call MapToMenuOrNull so that nullable analysis tracks the possible null
    /// result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu MapToMenu(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source)
      => Root(mapper).MapToMenu(source);
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
      => Root(mapper).MapToMenuList(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu[] MapToMenuArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
      => Root(mapper).MapToMenuArray(source);
    /// <summary>
    /// A HashSet result gives no element order to rely on. Callers needing the order in which menus
    /// were supplied should use the List or array form.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
      => Root(mapper).MapToMenuHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu? MapToMenuOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source)
      => Root(mapper).MapToMenuOrNull(source);
    /// <summary>
    /// The type argument must be written out explicitly, as in mapper.Map&lt;Target&gt;(menuDto),
    /// because C# cannot infer TDestination from the arguments. No parameter mentions it.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This overload is only reachable through a value whose static type is MenuDTO. Code that
    /// holds the value as object must call the mapper-first forms with a cast.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This is the same into-destination forwarding as the other entity groups, here for Menu. The
    /// return type is the concrete Menu entity, not TDestination, so no type argument is needed.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source, global::VelsaRix.ADP.Menus.Data.Entities.Menu destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.Menu Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source, global::VelsaRix.ADP.Menus.Data.Entities.Menu destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// The query is expressed over MenuDTO elements, so it must already produce DTOs. An IQueryable
    /// of Menu entities does not bind to this overload.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// This is the non-nullable single-object form for MenuVariant. It pairs with
    /// MapToMenuVariantOrNull at the same position as in the other groups, so the choice between
    /// them is only about whether the source may be null.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
      => Root(mapper).MapToMenuVariant(source);
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
      => Root(mapper).MapToMenuVariantList(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
      => Root(mapper).MapToMenuVariantArray(source);
    /// <summary>
    /// The element type of the returned set is the MenuVariant entity. Callers doing membership
    /// tests on it rely on that type's equality, through the set's comparer, not on the DTO's
    /// equality.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
      => Root(mapper).MapToMenuVariantHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
      => Root(mapper).MapToMenuVariantOrNull(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// MapOrNull and MapToMenuVariantOrNull both accept a nullable MenuVariantDTO. The first lets
    /// the caller choose the reference-type target, while the second fixes the target to the
    /// MenuVariant entity.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// The caller keeps ownership of the destination, and the same reference is passed along.
    /// Sharing one MenuVariant instance across concurrent calls therefore shares it with
    /// Root(mapper)'s member as well.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// This is the non-nullable single-object form for MenuVersion. The source parameter has the
    /// MenuVersionDTO type, so a MenuVariantDTO or other DTO cannot be passed here by mistake.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion MapToMenuVersion(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
      => Root(mapper).MapToMenuVersion(source);
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
      => Root(mapper).MapToMenuVersionList(source);
    /// <summary>
    /// An array result has a fixed length once returned. Code that will add or remove MenuVersion
    /// entries afterwards fits the List form better.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[] MapToMenuVersionArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
      => Root(mapper).MapToMenuVersionArray(source);
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
      => Root(mapper).MapToMenuVersionHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? MapToMenuVersionOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
      => Root(mapper).MapToMenuVersionOrNull(source);
    /// <summary>
    /// TDestination appears only in the return type, so the compiler has nothing to check it
    /// against at the call site. Every combination of DTO and target compiles, and mismatches
    /// surface only inside the Root(mapper) call.
    /// </summary>
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// This lets a sequence of MenuVersionDTO be written as versions.Map&lt;Target&gt;(mapper).
    /// Like the mapper-first form, it passes the nullable sequence on as is.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This overload needs both a MenuVersionDTO source and a MenuVersion destination. A
    /// destination of another entity type binds to that type's own overload, or to none.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO source, global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// This is the source-first ProjectTo for MenuVersionDTO queries. It returns the IQueryable
    /// produced by Root(mapper)'s member, typed by the caller's TDestination.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// The DTO type lives in the ReplcamentItem namespace while the entity and method names use
    /// ReplacementItem. The fully qualified global:: paths in this group must match those
    /// namespaces exactly.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem MapToReplacementItem(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
      => Root(mapper).MapToReplacementItem(source);
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
      => Root(mapper).MapToReplacementItemList(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[] MapToReplacementItemArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
      => Root(mapper).MapToReplacementItemArray(source);
    /// <summary>
    /// The result is a HashSet of ReplacementItem entities. As with the other set forms, items
    /// whose equality under the set's comparer matches collapse into one.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
      => Root(mapper).MapToReplacementItemHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source)
      => Root(mapper).MapToReplacementItemOrNull(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// Only reference-type targets are allowed here because of the class constraint. A value-type
    /// target needs the unconstrained Map&lt;TDestination&gt;.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This overload returns a ReplacementItem typed as the entity, so the result can be assigned
    /// or chained without a cast. Which instance that is depends on Root(mapper)'s member.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// The call passes the ReplacementItemDTO query straight through, and nothing here runs it.
    /// Further Where or Select calls can be added to the returned IQueryable before it is
    /// enumerated.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> source, Mapper mapper)
      => Root(mapper).ProjectTo<TDestination>(source);
    /// <summary>
    /// This is the non-nullable single-object form for ServiceInterval. Passing a maybe-null
    /// ServiceIntervalDTO draws a nullable warning, and MapToServiceIntervalOrNull is the form that
    /// accepts one.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval MapToServiceInterval(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source)
      => Root(mapper).MapToServiceInterval(source);
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalList(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
      => Root(mapper).MapToServiceIntervalList(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval[] MapToServiceIntervalArray(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
      => Root(mapper).MapToServiceIntervalArray(source);
    /// <summary>
    /// The set form for ServiceInterval follows the same rule as the others. Duplicate results
    /// under the set's comparer appear once, so the count may be smaller than the input.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval> MapToServiceIntervalHashSet(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
      => Root(mapper).MapToServiceIntervalHashSet(source);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval? MapToServiceIntervalOrNull(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? source)
      => Root(mapper).MapToServiceIntervalOrNull(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination Map<TDestination>(this Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>? source)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The DTO is annotated nullable and the target is reference-only. This is the overload to use
    /// when a ServiceInterval DTO may be absent and the target is chosen by the caller.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? source)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    /// <summary>
    /// The source-first collection form takes a nullable sequence of ServiceIntervalDTO. It
    /// forwards the sequence reference unchanged, without enumerating or copying it.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO>? source, Mapper mapper)
      => Root(mapper).Map<TDestination>(source);
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO? source, Mapper mapper)
      where TDestination : class
      => Root(mapper).MapOrNull<TDestination>(source);
    /// <summary>
    /// This overload takes an existing ServiceInterval destination and passes it with the source to
    /// Root(mapper)'s member. Callers keep their own reference to the same object they supplied.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(this Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination)
      => Root(mapper).Map(source, destination);
    public static global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval Map(this global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO source, global::VelsaRix.ADP.Menus.Data.Entities.ServiceInterval destination, Mapper mapper)
      => Root(mapper).Map(source, destination);
    /// <summary>
    /// This is the mapper-first ProjectTo for queries whose element type is ServiceIntervalDTO. It
    /// returns the IQueryable produced by Root(mapper)'s member, typed by the caller's
    /// TDestination.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO> source)
      => Root(mapper).ProjectTo<TDestination>(source);
  }
}
#pragma warning restore 1591
