/*
 * Adds extension methods on ShiftMapper.Mapper that map menu variant, menu variant labour rate,
 * menu version and replacement item entities into DTOs, DuckDB models, Cosmos models, or into
 * their own entity type. No method here holds any mapping logic. Each one calls Root(mapper), a
 * member of this partial class, passes its arguments unchanged to the same-named method on that
 * result, and returns that method's value as is. The generic Map, the MapOrNull, the
 * destination-taking Map and the ProjectTo operations each come in two spellings: one extends the
 * mapper, and the other extends the source and takes the mapper as its last argument. Both
 * spellings of a pair reach the same call. No field or state is kept in this code, so the methods
 * need no set-up and can be called in any order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal static partial class MapperExtensions
{
	/// <summary>
	/// Converts one MenuVariant into a MenuVariantDuckDBModel by handing it to the method of the
	/// same name on Root(mapper). The method name fixes the destination type, so no type argument
	/// is needed, unlike the generic Map&lt;TDestination&gt; overloads further down.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel MapToMenuVariantDuckDBModel(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
	{
		// Root is evaluated again on every call and its result is not kept. If Root returns
		// something different for a mapper, the next call here uses it.
		return Root(mapper).MapToMenuVariantDuckDBModel(source);
	}

	/// <summary>
	/// List form of the DuckDB mapping. The source can be any IEnumerable of MenuVariant, such as
	/// an array, a List or a deferred query. The per-element work, including how null elements or
	/// an empty sequence are treated, is done by the method on Root(mapper), not here.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
	{
		return Root(mapper).MapToMenuVariantDuckDBModelList(source);
	}

	/// <summary>
	/// Array counterpart of the list method above. The return type is a plain array, which suits
	/// callers that need a fixed-size result.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel[] MapToMenuVariantDuckDBModelArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
	{
		return Root(mapper).MapToMenuVariantDuckDBModelArray(source);
	}

	/// <summary>
	/// HashSet counterpart. The comparer of the returned set is chosen where the set is built. That
	/// choice, together with the model's own equality, decides whether two models that look alike
	/// end up as one entry.
	/// </summary>
	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
	{
		return Root(mapper).MapToMenuVariantDuckDBModelHashSet(source);
	}

	/// <summary>
	/// Both the parameter and the return are declared as nullable references. A caller holding a
	/// possibly null MenuVariant can therefore call this without checking first. The value returned
	/// for a null source comes from Root(mapper)'s method.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel? MapToMenuVariantDuckDBModelOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
	{
		return Root(mapper).MapToMenuVariantDuckDBModelOrNull(source);
	}

	/// <summary>
	/// Generic entry point where the caller names the destination, as in
	/// mapper.Map&lt;MenuVariantDTO&gt;(variant). Which destination types are accepted is decided
	/// by Root(mapper).Map. TDestination has no constraint here, so a value type argument also
	/// compiles.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Sequence overload of the generic Map. The method returns a single TDestination for the whole
	/// sequence, so TDestination names the type of that one returned value.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Unlike Map&lt;TDestination&gt;, this overload constrains TDestination to reference types.
	/// That constraint is what lets TDestination? in the return type mean a nullable reference.
	/// Passing a struct as the type argument does not compile.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Source-first spelling of the generic Map, so a call reads
	/// variant.Map&lt;MenuVariantDTO&gt;(mapper). It forwards exactly as the mapper-first overload
	/// does.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Source-first spelling for sequences. A List or array of variants converts to the IEnumerable
	/// receiver and binds here, while a single variant binds to the overload above.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Extension methods compile to static calls. This one can therefore be invoked on a null
	/// MenuVariant reference without a NullReferenceException at the call site, and the null goes
	/// on to Root(mapper).MapOrNull.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source,
		global::ShiftMapper.Mapper mapper)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Maps a MenuVariant onto another MenuVariant passed in as the destination, so source and
	/// destination share one entity type. The returned object is whatever Root(mapper).Map gives
	/// back. Callers should use that return value rather than assume it is the destination they
	/// passed in.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Source-first form of the entity-to-entity overload, read as source.Map(destination, mapper).
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination,
		global::ShiftMapper.Mapper mapper)
	{
		// The arguments are put back into source, destination order before forwarding. Both
		// spellings therefore end in the identical call.
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Fills a caller-supplied MenuVariantDTO from a MenuVariant. The overload is chosen at compile
	/// time from the static type of destination, so a destination typed as MenuVariantListDTO goes
	/// to the next pair instead.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO destination)
	{
		return Root(mapper).Map(source, destination);
	}

	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Same shape for MenuVariantListDTO, a second DTO type for a variant. Which members it
	/// receives is set by the mapping that Root(mapper).Map leads to.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO destination)
	{
		return Root(mapper).Map(source, destination);
	}

	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Copies a MenuVariant into a caller-supplied Cosmos model. The return type matches the
	/// destination type, so the result can be used as a Cosmos model without a cast.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel destination)
	{
		return Root(mapper).Map(source, destination);
	}

	public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Destination-taking DuckDB pair. It is the counterpart of MapToMenuVariantDuckDBModel for
	/// callers that already hold a model instance to fill.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel destination)
	{
		return Root(mapper).Map(source, destination);
	}

	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source,
		global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Projects a query of MenuVariant entities to TDestination and returns an IQueryable rather
	/// than a materialised collection, so the caller can keep composing the query. When and where
	/// the query runs is up to its provider and Root(mapper).ProjectTo.
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Source-first ProjectTo, which lets the projection sit at the end of a chain such as
	/// query.Where(...).ProjectTo&lt;T&gt;(mapper).
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Converts one MenuVariantLabourRate into a LabourRateByCountryDTO. The labour rate methods
	/// that follow repeat the MenuVariant shapes for two named destinations: this DTO and a DuckDB
	/// model.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO MapToLabourRateByCountryDTO(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
	{
		return Root(mapper).MapToLabourRateByCountryDTO(source);
	}

	/// <summary>
	/// Hands the whole sequence to one call on Root(mapper) instead of looping here, so any
	/// per-element rules live in that method.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToLabourRateByCountryDTOList(source);
	}

	/// <summary>
	/// Array form of the labour rate DTO mapping, forwarding the same source sequence.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO[] MapToLabourRateByCountryDTOArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToLabourRateByCountryDTOArray(source);
	}

	/// <summary>
	/// HashSet form. Duplicate handling depends on the set's comparer and on LabourRateByCountryDTO
	/// equality, not on anything in this method.
	/// </summary>
	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO> MapToLabourRateByCountryDTOHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToLabourRateByCountryDTOHashSet(source);
	}

	/// <summary>
	/// Nullable in and out, for callers whose labour rate may be absent.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO? MapToLabourRateByCountryDTOOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source)
	{
		return Root(mapper).MapToLabourRateByCountryDTOOrNull(source);
	}

	/// <summary>
	/// Named DuckDB mapping for a single labour rate, forwarded unchanged.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel MapToMenuVariantLabourRateDuckDBModel(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
	{
		return Root(mapper).MapToMenuVariantLabourRateDuckDBModel(source);
	}

	/// <summary>
	/// List, array, HashSet and OrNull forms of the labour rate DuckDB mapping follow, each
	/// forwarding to the method with its own name.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToMenuVariantLabourRateDuckDBModelList(source);
	}

	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel[] MapToMenuVariantLabourRateDuckDBModelArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToMenuVariantLabourRateDuckDBModelArray(source);
	}

	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel> MapToMenuVariantLabourRateDuckDBModelHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).MapToMenuVariantLabourRateDuckDBModelHashSet(source);
	}

	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel? MapToMenuVariantLabourRateDuckDBModelOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source)
	{
		return Root(mapper).MapToMenuVariantLabourRateDuckDBModelOrNull(source);
	}

	/// <summary>
	/// Generic Map for a single labour rate. The compiler picks it over the MenuVariant and
	/// MenuVersion overloads purely from the static type of source.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Sequence form for labour rates. The single TDestination returned stands for the result of
	/// the whole sequence.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Same class constraint as the other MapOrNull overloads, so TDestination? is a nullable
	/// reference.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Source-first generic Map for a labour rate, read as rate.Map&lt;T&gt;(mapper).
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Source-first sequence form. A List of labour rates binds here, not to the single-item
	/// overload.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Callable on a null labour rate reference, because the extension receiver is declared
	/// nullable.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate? source,
		global::ShiftMapper.Mapper mapper)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Fills a caller-supplied LabourRateByCountryDTO. Callers should use the returned value, which
	/// comes from Root(mapper).Map.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Source-first spelling of the overload above, with the mapper moved last.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRate.LabourRateByCountryDTO destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Destination-taking DuckDB pair for labour rates.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source,
		global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel destination)
	{
		return Root(mapper).Map(source, destination);
	}

	public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate source,
		global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantLabourRateDuckDBModel destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Queryable projection for labour rates. The caller gets an IQueryable back and chooses when
	/// to enumerate it.
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Source-first projection, usable at the end of a labour rate query chain.
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariantLabourRate> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Maps a MenuVersion to the MenuVersion type itself. Whether the result is a separate object
	/// or the same one is decided by Root(mapper).MapToMenuVersion.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion MapToMenuVersion(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source)
	{
		return Root(mapper).MapToMenuVersion(source);
	}

	/// <summary>
	/// List form of the same-type mapping. It returns a List of MenuVersion built by Root(mapper)
	/// from the source sequence.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionList(source);
	}

	/// <summary>
	/// Array form of the same-type MenuVersion mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion[] MapToMenuVersionArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionArray(source);
	}

	/// <summary>
	/// HashSet form. With entity types, whether two versions collapse into one entry depends on
	/// MenuVersion equality and on the comparer the set was built with.
	/// </summary>
	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> MapToMenuVersionHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionHashSet(source);
	}

	/// <summary>
	/// Nullable in and out for the same-type MenuVersion mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? MapToMenuVersionOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source)
	{
		return Root(mapper).MapToMenuVersionOrNull(source);
	}

	/// <summary>
	/// Converts one MenuVersion into a MenuVersionDTO through the same-named method on
	/// Root(mapper).
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO MapToMenuVersionDTO(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source)
	{
		return Root(mapper).MapToMenuVersionDTO(source);
	}

	/// <summary>
	/// Collection forms of the DTO mapping follow. Each passes the whole sequence on in one call.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> MapToMenuVersionDTOList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionDTOList(source);
	}

	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO[] MapToMenuVersionDTOArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionDTOArray(source);
	}

	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO> MapToMenuVersionDTOHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionDTOHashSet(source);
	}

	/// <summary>
	/// Nullable variant of the MenuVersionDTO mapping. What comes back for a null source is decided
	/// by Root(mapper).
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO? MapToMenuVersionDTOOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source)
	{
		return Root(mapper).MapToMenuVersionDTOOrNull(source);
	}

	/// <summary>
	/// The name ends in ListDTO because the destination type is MenuVersionListDTO. This method
	/// maps one version to one such DTO, not to a list.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO MapToMenuVersionListDTO(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source)
	{
		return Root(mapper).MapToMenuVersionListDTO(source);
	}

	/// <summary>
	/// The trailing List here is the collection form, returning List&lt;MenuVersionListDTO&gt; for
	/// the sequence.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO> MapToMenuVersionListDTOList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionListDTOList(source);
	}

	/// <summary>
	/// Array form of the MenuVersionListDTO mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO[] MapToMenuVersionListDTOArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionListDTOArray(source);
	}

	/// <summary>
	/// HashSet form of the MenuVersionListDTO mapping.
	/// </summary>
	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO> MapToMenuVersionListDTOHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).MapToMenuVersionListDTOHashSet(source);
	}

	/// <summary>
	/// Nullable single-item form of the MenuVersionListDTO mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO? MapToMenuVersionListDTOOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source)
	{
		return Root(mapper).MapToMenuVersionListDTOOrNull(source);
	}

	/// <summary>
	/// Generic Map for a MenuVersion, chosen by the static type of source like the other generic
	/// overloads.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Sequence overload for versions. A List or array of MenuVersion binds here.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Reference-type constraint on TDestination, so the nullable return is a nullable reference.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Source-first generic Map for a version, read as version.Map&lt;T&gt;(mapper).
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Source-first sequence form for versions.
	/// </summary>
	public static TDestination Map<TDestination>(
		this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map<TDestination>(source);
	}

	/// <summary>
	/// Can be called on a null MenuVersion reference, because the receiver is declared nullable.
	/// </summary>
	public static TDestination? MapOrNull<TDestination>(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion? source,
		global::ShiftMapper.Mapper mapper)
		where TDestination : class
	{
		return Root(mapper).MapOrNull<TDestination>(source);
	}

	/// <summary>
	/// Maps one MenuVersion onto another that the caller supplies. Callers should keep the returned
	/// reference, because that is the value Root(mapper).Map hands back.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Source-first spelling of the entity-to-entity overload.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Fills a caller-supplied MenuVersionDTO. The overload is picked from the declared type of
	/// destination.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO destination)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Source-first spelling of the MenuVersionDTO overload.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Same as above for MenuVersionListDTO. A destination typed as this list DTO binds here rather
	/// than to the MenuVersionDTO pair.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO Map(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO destination)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Source-first spelling of the MenuVersionListDTO overload.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO Map(
		this global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion source,
		global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionListDTO destination,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).Map(source, destination);
	}

	/// <summary>
	/// Queryable projection for versions, returned unexecuted as an IQueryable.
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::ShiftMapper.Mapper mapper,
		global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Source-first projection for version queries.
	/// </summary>
	public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(
		this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVersion> source,
		global::ShiftMapper.Mapper mapper)
	{
		return Root(mapper).ProjectTo<TDestination>(source);
	}

	/// <summary>
	/// Maps a ReplacementItem to the ReplacementItem type itself. Whether a new object results is
	/// decided by Root(mapper).MapToReplacementItem.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem MapToReplacementItem(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
	{
		return Root(mapper).MapToReplacementItem(source);
	}

	/// <summary>
	/// Collection forms of the same-type mapping follow, each forwarding the whole sequence.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemList(source);
	}

	public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem[] MapToReplacementItemArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemArray(source);
	}

	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> MapToReplacementItemHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemHashSet(source);
	}

	/// <summary>
	/// Nullable in and out for the same-type ReplacementItem mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? MapToReplacementItemOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
	{
		return Root(mapper).MapToReplacementItemOrNull(source);
	}

	/// <summary>
	/// Converts one ReplacementItem to ReplacementItemDTO. Both replacement item DTO types used
	/// here come from the DTOs.ReplcamentItem namespace.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO MapToReplacementItemDTO(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
	{
		return Root(mapper).MapToReplacementItemDTO(source);
	}

	/// <summary>
	/// List form of the ReplacementItemDTO mapping.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> MapToReplacementItemDTOList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemDTOList(source);
	}

	/// <summary>
	/// Array form of the ReplacementItemDTO mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO[] MapToReplacementItemDTOArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemDTOArray(source);
	}

	/// <summary>
	/// HashSet form. Entry identity depends on the set's comparer and on ReplacementItemDTO
	/// equality.
	/// </summary>
	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO> MapToReplacementItemDTOHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemDTOHashSet(source);
	}

	/// <summary>
	/// Nullable single-item form of the ReplacementItemDTO mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO? MapToReplacementItemDTOOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
	{
		return Root(mapper).MapToReplacementItemDTOOrNull(source);
	}

	/// <summary>
	/// As with versions, ListDTO names the destination type. This maps one item to one
	/// ReplacementItemListDTO.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO MapToReplacementItemListDTO(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
	{
		return Root(mapper).MapToReplacementItemListDTO(source);
	}

	/// <summary>
	/// Collection forms of the ReplacementItemListDTO mapping follow.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO> MapToReplacementItemListDTOList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemListDTOList(source);
	}

	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO[] MapToReplacementItemListDTOArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemListDTOArray(source);
	}

	public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO> MapToReplacementItemListDTOHashSet(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemListDTOHashSet(source);
	}

	/// <summary>
	/// Nullable single-item form of the ReplacementItemListDTO mapping.
	/// </summary>
	public static global::VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemListDTO? MapToReplacementItemListDTOOrNull(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem? source)
	{
		return Root(mapper).MapToReplacementItemListDTOOrNull(source);
	}

	/// <summary>
	/// Named Cosmos mapping for a replacement item, where MenuVariant reaches its Cosmos model
	/// through destination-taking overloads instead. Only single, List and Array forms are declared
	/// for it here.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel MapToReplacementItemCosmosModel(
		this global::ShiftMapper.Mapper mapper,
		global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem source)
	{
		return Root(mapper).MapToReplacementItemCosmosModel(source);
	}

	/// <summary>
	/// List form of the replacement item Cosmos mapping.
	/// </summary>
	public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel> MapToReplacementItemCosmosModelList(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemCosmosModelList(source);
	}

	/// <summary>
	/// Array form of the replacement item Cosmos mapping, forwarding the sequence the same way.
	/// </summary>
	public static global::VelsaRix.ADP.Models.Service.Cosmos.ReplacementItemCosmosModel[] MapToReplacementItemCosmosModelArray(
		this global::ShiftMapper.Mapper mapper,
		global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.ReplacementItem> source)
	{
		return Root(mapper).MapToReplacementItemCosmosModelArray(source);
	}
}
