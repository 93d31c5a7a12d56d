/*
 * Extension methods that let a ShiftMapper.Mapper convert menu entities into DTOs, Cosmos and
 * DuckDB models, or into the same entity type, and convert BrandMappingDTO into BrandMapping
 * entities. Every method body is one line: it passes its arguments, unchanged, to the same-named
 * member of the object that Root returns for the given mapper. All conversion logic therefore
 * lives there, and this class part declares no fields. Many conversions come twice: once with the
 * mapper as the extended receiver, and once with the source as receiver and the mapper last. The
 * typed MapTo methods fix the result type, while the generic Map, MapOrNull and ProjectTo methods
 * take it as a type argument.
 */
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal static partial class MapperExtensions
{
    /// <summary>
    /// Converts a StandaloneReplacementItemGroup together with an existing
    /// StandaloneReplacementItemGroupDTO and returns whatever the Root(mapper) overload for that
    /// pair of types returns. The static type of the destination argument picks the overload.
    /// Passing a bare null as destination is therefore a compile error, because null matches every
    /// destination type declared for this entity equally.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO destination)
    {
        // Root is called again on every call, and nothing in this class keeps its result between
        // calls.
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin of the overload above. Both pass the same arguments to the same call, so
    /// entity.Map(dto, mapper) and mapper.Map(entity, dto) give the same result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Same shape as the full-DTO overload, but the ListDTO destination type selects a different
    /// Map overload on the Root(mapper) result. That overload decides how the list form differs
    /// from the full DTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the ListDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupListDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Cosmos model destination. The return type matches the destination type, so callers can chain
    /// on the result whether or not it is the instance they passed in.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the Cosmos destination.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.Cosmos.StandaloneReplacementItemGroupCosmosModel destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// DuckDB model destination. It is selected, like the others, only by the static type of the
    /// destination argument.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the DuckDB destination.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Models.Service.DuckDB.StandaloneReplacementItemGroupDuckDBModel destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Turns a query of StandaloneReplacementItemGroup into a query of TDestination. TDestination
    /// appears only in the return type, so C# cannot infer it and callers must write it, as in
    /// mapper.ProjectTo&lt;StandaloneReplacementItemGroupDTO&gt;(query). Because the result is an
    /// IQueryable, callers can keep adding LINQ operators after the projection.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Receiver form for queries, called as query.ProjectTo&lt;T&gt;(mapper). It reaches the same
    /// call as the mapper-first form.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Maps one StandaloneReplacementItemGroup to a TDestination that the caller names. With no
    /// constraint on TDestination, value types are accepted as well. For this entity the generic
    /// methods exist only with the source as receiver, so mapper.Map&lt;T&gt;(group) will not bind
    /// to anything in this section.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Takes the whole sequence and returns one TDestination, so TDestination names the whole
    /// result, such as a list type, not the element type. An IQueryable of this entity also binds
    /// here, because IQueryable&lt;T&gt; extends IEnumerable&lt;T&gt;. ProjectTo is the overload
    /// that keeps an IQueryable result.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// The class constraint lets TDestination take null, so the OrNull member on the Root(mapper)
    /// result can return null. Which inputs lead to null is settled in that member.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::ShiftMapper.Mapper mapper)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Entity-to-entity overload: source, destination and result are all
    /// StandaloneReplacementItemGroup. Because both arguments share a type, swapping them still
    /// compiles but reverses which object is the source.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Here the receiver is the source and the first argument is the destination. In
    /// entity.Map(other, mapper), entity is read and other is the destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup Map(this global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup source, global::VelsaRix.ADP.Menus.Data.Entities.StandaloneReplacementItemGroup destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// VehicleModel entity with an existing VehicleModelDTO. For VehicleModel the destination types
    /// below are the full DTO, ListDTO, MenuDTO, MenuVehicleModelDuckDBModel and VehicleModel
    /// itself, each picked by the destination argument's static type.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the VehicleModelDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// ListDTO destination for VehicleModel. It forwards to a separate overload from the full-DTO
    /// one.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the ListDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// MenuDTO, a third DTO shape for the same entity. As with the others, only the static type of
    /// the destination argument selects it.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the MenuDTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// The DuckDB destination type is MenuVehicleModelDuckDBModel, with Menu at the front. The
    /// typed MapToMenuVehicleModelDuckDBModel methods further down use the same name.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the DuckDB destination.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Query projection for VehicleModel. The type argument must be written explicitly, as in
    /// mapper.ProjectTo&lt;VehicleModelMenuDTO&gt;(query).
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Receiver form of the VehicleModel projection, called as query.ProjectTo&lt;T&gt;(mapper).
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first generic single-object form, called as
    /// mapper.Map&lt;VehicleModelDTO&gt;(entity). The type argument must be written because no
    /// parameter mentions TDestination.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first sequence form that returns one TDestination for the whole sequence. A
    /// List&lt;VehicleModel&gt; binds here rather than to the single-object form, because a list is
    /// not a VehicleModel.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first nullable form. The class constraint lets the Root(mapper) member return null
    /// for TDestination.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Source-first single-object form, called as entity.Map&lt;VehicleModelDTO&gt;(mapper). It
    /// reaches the same call as the mapper-first form.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first sequence form. An IQueryable&lt;VehicleModel&gt; also lands here, since it
    /// implements IEnumerable&lt;VehicleModel&gt;. ProjectTo is the form that keeps a query.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first nullable form with the same class constraint as its mapper-first twin.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::ShiftMapper.Mapper mapper)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Entity-to-entity overload for VehicleModel. Because both arguments have the same type,
    /// getting the order wrong is not caught at compile time.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin: the receiver is read as the source and the first argument as the
    /// destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Typed form with no type argument or destination: it takes a VehicleModel and returns a
    /// VehicleModel from the MapToVehicleModel member of the Root(mapper) result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModel(source);
    }

    /// <summary>
    /// Accepts any IEnumerable&lt;VehicleModel&gt; and returns a List&lt;VehicleModel&gt;. Callers
    /// get an indexable, growable collection whatever sequence type they passed in.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelList(source);
    }

    /// <summary>
    /// Same input with an array result, whose length is fixed once it is returned.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel[] MapToVehicleModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelArray(source);
    }

    /// <summary>
    /// Returns a HashSet, which keeps only one of any elements its comparer treats as equal. If the
    /// set receives three mapped models and two of them are equal, its Count is 2, so the set can
    /// be smaller than the source.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> MapToVehicleModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelHashSet(source);
    }

    /// <summary>
    /// Non-generic counterpart of the generic MapOrNull. It forwards to a separate member of the
    /// Root(mapper) result, MapToVehicleModelOrNull.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel MapToVehicleModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelOrNull(source);
    }

    /// <summary>
    /// Typed entity-to-DTO conversion. The result type is fixed, so no type argument is needed, as
    /// in mapper.MapToVehicleModelDTO(entity).
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO MapToVehicleModelDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelDTO(source);
    }

    /// <summary>
    /// Sequence of entities to a List of full DTOs.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelDTOList(source);
    }

    /// <summary>
    /// Sequence of entities to a fixed-length array of full DTOs.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO[] MapToVehicleModelDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelDTOArray(source);
    }

    /// <summary>
    /// DTO set result. Duplicates are collapsed by the set's comparer for VehicleModelDTO, so Count
    /// can be lower than the number of source entities.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO> MapToVehicleModelDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelDTOHashSet(source);
    }

    /// <summary>
    /// Nullable typed DTO conversion, forwarding to the MapToVehicleModelDTOOrNull member of the
    /// Root(mapper) result.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO MapToVehicleModelDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelDTOOrNull(source);
    }

    /// <summary>
    /// Watch the naming: MapToVehicleModelList returns List&lt;VehicleModel&gt;, while this method
    /// returns one VehicleModelListDTO. The List before DTO is part of the type name, not a
    /// collection.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO MapToVehicleModelListDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelListDTO(source);
    }

    /// <summary>
    /// Here both meanings of List meet: the result is a List whose elements are
    /// VehicleModelListDTO.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelListDTOList(source);
    }

    /// <summary>
    /// Array of VehicleModelListDTO built from a sequence of entities.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO[] MapToVehicleModelListDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelListDTOArray(source);
    }

    /// <summary>
    /// HashSet of VehicleModelListDTO, with equal elements kept once under the set's comparer.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO> MapToVehicleModelListDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelListDTOHashSet(source);
    }

    /// <summary>
    /// Nullable single VehicleModelListDTO conversion.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelListDTO MapToVehicleModelListDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelListDTOOrNull(source);
    }

    /// <summary>
    /// Typed conversion of one entity to the menu DTO shape.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO MapToVehicleModelMenuDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelMenuDTO(source);
    }

    /// <summary>
    /// List of menu DTOs from a sequence of entities.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelMenuDTOList(source);
    }

    /// <summary>
    /// Array of menu DTOs from a sequence of entities.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO[] MapToVehicleModelMenuDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelMenuDTOArray(source);
    }

    /// <summary>
    /// Set of menu DTOs. Its Count can be below the source count when mapped elements compare
    /// equal.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO> MapToVehicleModelMenuDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToVehicleModelMenuDTOHashSet(source);
    }

    /// <summary>
    /// Nullable single menu DTO conversion.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelMenuDTO MapToVehicleModelMenuDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToVehicleModelMenuDTOOrNull(source);
    }

    /// <summary>
    /// Typed conversion of one VehicleModel to the DuckDB model. It is named after the destination
    /// type, so the method name starts with MapToMenu.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel MapToMenuVehicleModelDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToMenuVehicleModelDuckDBModel(source);
    }

    /// <summary>
    /// List of DuckDB models from a sequence of entities.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToMenuVehicleModelDuckDBModelList(source);
    }

    /// <summary>
    /// Array of DuckDB models from a sequence of entities.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel[] MapToMenuVehicleModelDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToMenuVehicleModelDuckDBModelArray(source);
    }

    /// <summary>
    /// Set of DuckDB models, with equal elements kept once under the set's comparer.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel> MapToMenuVehicleModelDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel> source)
    {
        return (Root(mapper)).MapToMenuVehicleModelDuckDBModelHashSet(source);
    }

    /// <summary>
    /// Nullable single DuckDB model conversion.
    /// </summary>
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVehicleModelDuckDBModel MapToMenuVehicleModelDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModel source)
    {
        return (Root(mapper)).MapToMenuVehicleModelDuckDBModelOrNull(source);
    }

    /// <summary>
    /// The source entity is VehicleModelLabourDetails and the destination is LabourDetailsDTO. The
    /// typed methods below are named after the DTO, as in MapToLabourDetailsDTO, without a
    /// VehicleModel prefix.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the labour details DTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Projects a query of labour details. The destination type must be given explicitly as the
    /// type argument.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Receiver form of the labour details projection.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Typed single conversion of one labour details entity to its DTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
    {
        return (Root(mapper)).MapToLabourDetailsDTO(source);
    }

    /// <summary>
    /// List of labour details DTOs from any sequence of entities.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        return (Root(mapper)).MapToLabourDetailsDTOList(source);
    }

    /// <summary>
    /// Array of labour details DTOs from any sequence of entities.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        return (Root(mapper)).MapToLabourDetailsDTOArray(source);
    }

    /// <summary>
    /// Set of labour details DTOs. Elements the comparer treats as equal are held once.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        return (Root(mapper)).MapToLabourDetailsDTOHashSet(source);
    }

    /// <summary>
    /// Nullable typed labour details conversion.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
    {
        return (Root(mapper)).MapToLabourDetailsDTOOrNull(source);
    }

    /// <summary>
    /// Mapper-first generic single-object form for labour details.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first sequence form. TDestination is the type of the whole result, not of each
    /// element.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first nullable form. The class constraint allows null as the result.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Source-first generic single-object form for labour details.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first sequence form. An IQueryable of labour details also binds here rather than to
    /// ProjectTo.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first nullable form for labour details.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourDetails source, global::ShiftMapper.Mapper mapper)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// VehicleModelLabourRate entity with an existing LabourRateByCountryDTO. The typed methods
    /// below are named after this DTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Source-first twin for the labour rate DTO destination.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map(source, destination);
    }

    /// <summary>
    /// Projects a query of labour rates to a caller-named destination type.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Receiver form of the labour rate projection.
    /// </summary>
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Typed single conversion of a labour rate entity to LabourRateByCountryDTO.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
    {
        return (Root(mapper)).MapToLabourRateByCountryDTO(source);
    }

    /// <summary>
    /// List of LabourRateByCountryDTO from any sequence of rate entities.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        return (Root(mapper)).MapToLabourRateByCountryDTOList(source);
    }

    /// <summary>
    /// Array of LabourRateByCountryDTO from any sequence of rate entities.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        return (Root(mapper)).MapToLabourRateByCountryDTOArray(source);
    }

    /// <summary>
    /// Set of LabourRateByCountryDTO. Count can be below the source count when mapped elements
    /// compare equal.
    /// </summary>
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        return (Root(mapper)).MapToLabourRateByCountryDTOHashSet(source);
    }

    /// <summary>
    /// Nullable typed labour rate conversion.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
    {
        return (Root(mapper)).MapToLabourRateByCountryDTOOrNull(source);
    }

    /// <summary>
    /// Mapper-first generic single-object form for labour rates.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first sequence form returning one TDestination for the whole sequence.
    /// </summary>
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Mapper-first nullable form with the class constraint.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Source-first generic single-object form for labour rates.
    /// </summary>
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first sequence form. An IQueryable of rates also binds here, because of IEnumerable.
    /// </summary>
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate> source, global::ShiftMapper.Mapper mapper)
    {
        return (Root(mapper)).Map<TDestination>(source);
    }

    /// <summary>
    /// Source-first nullable form for labour rates.
    /// </summary>
    public static TDestination MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.VehicleModelLabourRate source, global::ShiftMapper.Mapper mapper)
        where TDestination : class
    {
        return (Root(mapper)).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Runs in the opposite direction from the rest of the file: a BrandMappingDTO goes in and a
    /// BrandMapping entity comes out. Only typed mapper-first methods are declared for this pair.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping MapToBrandMapping(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO source)
    {
        return (Root(mapper)).MapToBrandMapping(source);
    }

    /// <summary>
    /// List of BrandMapping entities from any sequence of DTOs.
    /// </summary>
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping> MapToBrandMappingList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
    {
        return (Root(mapper)).MapToBrandMappingList(source);
    }

    /// <summary>
    /// Array of BrandMapping entities from any sequence of DTOs. For this pair the single, List and
    /// array forms are the only ones declared.
    /// </summary>
    public static global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping[] MapToBrandMappingArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
    {
        return (Root(mapper)).MapToBrandMappingArray(source);
    }
}
