#pragma warning disable
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup;
using VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup;
using global::VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel;
using global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem;
using global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync {
	static partial class MapperExtensions {

		/// <summary>
		/// Maps a ServiceInterval onto a caller-supplied ServiceIntervalListDTO and returns what
		/// Root's Map returns. Whether that is the same destination object, and which members get
		/// overwritten, is settled by the Root method, so callers should use the returned value
		/// rather than assume the argument was filled.
		/// </summary>
		public static ServiceIntervalListDTO Map(this Mapper mapper, ServiceInterval source, ServiceIntervalListDTO destination) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// Follows the same route as the overload above but takes the source as receiver, so a call
		/// reads serviceInterval.Map(destination, mapper); both resolve to one Root call.
		/// </summary>
		public static ServiceIntervalListDTO Map(this ServiceInterval source, ServiceIntervalListDTO destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// Here the destination is the Cosmos model. Overloads are chosen at compile time from the
		/// static types of source and destination, so a destination variable typed as a base or
		/// unrelated type will not select this method.
		/// </summary>
		public static ServiceIntervalCosmosModel Map(this Mapper mapper, ServiceInterval source, ServiceIntervalCosmosModel destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalCosmosModel Map(this ServiceInterval source, ServiceIntervalCosmosModel destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// DuckDB model version of the same existing-destination pattern; its source-first twin
		/// follows.
		/// </summary>
		public static ServiceIntervalDuckDBModel Map(this Mapper mapper, ServiceInterval source, ServiceIntervalDuckDBModel destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalDuckDBModel Map(this ServiceInterval source, ServiceIntervalDuckDBModel destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// Passes an IQueryable&lt;ServiceInterval&gt; to Root's ProjectTo with the target element
		/// type chosen by the caller. The result is still an IQueryable, so further Where or Select
		/// calls can be chained on it before enumeration.
		/// </summary>
		public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, System.Linq.IQueryable<ServiceInterval> source) {
			return Root(mapper).ProjectTo<TDestination>(source);
		}

		/// <summary>
		/// Source-first form, which lets query.ProjectTo&lt;T&gt;(mapper) close a LINQ chain.
		/// </summary>
		public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<ServiceInterval> source, Mapper mapper) {
			return Root(mapper).ProjectTo<TDestination>(source);
		}

		/// <summary>
		/// Source and result share the type ServiceIntervalGroup; whether a new instance is
		/// produced is up to Root's method of the same name.
		/// </summary>
		public static ServiceIntervalGroup MapToServiceIntervalGroup(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroup(source);
		}

		/// <summary>
		/// Accepts any IEnumerable&lt;ServiceIntervalGroup&gt;, such as a List, an array or a LINQ
		/// query, and returns a List. The sequence is passed to Root as is, so a deferred query is
		/// enumerated only if and when Root does so.
		/// </summary>
		public static List<ServiceIntervalGroup> MapToServiceIntervalGroupList(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupList(source);
		}

		/// <summary>
		/// Array-returning form of the list method above, routed to its own Root method.
		/// </summary>
		public static ServiceIntervalGroup[] MapToServiceIntervalGroupArray(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupArray(source);
		}

		/// <summary>
		/// A HashSet cannot hold two elements that its equality comparer treats as equal. If mapped
		/// elements compare equal, the result can therefore have fewer items than the source
		/// sequence.
		/// </summary>
		public static HashSet<ServiceIntervalGroup> MapToServiceIntervalGroupHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupHashSet(source);
		}

		/// <summary>
		/// Kept as a separate entry from MapToServiceIntervalGroup so Root can apply its own rule
		/// for when null comes back; this wrapper adds no null check of its own.
		/// </summary>
		public static ServiceIntervalGroup MapToServiceIntervalGroupOrNull(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupOrNull(source);
		}

		/// <summary>
		/// From here the same five shapes (single, List, array, HashSet, OrNull) repeat for
		/// ServiceIntervalGroupDTO, each forwarding to the Root method with the identical name.
		/// </summary>
		public static ServiceIntervalGroupDTO MapToServiceIntervalGroupDTO(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupDTO(source);
		}

		public static List<ServiceIntervalGroupDTO> MapToServiceIntervalGroupDTOList(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDTOList(source);
		}

		public static ServiceIntervalGroupDTO[] MapToServiceIntervalGroupDTOArray(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDTOArray(source);
		}

		/// <summary>
		/// The same HashSet rule applies as for the entity set: DTOs that compare equal collapse
		/// into one entry.
		/// </summary>
		public static HashSet<ServiceIntervalGroupDTO> MapToServiceIntervalGroupDTOHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDTOHashSet(source);
		}

		public static ServiceIntervalGroupDTO MapToServiceIntervalGroupDTOOrNull(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupDTOOrNull(source);
		}

		/// <summary>
		/// Despite the name, this takes one group and returns one ServiceIntervalGroupListDTO; the
		/// List, array and HashSet methods below return collections of that DTO type.
		/// </summary>
		public static ServiceIntervalGroupListDTO MapToServiceIntervalGroupListDTO(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupListDTO(source);
		}

		public static List<ServiceIntervalGroupListDTO> MapToServiceIntervalGroupListDTOList(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupListDTOList(source);
		}

		/// <summary>
		/// Array form for the list DTO, taking any sequence of groups.
		/// </summary>
		public static ServiceIntervalGroupListDTO[] MapToServiceIntervalGroupListDTOArray(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupListDTOArray(source);
		}

		public static HashSet<ServiceIntervalGroupListDTO> MapToServiceIntervalGroupListDTOHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupListDTOHashSet(source);
		}

		public static ServiceIntervalGroupListDTO MapToServiceIntervalGroupListDTOOrNull(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupListDTOOrNull(source);
		}

		/// <summary>
		/// Cosmos model family for groups, in the same five shapes.
		/// </summary>
		public static ServiceIntervalGroupCosmosModel MapToServiceIntervalGroupCosmosModel(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupCosmosModel(source);
		}

		public static List<ServiceIntervalGroupCosmosModel> MapToServiceIntervalGroupCosmosModelList(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupCosmosModelList(source);
		}

		/// <summary>
		/// Array form of the Cosmos model mapping.
		/// </summary>
		public static ServiceIntervalGroupCosmosModel[] MapToServiceIntervalGroupCosmosModelArray(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupCosmosModelArray(source);
		}

		public static HashSet<ServiceIntervalGroupCosmosModel> MapToServiceIntervalGroupCosmosModelHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupCosmosModelHashSet(source);
		}

		public static ServiceIntervalGroupCosmosModel MapToServiceIntervalGroupCosmosModelOrNull(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupCosmosModelOrNull(source);
		}

		/// <summary>
		/// DuckDB model family for groups, in the same five shapes, ending with the OrNull form.
		/// </summary>
		public static ServiceIntervalGroupDuckDBModel MapToServiceIntervalGroupDuckDBModel(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupDuckDBModel(source);
		}

		public static List<ServiceIntervalGroupDuckDBModel> MapToServiceIntervalGroupDuckDBModelList(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDuckDBModelList(source);
		}

		/// <summary>
		/// Array form of the DuckDB model mapping.
		/// </summary>
		public static ServiceIntervalGroupDuckDBModel[] MapToServiceIntervalGroupDuckDBModelArray(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDuckDBModelArray(source);
		}

		public static HashSet<ServiceIntervalGroupDuckDBModel> MapToServiceIntervalGroupDuckDBModelHashSet(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).MapToServiceIntervalGroupDuckDBModelHashSet(source);
		}

		public static ServiceIntervalGroupDuckDBModel MapToServiceIntervalGroupDuckDBModelOrNull(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).MapToServiceIntervalGroupDuckDBModelOrNull(source);
		}

		/// <summary>
		/// Generic form where the caller names the destination type. The compiler accepts any type
		/// argument here, so whether a pairing such as ServiceIntervalGroup to
		/// ServiceIntervalGroupDTO is supported is decided by Root's Map&lt;TDestination&gt;.
		/// </summary>
		public static TDestination Map<TDestination>(this Mapper mapper, ServiceIntervalGroup source) {
			return Root(mapper).Map<TDestination>(source);
		}

		/// <summary>
		/// The whole sequence is passed as one argument and a single TDestination comes back, so
		/// TDestination names the result as a whole, not the element type.
		/// </summary>
		public static TDestination Map<TDestination>(this Mapper mapper, IEnumerable<ServiceIntervalGroup> source) {
			return Root(mapper).Map<TDestination>(source);
		}

		/// <summary>
		/// The class constraint makes null a valid TDestination, which lets this form return null;
		/// value types cannot be requested here.
		/// </summary>
		public static TDestination MapOrNull<TDestination>(this Mapper mapper, ServiceIntervalGroup source) where TDestination : class {
			return Root(mapper).MapOrNull<TDestination>(source);
		}

		/// <summary>
		/// Source-first generic map. A receiver typed as a single ServiceIntervalGroup picks this
		/// overload, while a receiver typed as a sequence of groups picks the IEnumerable overload
		/// below.
		/// </summary>
		public static TDestination Map<TDestination>(this ServiceIntervalGroup source, Mapper mapper) {
			return Root(mapper).Map<TDestination>(source);
		}

		public static TDestination Map<TDestination>(this IEnumerable<ServiceIntervalGroup> source, Mapper mapper) {
			return Root(mapper).Map<TDestination>(source);
		}

		/// <summary>
		/// Source-first OrNull, with the same class constraint as the mapper-first form.
		/// </summary>
		public static TDestination MapOrNull<TDestination>(this ServiceIntervalGroup source, Mapper mapper) where TDestination : class {
			return Root(mapper).MapOrNull<TDestination>(source);
		}

		/// <summary>
		/// Maps one group onto another existing instance of the same type; the returned object
		/// comes from Root's Map.
		/// </summary>
		public static ServiceIntervalGroup Map(this Mapper mapper, ServiceIntervalGroup source, ServiceIntervalGroup destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroup Map(this ServiceIntervalGroup source, ServiceIntervalGroup destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// Existing-destination overloads follow for the DTO, list DTO, Cosmos and DuckDB types,
		/// each with a mapper-first and a source-first form.
		/// </summary>
		public static ServiceIntervalGroupDTO Map(this Mapper mapper, ServiceIntervalGroup source, ServiceIntervalGroupDTO destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupDTO Map(this ServiceIntervalGroup source, ServiceIntervalGroupDTO destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupListDTO Map(this Mapper mapper, ServiceIntervalGroup source, ServiceIntervalGroupListDTO destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupListDTO Map(this ServiceIntervalGroup source, ServiceIntervalGroupListDTO destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupCosmosModel Map(this Mapper mapper, ServiceIntervalGroup source, ServiceIntervalGroupCosmosModel destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupCosmosModel Map(this ServiceIntervalGroup source, ServiceIntervalGroupCosmosModel destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupDuckDBModel Map(this Mapper mapper, ServiceIntervalGroup source, ServiceIntervalGroupDuckDBModel destination) {
			return Root(mapper).Map(source, destination);
		}

		public static ServiceIntervalGroupDuckDBModel Map(this ServiceIntervalGroup source, ServiceIntervalGroupDuckDBModel destination, Mapper mapper) {
			return Root(mapper).Map(source, destination);
		}

		/// <summary>
		/// Query projection for groups; as with the ServiceInterval form, the caller can keep
		/// composing the returned IQueryable.
		/// </summary>
		public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this Mapper mapper, System.Linq.IQueryable<ServiceIntervalGroup> source) {
			return Root(mapper).ProjectTo<TDestination>(source);
		}

		public static System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this System.Linq.IQueryable<ServiceIntervalGroup> source, Mapper mapper) {
			return Root(mapper).ProjectTo<TDestination>(source);
		}

		/// <summary>
		/// This section mirrors the group section for StandaloneReplacementItemGroup: entity, DTO,
		/// list DTO, Cosmos and DuckDB targets, each in the five shapes, then the generic forms.
		/// </summary>
		public static StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroup(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroup(source);
		}

		public static List<StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupList(source);
		}

		public static StandaloneReplacementItemGroup[] MapToStandaloneReplacementItemGroupArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupArray(source);
		}

		public static HashSet<StandaloneReplacementItemGroup> MapToStandaloneReplacementItemGroupHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupHashSet(source);
		}

		public static StandaloneReplacementItemGroup MapToStandaloneReplacementItemGroupOrNull(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupOrNull(source);
		}

		/// <summary>
		/// DTO family for standalone groups, in the five shapes.
		/// </summary>
		public static StandaloneReplacementItemGroupDTO MapToStandaloneReplacementItemGroupDTO(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDTO(source);
		}

		public static List<StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDTOList(source);
		}

		public static StandaloneReplacementItemGroupDTO[] MapToStandaloneReplacementItemGroupDTOArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDTOArray(source);
		}

		/// <summary>
		/// In the HashSet result, DTOs that compare equal under the set's comparer appear only
		/// once.
		/// </summary>
		public static HashSet<StandaloneReplacementItemGroupDTO> MapToStandaloneReplacementItemGroupDTOHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDTOHashSet(source);
		}

		public static StandaloneReplacementItemGroupDTO MapToStandaloneReplacementItemGroupDTOOrNull(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDTOOrNull(source);
		}

		public static StandaloneReplacementItemGroupListDTO MapToStandaloneReplacementItemGroupListDTO(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupListDTO(source);
		}

		public static List<StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupListDTOList(source);
		}

		public static StandaloneReplacementItemGroupListDTO[] MapToStandaloneReplacementItemGroupListDTOArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupListDTOArray(source);
		}

		public static HashSet<StandaloneReplacementItemGroupListDTO> MapToStandaloneReplacementItemGroupListDTOHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupListDTOHashSet(source);
		}

		/// <summary>
		/// OrNull for the list DTO; the wrapper returns whatever Root returns, null included.
		/// </summary>
		public static StandaloneReplacementItemGroupListDTO MapToStandaloneReplacementItemGroupListDTOOrNull(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupListDTOOrNull(source);
		}

		/// <summary>
		/// Cosmos model family for standalone groups.
		/// </summary>
		public static StandaloneReplacementItemGroupCosmosModel MapToStandaloneReplacementItemGroupCosmosModel(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupCosmosModel(source);
		}

		public static List<StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupCosmosModelList(source);
		}

		public static StandaloneReplacementItemGroupCosmosModel[] MapToStandaloneReplacementItemGroupCosmosModelArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupCosmosModelArray(source);
		}

		public static HashSet<StandaloneReplacementItemGroupCosmosModel> MapToStandaloneReplacementItemGroupCosmosModelHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupCosmosModelHashSet(source);
		}

		public static StandaloneReplacementItemGroupCosmosModel MapToStandaloneReplacementItemGroupCosmosModelOrNull(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupCosmosModelOrNull(source);
		}

		/// <summary>
		/// DuckDB model family for standalone groups.
		/// </summary>
		public static StandaloneReplacementItemGroupDuckDBModel MapToStandaloneReplacementItemGroupDuckDBModel(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDuckDBModel(source);
		}

		public static List<StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelList(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDuckDBModelList(source);
		}

		public static StandaloneReplacementItemGroupDuckDBModel[] MapToStandaloneReplacementItemGroupDuckDBModelArray(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDuckDBModelArray(source);
		}

		public static HashSet<StandaloneReplacementItemGroupDuckDBModel> MapToStandaloneReplacementItemGroupDuckDBModelHashSet(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDuckDBModelHashSet(source);
		}

		public static StandaloneReplacementItemGroupDuckDBModel MapToStandaloneReplacementItemGroupDuckDBModelOrNull(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).MapToStandaloneReplacementItemGroupDuckDBModelOrNull(source);
		}

		/// <summary>
		/// Standalone groups get only mapper-first generic forms. Unlike the group section, there
		/// are no source-first generics, no existing-destination overloads and no ProjectTo for
		/// this type here.
		/// </summary>
		public static TDestination Map<TDestination>(this Mapper mapper, StandaloneReplacementItemGroup source) {
			return Root(mapper).Map<TDestination>(source);
		}

		/// <summary>
		/// Takes the whole sequence and returns a single TDestination, as in the group section.
		/// </summary>
		public static TDestination Map<TDestination>(this Mapper mapper, IEnumerable<StandaloneReplacementItemGroup> source) {
			return Root(mapper).Map<TDestination>(source);
		}

		/// <summary>
		/// The class constraint again allows null to be returned as TDestination.
		/// </summary>
		public static TDestination MapOrNull<TDestination>(this Mapper mapper, StandaloneReplacementItemGroup source) where TDestination : class {
			return Root(mapper).MapOrNull<TDestination>(source);
		}
	}
} // namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
