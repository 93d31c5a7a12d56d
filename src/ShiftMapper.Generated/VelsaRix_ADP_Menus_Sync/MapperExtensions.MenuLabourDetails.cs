#pragma warning disable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::ShiftMapper;


internal static partial class MapperExtensions
{
    /// <summary>
    /// Single-item named form for part country prices. The result type is fixed by the method name,
    /// so the caller never states a destination. Overload choice uses the argument's static type,
    /// so a price held in an object variable does not bind to this method and the call fails to
    /// compile.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel MapToMenuItemPartCountryPriceDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)

        {

        // Root(mapper) is evaluated on every call and not cached in this class. Any setup it
        // depends on therefore applies per call.
        return Root(mapper).MapToMenuItemPartCountryPriceDuckDBModel(source);

        }

    /// <summary>
    /// List form. It accepts any IEnumerable of prices, such as an array, a List or a deferred LINQ
    /// query. This method never enumerates the sequence itself, so a deferred query does its work
    /// only when the receiving member walks it.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)

        {

        // The sequence reference is passed on unchanged. How an empty, null or very large input is
        // handled is decided by the receiving member, not here.
        return Root(mapper).MapToMenuItemPartCountryPriceDuckDBModelList(source);

        }

    /// <summary>
    /// Array form with the same input rules as the List form. Only the returned collection shape
    /// differs: an array has a fixed length, so use the List form when callers will add items
    /// afterwards.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel[] MapToMenuItemPartCountryPriceDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)

        {

        return Root(mapper).MapToMenuItemPartCountryPriceDuckDBModelArray(source);

        }

    /// <summary>
    /// HashSet form. A HashSet holds equal elements at most once under its comparer. The comparer
    /// in use is chosen by the receiving member, so the result count need not match the input
    /// count.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel> MapToMenuItemPartCountryPriceDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)

        {

        return Root(mapper).MapToMenuItemPartCountryPriceDuckDBModelHashSet(source);

        }

    /// <summary>
    /// Nullable form. The ? on these reference types affects only nullable analysis, not runtime
    /// behaviour. With warnings disabled above, passing a possibly-null price to the non-OrNull
    /// forms raises no diagnostic, so choose this form on purpose when the source may be null.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel? MapToMenuItemPartCountryPriceDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)

        {

        return Root(mapper).MapToMenuItemPartCountryPriceDuckDBModelOrNull(source);

        }

    /// <summary>
    /// Generic single-item form, written for example as
    /// mapper.Map&lt;MenuItemPartCountryPriceDuckDBModel&gt;(price). TDestination has no
    /// constraint, so the compiler accepts any type argument at this line.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// Sequence counterpart. TDestination names the whole result, such as a List or array of
    /// destination models, not the element type. A List&lt;MenuItemPartCountryPrice&gt; argument
    /// binds here rather than above, because the static type selects the IEnumerable overload.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// The class constraint makes TDestination? a nullable reference. Value-type destinations
    /// therefore cannot use this overload: MapOrNull&lt;int&gt;(price) fails to compile, while
    /// MapOrNull&lt;MenuItemPartCountryPriceDuckDBModel&gt;(price) is accepted.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// Source-first spelling, price.Map&lt;TDestination&gt;(mapper). It makes the same Root(mapper)
    /// call as the mapper-first form, so the two spellings are interchangeable.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// Source-first sequence form. As an extension on IEnumerable of prices, it shows up on arrays,
    /// Lists and LINQ queries of prices. It also shows up on IQueryable sources, because
    /// IQueryable&lt;T&gt; extends IEnumerable&lt;T&gt;.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// Extension methods are static calls, so price.MapOrNull&lt;T&gt;(mapper) on a null price does
    /// not throw at the call site. The null is handed on to Root's target like any other value.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice? source, global::ShiftMapper.Mapper mapper)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// Destination-filling overload for the Cosmos price model. The caller supplies an existing
    /// destination and gets back a value of the same static type. The destination argument's static
    /// type picks between this overload and the DuckDB one, and in this file the Cosmos price model
    /// is reached only through these fill overloads.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// Source-first fill. Here the mapper moves to the last position, so the argument order is
    /// source, destination, mapper.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPartCountryPriceCosmosModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// DuckDB fill for a price. Whether the returned object is the passed destination or a new one
    /// is up to the receiving member. Callers should use the return value rather than assume the
    /// destination argument was updated.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// Both spellings of each fill end in Root(mapper).Map(source, destination) with the same two
    /// arguments, so their behaviour cannot differ.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemPartCountryPriceDuckDBModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// Query form. It takes and returns IQueryable, so callers can chain further LINQ operators
    /// before enumerating. This method only forwards the query object and runs nothing itself.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// Source-first query form, written as query.ProjectTo&lt;TDestination&gt;(mapper). It extends
    /// IQueryable rather than IEnumerable, so it does not appear on an in-memory List of prices
    /// unless that List is first wrapped with AsQueryable.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPartCountryPrice> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// The labour details group begins here. It has the same shapes as the price group, with three
    /// named destinations: the shared LabourDetailsDTO, a Cosmos model and a DuckDB model.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO MapToLabourDetailsDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)

        {

        return Root(mapper).MapToLabourDetailsDTO(source);

        }

    /// <summary>
    /// The DTO list form accepts any sequence of labour details. What comes back for an empty
    /// sequence is decided by the receiving member.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToLabourDetailsDTOList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO[] MapToLabourDetailsDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToLabourDetailsDTOArray(source);

        }

    /// <summary>
    /// The HashSet of DTOs may hold fewer items than the input when DTOs compare equal under the
    /// comparer in use.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO> MapToLabourDetailsDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToLabourDetailsDTOHashSet(source);

        }

    /// <summary>
    /// Use this form when the labour entity itself may be null, for example an optional navigation
    /// left unloaded. The non-OrNull DTO form above carries no such annotation.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO? MapToLabourDetailsDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)

        {

        return Root(mapper).MapToLabourDetailsDTOOrNull(source);

        }

    /// <summary>
    /// The Cosmos model for labour details has its own named method, unlike the price group, where
    /// only the fill overloads reach the Cosmos model.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel MapToMenuLabourCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)

        {

        return Root(mapper).MapToMenuLabourCosmosModel(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel> MapToMenuLabourCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourCosmosModelList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel[] MapToMenuLabourCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourCosmosModelArray(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel> MapToMenuLabourCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourCosmosModelHashSet(source);

        }

    /// <summary>
    /// The nullable Cosmos form follows the same annotation-only rule: the ? changes what nullable
    /// analysis expects, while runtime null handling belongs to Root's target.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel? MapToMenuLabourCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)

        {

        return Root(mapper).MapToMenuLabourCosmosModelOrNull(source);

        }

    /// <summary>
    /// The DuckDB labour model is reached the same way as the DTO and Cosmos ones. Only the result
    /// type named in the method differs.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel MapToMenuLabourDetailsDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)

        {

        return Root(mapper).MapToMenuLabourDetailsDuckDBModel(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourDetailsDuckDBModelList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel[] MapToMenuLabourDetailsDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourDetailsDuckDBModelArray(source);

        }

    /// <summary>
    /// As with every HashSet form here, the receiving member decides how duplicates are detected.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).MapToMenuLabourDetailsDuckDBModelHashSet(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel? MapToMenuLabourDetailsDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)

        {

        return Root(mapper).MapToMenuLabourDetailsDuckDBModelOrNull(source);

        }

    /// <summary>
    /// Map&lt;TDestination&gt; with a mapper receiver is overloaded on three source types in this
    /// file. A call resolves by the static type of the second argument: a MenuLabourDetails binds
    /// here, a MenuPeriodicAvailability binds to the overload further down.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// For a sequence of labour details, TDestination must describe the whole collection result,
    /// for example a List of LabourDetailsDTO.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// The class constraint again rules out value-type destinations, so TDestination? is a nullable
    /// reference for labour results too.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// Source-first spelling for labour details, labour.Map&lt;TDestination&gt;(mapper), with the
    /// same forwarding as the mapper-first overload.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// A null labour receiver is allowed by the language for this static extension call and is
    /// handed on unchanged.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails? source, global::ShiftMapper.Mapper mapper)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// Labour details have three fill overloads, one per destination type. A literal null
    /// destination, as in mapper.Map(labour, null), is ambiguous among them and fails to compile,
    /// so pass a typed variable or a cast.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination)

        {

        return Root(mapper).Map(source, destination);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails.LabourDetailsDTO destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// The Cosmos fill is chosen when the destination's static type is MenuLabourCosmosModel.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuLabourCosmosModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// The DuckDB fill is chosen when the destination's static type is
    /// MenuLabourDetailsDuckDBModel. As elsewhere, rely on the returned reference.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuLabourDetailsDuckDBModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// Labour query form. It returns an IQueryable that the caller enumerates later, so nothing
    /// runs inside this method.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// Source-first labour query form. It is available on IQueryable sources only, not on plain
    /// Lists.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuLabourDetails> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// The periodic availability group begins here. Its named forms target MenuPeriodCosmosModel
    /// and MenuPeriodicAvailabilityDuckDBModel, and its generic, fill and query forms follow in the
    /// same order as the earlier groups.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel MapToMenuPeriodCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)

        {

        return Root(mapper).MapToMenuPeriodCosmosModel(source);

        }

    /// <summary>
    /// The List form for periods accepts any IEnumerable and does not enumerate it here.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodCosmosModelList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel[] MapToMenuPeriodCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodCosmosModelArray(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodCosmosModelHashSet(source);

        }

    /// <summary>
    /// The nullable Cosmos period form carries the ? annotation on both ends. With warnings off in
    /// this file, a mismatch with the non-null form goes unreported.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel? MapToMenuPeriodCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source)

        {

        return Root(mapper).MapToMenuPeriodCosmosModelOrNull(source);

        }

    /// <summary>
    /// The DuckDB period model is named by this method, so its result type is fixed at compile
    /// time.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel MapToMenuPeriodicAvailabilityDuckDBModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)

        {

        return Root(mapper).MapToMenuPeriodicAvailabilityDuckDBModel(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodicAvailabilityDuckDBModelList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel[] MapToMenuPeriodicAvailabilityDuckDBModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodicAvailabilityDuckDBModelArray(source);

        }

    /// <summary>
    /// The DuckDB HashSet result may collapse equal period models, depending on the comparer in
    /// use.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).MapToMenuPeriodicAvailabilityDuckDBModelHashSet(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel? MapToMenuPeriodicAvailabilityDuckDBModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source)

        {

        return Root(mapper).MapToMenuPeriodicAvailabilityDuckDBModelOrNull(source);

        }

    /// <summary>
    /// Generic period map. It binds when the argument's static type is MenuPeriodicAvailability, so
    /// it does not clash with the price and labour overloads of the same name.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// The sequence form expects TDestination to be the collection result, not a single period
    /// model.
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// The class-constrained nullable form for periods. MapOrNull&lt;int&gt;(period) does not
    /// compile.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// Source-first generic map for a period, period.Map&lt;TDestination&gt;(mapper).
    /// </summary>
    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    [CompilerGenerated]
    public static TDestination Map<TDestination>(this global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map<TDestination>(source);

        }

    /// <summary>
    /// Source-first nullable form. A null period receiver does not throw at the call site.
    /// </summary>
    [CompilerGenerated]
    public static TDestination? MapOrNull<TDestination>(this global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability? source, global::ShiftMapper.Mapper mapper)
    where TDestination : class

        {

        return Root(mapper).MapOrNull<TDestination>(source);

        }

    /// <summary>
    /// The fill overload for the Cosmos period model is selected by the destination's static type.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.Cosmos.MenuPeriodCosmosModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// DuckDB period fill. Use the returned reference, because whether the destination itself is
    /// changed is decided by the receiving member.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel Map(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel destination)

        {

        return Root(mapper).Map(source, destination);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel Map(this global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability source, global::VelsaRix.ADP.Models.Service.DuckDB.MenuPeriodicAvailabilityDuckDBModel destination, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).Map(source, destination);

        }

    /// <summary>
    /// Period query form. It returns IQueryable&lt;TDestination&gt; for further composition before
    /// enumeration.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::ShiftMapper.Mapper mapper, global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// Source-first period query form, which needs an IQueryable receiver.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(this global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.MenuPeriodicAvailability> source, global::ShiftMapper.Mapper mapper)

        {

        return Root(mapper).ProjectTo<TDestination>(source);

        }

    /// <summary>
    /// The menu variant group begins here. In this method the source and the result are the same
    /// entity type, MenuVariant. Whether the result is a separate object or the source itself is
    /// decided by the receiving member, so do not count on either when changing the result.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)

        {

        return Root(mapper).MapToMenuVariant(source);

        }

    /// <summary>
    /// A List of MenuVariant entities from any sequence of MenuVariant entities. The input is
    /// passed on without being enumerated here.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantArray(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantHashSet(source);

        }

    /// <summary>
    /// Nullable same-type form. The ? annotations matter only to nullable analysis.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)

        {

        return Root(mapper).MapToMenuVariantOrNull(source);

        }

    /// <summary>
    /// Maps a variant to the shared MenuVariantDTO, with the result type fixed by the method name.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO MapToMenuVariantDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)

        {

        return Root(mapper).MapToMenuVariantDTO(source);

        }

    /// <summary>
    /// This returns a List of MenuVariantDTO. Do not confuse it with MapToMenuVariantListDTOList
    /// further down, which returns a List of MenuVariantListDTO.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantDTOList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO[] MapToMenuVariantDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantDTOArray(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantDTOHashSet(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? MapToMenuVariantDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)

        {

        return Root(mapper).MapToMenuVariantDTOOrNull(source);

        }

    /// <summary>
    /// MenuVariantListDTO is a destination type in its own right, not a collection. This method
    /// maps one variant to one MenuVariantListDTO.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO MapToMenuVariantListDTO(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)

        {

        return Root(mapper).MapToMenuVariantListDTO(source);

        }

    /// <summary>
    /// A List of MenuVariantListDTO. The word List appears twice because the destination type's
    /// name already contains it.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantListDTOList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO[] MapToMenuVariantListDTOArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantListDTOArray(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantListDTOHashSet(source);

        }

    /// <summary>
    /// Nullable MenuVariantListDTO form, for a variant that may be null.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO? MapToMenuVariantListDTOOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)

        {

        return Root(mapper).MapToMenuVariantListDTOOrNull(source);

        }

    /// <summary>
    /// Maps a variant to MenuVariantCosmosModel, with the result type fixed by name.
    /// </summary>
    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel MapToMenuVariantCosmosModel(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)

        {

        return Root(mapper).MapToMenuVariantCosmosModel(source);

        }

    [CompilerGenerated]
    public static global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelList(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantCosmosModelList(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel[] MapToMenuVariantCosmosModelArray(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantCosmosModelArray(source);

        }

    /// <summary>
    /// HashSet of Cosmos variant models. The receiving member's comparer decides which models count
    /// as duplicates.
    /// </summary>
    [CompilerGenerated]
    public static global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelHashSet(this global::ShiftMapper.Mapper mapper, global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)

        {

        return Root(mapper).MapToMenuVariantCosmosModelHashSet(source);

        }

    [CompilerGenerated]
    public static global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel? MapToMenuVariantCosmosModelOrNull(this global::ShiftMapper.Mapper mapper, global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)

        {

        // Like every method here, this returns Root's result as is, with no null check, copy or
        // exception handling added.
        return Root(mapper).MapToMenuVariantCosmosModelOrNull(source);

        }

}
