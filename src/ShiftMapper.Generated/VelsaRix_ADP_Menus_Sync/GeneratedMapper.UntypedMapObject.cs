/*
 * Maps Tag entities into Tag DTOs and hands untyped mapping calls to the typed Map overloads. The
 * TagListDTO projection is built once as an expression tree from Tag's property accessors. It is
 * passed through Customizations.Compose and kept in a backing field, so later ProjectTo calls
 * reuse it. ProjectTo picks the TagDTO or TagListDTO projection by exact destination type and
 * applies it with Queryable.Select, which keeps the mapping an expression the query provider can
 * read. The untyped Map first matches the source's exact runtime type against a fixed list, then
 * tries the same list again with type tests so derived instances are accepted, and throws when
 * neither pass matches.
 */
using System.Linq.Expressions;
using System.Reflection;
using VelsaRix.ADP.Menus.Data.DataServices;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ShiftEntity.Core;
using VelsaRix.ShiftEntity.Core.Tagging;
using VelsaRix.ShiftEntity.Model.Dtos;
using VelsaRix.ShiftEntity.Model.Dtos.Tagging;
using BrandMappingDTO = VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO;
using LabourRateMappingDTO = VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO;
using MenuDTO = VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO;
using MenuVariantDTO = VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO;
using MenuVersionDTO = VelsaRix.ADP.Menus.Shared.DTOs.MenuVersion.MenuVersionDTO;
using ReplacementItemDTO = VelsaRix.ADP.Menus.Shared.DTOs.ReplcamentItem.ReplacementItemDTO;
using ServiceIntervalDTO = VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval.ServiceIntervalDTO;
using ServiceIntervalGroupDTO = VelsaRix.ADP.Menus.Shared.DTOs.ServiceIntervalGroup.ServiceIntervalGroupDTO;
using StandaloneReplacementItemGroupDTO = VelsaRix.ADP.Menus.Shared.DTOs.StandaloneReplacementItemGroup.StandaloneReplacementItemGroupDTO;
using VehicleModelDTO = VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel.VehicleModelDTO;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Builds the Tag-to-TagListDTO expression on first read; later reads return the value stored
    /// in the backing field rather than running the reflection and Compose work again.
    /// </summary>
    private Expression<Func<Tag, TagListDTO>> ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagListDTO
    {
        get
        {
            var projection = _ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagListDTO;

            // A null field means nothing has been built yet; what gets stored is the result of
            // Compose, not the raw lambda.
            if (projection is null)
            {
                // NonPublic lets accessors that aren't public still resolve, and Instance leaves
                // static members out of the search.
                const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

                // Finds a setter by its accessor name with the exact value type as its only
                // parameter, e.g. set_ID taking string. A missing or differently typed setter
                // makes GetMethod return null despite the !, and Expression.Bind then throws when
                // the projection is first built.
                MethodInfo Setter(Type type, string name, Type valueType) =>
                    type.GetMethod("set_" + name, flags, null, [valueType], null)!;

                // Finds a getter by its accessor name, matching only the overload with no
                // parameters; as with Setter, a missing getter surfaces as an exception from the
                // expression factory on first build.
                MethodInfo Getter(Type type, string name) =>
                    type.GetMethod("get_" + name, flags, null, Type.EmptyTypes, null)!;

                // This parameter becomes the lambda's single input, so every property read below
                // goes through the same Tag instance.
                var source = Expression.Parameter(typeof(Tag), "source");

                // MemberInit calls TagListDTO's parameterless constructor and assigns five
                // members. ID and IsDeleted resolve on the types ShiftEntityDTOBase,
                // ShiftEntityBase and ShiftEntity<Tag>. The long ID is turned into the DTO's
                // string ID through parameterless long.ToString, so an ID of 42 becomes "42".
                // Name, Color and IntegrationID are copied as they are, and IsDeleted is copied as
                // a bool.
                var body = Expression.MemberInit(
                    Expression.New(typeof(TagListDTO)),
                    Expression.Bind(
                        Setter(typeof(ShiftEntityDTOBase), "ID", typeof(string)),
                        Expression.Call(
                            Expression.Property(source, Getter(typeof(ShiftEntityBase), "ID")),
                            typeof(long).GetMethod("ToString", Type.EmptyTypes)!)),
                    Expression.Bind(
                        Setter(typeof(TagListDTO), "Name", typeof(string)),
                        Expression.Property(source, Getter(typeof(Tag), "Name"))),
                    Expression.Bind(
                        Setter(typeof(TagListDTO), "Color", typeof(string)),
                        Expression.Property(source, Getter(typeof(Tag), "Color"))),
                    Expression.Bind(
                        Setter(typeof(TagListDTO), "IntegrationID", typeof(string)),
                        Expression.Property(source, Getter(typeof(Tag), "IntegrationID"))),
                    Expression.Bind(
                        Setter(typeof(ShiftEntityDTOBase), "IsDeleted", typeof(bool)),
                        Expression.Property(source, Getter(typeof(ShiftEntity<Tag>), "IsDeleted"))));

                // The chained assignment fills both the backing field and the local; the empty
                // NestedBinding array gives Compose no nested member bindings for this map.
                projection = _ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagListDTO =
                    Customizations.Compose<Tag, TagListDTO>(
                        Expression.Lambda<Func<Tag, TagListDTO>>(body, source),
                        Array.Empty<MapCustomizations.NestedBinding>());
            }

            // On first read this returns the value just stored, and on every later read the cached
            // one.
            return projection;
        }
    }

    /// <summary>
    /// Turns a Tag query into a DTO query. The match on TDestination is exact, so asking for a base
    /// class or interface of either DTO falls through to the exception.
    /// </summary>
    public IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<Tag> source)
    {
        // The check runs before either projection is read, so a null query fails without building
        // or caching anything.
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        // The double cast through object is needed because the compiler can't relate
        // IQueryable<TagDTO> to IQueryable<TDestination>; it succeeds because the two types were
        // just shown to be equal.
        if (typeof(TDestination) == typeof(TagDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagDTO);

        // Reading the property here is what triggers the lazy build the first time a TagListDTO
        // query is requested.
        if (typeof(TDestination) == typeof(TagListDTO))
            return (IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ShiftEntity_Core_Tagging_Tag_To_VelsaRix_ShiftEntity_Model_Dtos_Tagging_TagListDTO);

        // Any destination other than the two DTOs ends here, and the message names the requested
        // type.
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from 'VelsaRix.ShiftEntity.Core.Tagging.Tag' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Sends an object of unknown static type to the typed Map overload for its class. Example: a
    /// MenuVersion instance matches the MenuVersion check in the first pass and calls
    /// Map&lt;TDestination&gt;(MenuVersion), which then handles the destination type.
    /// </summary>
    TDestination IMapper.Map<TDestination>(object source)
    {
        // A null source has no runtime type to dispatch on, so it is rejected before any type
        // check.
        if (source is null)
            throw new ArgumentNullException(nameof(source));

        // GetType is called once and reused for every exact comparison and for the error message.
        var sourceType = source.GetType();

        // Exact type equality comes first, so an instance of a listed type always reaches its own
        // overload even when a type earlier in the list is one of its base types.
        if (sourceType == typeof(MenuPartUnitPrice))
            return Map<TDestination>((MenuPartUnitPrice)source);
        if (sourceType == typeof(BrandMapping))
            return Map<TDestination>((BrandMapping)source);
        if (sourceType == typeof(LabourRateMapping))
            return Map<TDestination>((LabourRateMapping)source);
        if (sourceType == typeof(Menu))
            return Map<TDestination>((Menu)source);
        if (sourceType == typeof(MenuItem))
            return Map<TDestination>((MenuItem)source);
        if (sourceType == typeof(MenuItemPart))
            return Map<TDestination>((MenuItemPart)source);
        if (sourceType == typeof(MenuItemPartCountryPrice))
            return Map<TDestination>((MenuItemPartCountryPrice)source);
        if (sourceType == typeof(MenuLabourDetails))
            return Map<TDestination>((MenuLabourDetails)source);
        if (sourceType == typeof(MenuPeriodicAvailability))
            return Map<TDestination>((MenuPeriodicAvailability)source);
        if (sourceType == typeof(MenuVariant))
            return Map<TDestination>((MenuVariant)source);
        if (sourceType == typeof(MenuVariantLabourRate))
            return Map<TDestination>((MenuVariantLabourRate)source);
        if (sourceType == typeof(MenuVersion))
            return Map<TDestination>((MenuVersion)source);
        if (sourceType == typeof(ReplacementItem))
            return Map<TDestination>((ReplacementItem)source);
        if (sourceType == typeof(ReplacementItemServiceIntervalGroup))
            return Map<TDestination>((ReplacementItemServiceIntervalGroup)source);
        if (sourceType == typeof(ReplacementItemVehicleModel))
            return Map<TDestination>((ReplacementItemVehicleModel)source);
        if (sourceType == typeof(ServiceInterval))
            return Map<TDestination>((ServiceInterval)source);
        if (sourceType == typeof(ServiceIntervalGroup))
            return Map<TDestination>((ServiceIntervalGroup)source);
        if (sourceType == typeof(StandaloneReplacementItemGroup))
            return Map<TDestination>((StandaloneReplacementItemGroup)source);
        if (sourceType == typeof(VehicleModel))
            return Map<TDestination>((VehicleModel)source);
        if (sourceType == typeof(VehicleModelLabourDetails))
            return Map<TDestination>((VehicleModelLabourDetails)source);
        if (sourceType == typeof(VehicleModelLabourRate))
            return Map<TDestination>((VehicleModelLabourRate)source);
        // DTO types are accepted as sources alongside the entities, each cast to its own alias
        // before dispatch.
        if (sourceType == typeof(BrandMappingDTO))
            return Map<TDestination>((BrandMappingDTO)source);
        if (sourceType == typeof(LabourRateMappingDTO))
            return Map<TDestination>((LabourRateMappingDTO)source);
        if (sourceType == typeof(MenuDTO))
            return Map<TDestination>((MenuDTO)source);
        if (sourceType == typeof(MenuVariantDTO))
            return Map<TDestination>((MenuVariantDTO)source);
        if (sourceType == typeof(MenuVersionDTO))
            return Map<TDestination>((MenuVersionDTO)source);
        if (sourceType == typeof(ReplacementItemDTO))
            return Map<TDestination>((ReplacementItemDTO)source);
        if (sourceType == typeof(ServiceIntervalDTO))
            return Map<TDestination>((ServiceIntervalDTO)source);
        if (sourceType == typeof(ServiceIntervalGroupDTO))
            return Map<TDestination>((ServiceIntervalGroupDTO)source);
        if (sourceType == typeof(StandaloneReplacementItemGroupDTO))
            return Map<TDestination>((StandaloneReplacementItemGroupDTO)source);
        if (sourceType == typeof(VehicleModelDTO))
            return Map<TDestination>((VehicleModelDTO)source);
        if (sourceType == typeof(Tag))
            return Map<TDestination>((Tag)source);

        // Reached only by instances whose exact type isn't listed, such as subclasses of a listed
        // type. The first matching type in this order wins, so reordering these checks can change
        // which overload handles such an instance.
        if (source is MenuPartUnitPrice)
            return Map<TDestination>((MenuPartUnitPrice)source);
        if (source is BrandMapping)
            return Map<TDestination>((BrandMapping)source);
        if (source is LabourRateMapping)
            return Map<TDestination>((LabourRateMapping)source);
        if (source is Menu)
            return Map<TDestination>((Menu)source);
        if (source is MenuItem)
            return Map<TDestination>((MenuItem)source);
        if (source is MenuItemPart)
            return Map<TDestination>((MenuItemPart)source);
        if (source is MenuItemPartCountryPrice)
            return Map<TDestination>((MenuItemPartCountryPrice)source);
        if (source is MenuLabourDetails)
            return Map<TDestination>((MenuLabourDetails)source);
        if (source is MenuPeriodicAvailability)
            return Map<TDestination>((MenuPeriodicAvailability)source);
        if (source is MenuVariant)
            return Map<TDestination>((MenuVariant)source);
        if (source is MenuVariantLabourRate)
            return Map<TDestination>((MenuVariantLabourRate)source);
        if (source is MenuVersion)
            return Map<TDestination>((MenuVersion)source);
        if (source is ReplacementItem)
            return Map<TDestination>((ReplacementItem)source);
        if (source is ReplacementItemServiceIntervalGroup)
            return Map<TDestination>((ReplacementItemServiceIntervalGroup)source);
        if (source is ReplacementItemVehicleModel)
            return Map<TDestination>((ReplacementItemVehicleModel)source);
        if (source is ServiceInterval)
            return Map<TDestination>((ServiceInterval)source);
        if (source is ServiceIntervalGroup)
            return Map<TDestination>((ServiceIntervalGroup)source);
        if (source is StandaloneReplacementItemGroup)
            return Map<TDestination>((StandaloneReplacementItemGroup)source);
        if (source is VehicleModel)
            return Map<TDestination>((VehicleModel)source);
        if (source is VehicleModelLabourDetails)
            return Map<TDestination>((VehicleModelLabourDetails)source);
        if (source is VehicleModelLabourRate)
            return Map<TDestination>((VehicleModelLabourRate)source);
        if (source is BrandMappingDTO)
            return Map<TDestination>((BrandMappingDTO)source);
        if (source is LabourRateMappingDTO)
            return Map<TDestination>((LabourRateMappingDTO)source);
        if (source is MenuDTO)
            return Map<TDestination>((MenuDTO)source);
        if (source is MenuVariantDTO)
            return Map<TDestination>((MenuVariantDTO)source);
        if (source is MenuVersionDTO)
            return Map<TDestination>((MenuVersionDTO)source);
        if (source is ReplacementItemDTO)
            return Map<TDestination>((ReplacementItemDTO)source);
        if (source is ServiceIntervalDTO)
            return Map<TDestination>((ServiceIntervalDTO)source);
        if (source is ServiceIntervalGroupDTO)
            return Map<TDestination>((ServiceIntervalGroupDTO)source);
        if (source is StandaloneReplacementItemGroupDTO)
            return Map<TDestination>((StandaloneReplacementItemGroupDTO)source);
        if (source is VehicleModelDTO)
            return Map<TDestination>((VehicleModelDTO)source);
        if (source is Tag)
            return Map<TDestination>((Tag)source);

        // The message reports the runtime type rather than object, so it names the class that
        // matched neither pass.
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from '{sourceType}' to '{typeof(TDestination)}'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }
}
