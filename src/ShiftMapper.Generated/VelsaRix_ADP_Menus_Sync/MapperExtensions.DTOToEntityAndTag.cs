/*
 * Extension methods that map the menu DTOs to their entities, and the Tag entity to tag DTOs,
 * starting from either the mapper or the source value. Every method here passes its mapper to
 * Root, calls the member of the same name on the result with the remaining arguments, and returns
 * that result unchanged. All mapping logic and all null handling therefore sit behind Root. Each
 * source type gets single-object, collection, OrNull, existing-destination and IQueryable
 * projection forms, most in both a mapper-first and a source-first shape. The class carries
 * attributes naming the MenuVariant, ReplacementItem and VehicleModel DTO-to-entity pairs as not
 * projectable, with the reason that AfterMap runs over the destination.
 */
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ShiftEntity.Core.Tagging;
using VelsaRix.ShiftEntity.Model.Dtos.Tagging;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

[ShiftMapperNotProjectable(typeof(MenuVariantDTO), typeof(MenuVariant), "runs AfterMap over its destination")]
[ShiftMapperNotProjectable(typeof(ReplacementItemDTO), typeof(ReplacementItem), "runs AfterMap over its destination")]
[ShiftMapperNotProjectable(typeof(VehicleModelDTO), typeof(VehicleModel), "runs AfterMap over its destination")]
internal static partial class MapperExtensions
{
    /// <summary>
    /// Source-first projection for ServiceIntervalDTO queries, so query.ProjectTo&lt;X&gt;(mapper)
    /// reads left to right. The IQueryable is handed to Root's ProjectTo without being enumerated
    /// in this method.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<ServiceIntervalDTO> source, Mapper mapper)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Typed single-object mapping for service interval groups. The nullable DTO goes to Root as
    /// is, so what a null source yields is decided there, not here.
    /// </summary>
    public static ServiceIntervalGroup? MapToServiceIntervalGroup(this Mapper mapper, ServiceIntervalGroupDTO? source)
    {
        return Root(mapper).MapToServiceIntervalGroup(source);
    }

    /// <summary>
    /// The List, Array and HashSet forms differ only in which Root member they call and the
    /// collection type they return. Picking the one the caller stores avoids building a second
    /// collection, for example by calling ToArray on the List.
    /// </summary>
    public static List<ServiceIntervalGroup> MapToServiceIntervalGroupList(this Mapper mapper, IEnumerable<ServiceIntervalGroupDTO> source)
    {
        return Root(mapper).MapToServiceIntervalGroupList(source);
    }

    public static ServiceIntervalGroup[] MapToServiceIntervalGroupArray(this Mapper mapper, IEnumerable<ServiceIntervalGroupDTO> source)
    {
        return Root(mapper).MapToServiceIntervalGroupArray(source);
    }

    /// <summary>
    /// A HashSet holds each element once under its equality comparer. For example, 3 source DTOs
    /// yield a set of 2 if two of the mapped groups compare equal.
    /// </summary>
    public static HashSet<ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroupDTO> source)
    {
        return Root(mapper).MapToServiceIntervalGroupHashSet(source);
    }

    public static ServiceIntervalGroup? MapToServiceIntervalGroupOrNull(this Mapper mapper, ServiceIntervalGroupDTO? source)
    {
        return Root(mapper).MapToServiceIntervalGroupOrNull(source);
    }

    /// <summary>
    /// TDestination chooses the target type at the call site. Because TDestination has no class
    /// constraint, TDestination? on a value type is the plain type, not Nullable, so Map&lt;int&gt;
    /// returns int.
    /// </summary>
    public static TDestination? Map<TDestination>(this Mapper mapper, ServiceIntervalGroupDTO? source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    /// <summary>
    /// A List or array of DTOs binds here rather than to the single-object overload, since the
    /// compiler picks the overload by the argument's static type. An IQueryable also binds here,
    /// because it is an IEnumerable, so ProjectTo is the call that keeps a query as a query.
    /// </summary>
    public static TDestination? Map<TDestination>(this Mapper mapper, IEnumerable<ServiceIntervalGroupDTO> source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    /// <summary>
    /// The class constraint limits MapOrNull to reference-type destinations, where TDestination?
    /// can really be null. A bare null argument matches the nullable source overloads of several
    /// types in this class, so a call like mapper.MapOrNull&lt;X&gt;(null) needs a cast, such as
    /// (ServiceIntervalGroupDTO?)null.
    /// </summary>
    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, ServiceIntervalGroupDTO? source) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }


    /// <summary>
    /// Source-first twins of the three generic calls above. dto.Map&lt;X&gt;(mapper) and
    /// mapper.Map&lt;X&gt;(dto) reach the same Root call with the same arguments.
    /// </summary>
    public static TDestination? Map<TDestination>(this ServiceIntervalGroupDTO? source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this IEnumerable<ServiceIntervalGroupDTO> source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this ServiceIntervalGroupDTO? source, Mapper mapper) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }

    
    /// <summary>
    /// Maps into a destination the caller already holds instead of creating one. The value returned
    /// is whatever Root's Map returns, so callers that need the result should read the return
    /// value.
    /// </summary>
    public static ServiceIntervalGroup? Map(this Mapper mapper, ServiceIntervalGroupDTO? source, ServiceIntervalGroup destination)
    {
        return Root(mapper).Map(source, destination);
    }

    public static ServiceIntervalGroup? Map(this ServiceIntervalGroupDTO? source, ServiceIntervalGroup destination, Mapper mapper)
    {
        return Root(mapper).Map(source, destination);
    }


    /// <summary>
    /// Mapper-first projection. The query is forwarded as an IQueryable, so how the mapping
    /// composes with the existing query is decided by Root's ProjectTo.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, IQueryable<ServiceIntervalGroupDTO> source)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<ServiceIntervalGroupDTO> source, Mapper mapper)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Same forms as the ServiceIntervalGroupDTO block, with StandaloneReplacementItemGroupDTO as
    /// the source and StandaloneReplacementItemGroup as the typed target. Callers can use any form
    /// for any source type, so the blocks are kept in step.
    /// </summary>
    public static StandaloneReplacementItemGroup? MapToStandaloneReplacementItemGroup(this Mapper mapper, StandaloneReplacementItemGroupDTO? source)
    {
        return Root(mapper).MapToStandaloneReplacementItemGroup(source);
    }

    public static List<StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroupDTO> source)
    {
        return Root(mapper).MapToStandaloneReplacementItemGroupList(source);
    }

    public static StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroupDTO> source)
    {
        return Root(mapper).MapToStandaloneReplacementItemGroupArray(source);
    }

    public static HashSet<StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroupDTO> source)
    {
        return Root(mapper).MapToStandaloneReplacementItemGroupHashSet(source);
    }

    public static StandaloneReplacementItemGroup? MapToStandaloneReplacementItemGroupOrNull(this Mapper mapper, StandaloneReplacementItemGroupDTO? source)
    {
        return Root(mapper).MapToStandaloneReplacementItemGroupOrNull(source);
    }

    public static TDestination? Map<TDestination>(this Mapper mapper, StandaloneReplacementItemGroupDTO? source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroupDTO> source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, StandaloneReplacementItemGroupDTO? source) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }


    /// <summary>
    /// Source-first generic forms for standalone groups. A List of these DTOs binds to the
    /// IEnumerable overload below, not to this one.
    /// </summary>
    public static TDestination? Map<TDestination>(this StandaloneReplacementItemGroupDTO? source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this IEnumerable<StandaloneReplacementItemGroupDTO> source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this StandaloneReplacementItemGroupDTO? source, Mapper mapper) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Existing-destination overload. The source is nullable and the destination is not, as in the
    /// other blocks.
    /// </summary>
    public static StandaloneReplacementItemGroup? Map(this Mapper mapper, StandaloneReplacementItemGroupDTO? source, StandaloneReplacementItemGroup destination)
    {
        return Root(mapper).Map(source, destination);
    }

    public static StandaloneReplacementItemGroup? Map(this StandaloneReplacementItemGroupDTO? source, StandaloneReplacementItemGroup destination, Mapper mapper)
    {
        return Root(mapper).Map(source, destination);
    }


    public static IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, IQueryable<StandaloneReplacementItemGroupDTO> source)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<StandaloneReplacementItemGroupDTO> source, Mapper mapper)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// VehicleModel block. The class attributes name the VehicleModelDTO-to-VehicleModel pair as
    /// not projectable because AfterMap runs over its destination.
    /// </summary>
    public static VehicleModel? MapToVehicleModel(this Mapper mapper, VehicleModelDTO? source)
    {
        return Root(mapper).MapToVehicleModel(source);
    }

    public static List<VehicleModel> MapToVehicleModelList(this Mapper mapper, IEnumerable<VehicleModelDTO> source)
    {
        return Root(mapper).MapToVehicleModelList(source);
    }

    public static VehicleModel[] MapToVehicleModelArray(this Mapper mapper, IEnumerable<VehicleModelDTO> source)
    {
        return Root(mapper).MapToVehicleModelArray(source);
    }

    public static HashSet<VehicleModel> MapToVehicleModelHashSet(this Mapper mapper, IEnumerable<VehicleModelDTO> source)
    {
        return Root(mapper).MapToVehicleModelHashSet(source);
    }

    public static VehicleModel? MapToVehicleModelOrNull(this Mapper mapper, VehicleModelDTO? source)
    {
        return Root(mapper).MapToVehicleModelOrNull(source);
    }

    public static TDestination? Map<TDestination>(this Mapper mapper, VehicleModelDTO? source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this Mapper mapper, IEnumerable<VehicleModelDTO> source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, VehicleModelDTO? source) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }


    public static TDestination? Map<TDestination>(this VehicleModelDTO? source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this IEnumerable<VehicleModelDTO> source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this VehicleModelDTO? source, Mapper mapper) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// Both existing-destination shapes call the same Root Map(source, destination).
    /// </summary>
    public static VehicleModel? Map(this Mapper mapper, VehicleModelDTO? source, VehicleModel destination)
    {
        return Root(mapper).Map(source, destination);
    }

    public static VehicleModel? Map(this VehicleModelDTO? source, VehicleModel destination, Mapper mapper)
    {
        return Root(mapper).Map(source, destination);
    }


    /// <summary>
    /// VehicleModelDTO queries are forwarded to Root's ProjectTo in the same way as for the other
    /// source types.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, IQueryable<VehicleModelDTO> source)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<VehicleModelDTO> source, Mapper mapper)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// The Tag block maps the other way, from the Tag entity to DTOs. It has two typed targets,
    /// TagDTO and TagListDTO, and each has its own single, List, Array, HashSet and OrNull members.
    /// </summary>
    public static TagDTO? MapToTagDTO(this Mapper mapper, Tag? source)
    {
        return Root(mapper).MapToTagDTO(source);
    }

    public static List<TagDTO> MapToTagDTOList(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagDTOList(source);
    }

    public static TagDTO[] MapToTagDTOArray(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagDTOArray(source);
    }

    public static HashSet<TagDTO> MapToTagDTOHashSet(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagDTOHashSet(source);
    }

    public static TagDTO? MapToTagDTOOrNull(this Mapper mapper, Tag? source)
    {
        return Root(mapper).MapToTagDTOOrNull(source);
    }

    /// <summary>
    /// Same Tag source as the TagDTO members above but a different target. The method name alone
    /// selects TagListDTO.
    /// </summary>
    public static TagListDTO? MapToTagListDTO(this Mapper mapper, Tag? source)
    {
        return Root(mapper).MapToTagListDTO(source);
    }

    public static List<TagListDTO> MapToTagListDTOList(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagListDTOList(source);
    }

    public static TagListDTO[] MapToTagListDTOArray(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagListDTOArray(source);
    }

    public static HashSet<TagListDTO> MapToTagListDTOHashSet(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).MapToTagListDTOHashSet(source);
    }

    public static TagListDTO? MapToTagListDTOOrNull(this Mapper mapper, Tag? source)
    {
        return Root(mapper).MapToTagListDTOOrNull(source);
    }

    /// <summary>
    /// With two possible DTO targets, the generic Map relies on TDestination to choose between
    /// them, for example Map&lt;TagListDTO&gt;(tag) versus Map&lt;TagDTO&gt;(tag).
    /// </summary>
    public static TDestination? Map<TDestination>(this Mapper mapper, Tag? source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this Mapper mapper, IEnumerable<Tag> source)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this Mapper mapper, Tag? source) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }


    public static TDestination? Map<TDestination>(this Tag? source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? Map<TDestination>(this IEnumerable<Tag> source, Mapper mapper)
    {
        return Root(mapper).Map<TDestination>(source);
    }

    public static TDestination? MapOrNull<TDestination>(this Tag? source, Mapper mapper) where TDestination : class
    {
        return Root(mapper).MapOrNull<TDestination>(source);
    }

    /// <summary>
    /// The existing-destination overloads for Tag are told apart by the destination's static type.
    /// Passing a TagDTO binds here, and a TagListDTO binds to the pair below.
    /// </summary>
    public static TagDTO? Map(this Mapper mapper, Tag? source, TagDTO destination)
    {
        return Root(mapper).Map(source, destination);
    }

    public static TagDTO? Map(this Tag? source, TagDTO destination, Mapper mapper)
    {
        return Root(mapper).Map(source, destination);
    }

    /// <summary>
    /// The TagListDTO destination overload. The returned value comes from Root's Map, as in the
    /// TagDTO pair.
    /// </summary>
    public static TagListDTO? Map(this Mapper mapper, Tag? source, TagListDTO destination)
    {
        return Root(mapper).Map(source, destination);
    }

    public static TagListDTO? Map(this Tag? source, TagListDTO destination, Mapper mapper)
    {
        return Root(mapper).Map(source, destination);
    }

    /// <summary>
    /// Projection from Tag queries. As with every member here, this method adds nothing to the
    /// query itself and returns Root's IQueryable.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, IQueryable<Tag> source)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }

    /// <summary>
    /// Source-first shape of the Tag projection, so tagQuery.ProjectTo&lt;X&gt;(mapper) reaches the
    /// same Root call as the mapper-first form.
    /// </summary>
    public static IQueryable<TDestination> ProjectTo<TDestination>(this IQueryable<Tag> source, Mapper mapper)
    {
        return Root(mapper).ProjectTo<TDestination>(source);
    }
}
