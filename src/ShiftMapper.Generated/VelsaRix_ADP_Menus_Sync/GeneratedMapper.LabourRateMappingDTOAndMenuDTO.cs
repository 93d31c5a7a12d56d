/*
 * Converts LabourRateMapping, Menu and MenuVariant DTOs into their data entities, and turns
 * BrandMapping, LabourRateMapping and Menu DTO queries into entity queries. Each pair has one
 * concrete MapTo method that builds the entity. The generic Map and MapOrNull overloads, the list,
 * array and set helpers, and the null-tolerant wrappers all route to that method, while the
 * in-place Map(source, destination) overloads repeat its assignments. Generic entry points pick
 * the target by exact typeof comparison and throw InvalidOperationException for any other type.
 * MenuVariant alone converts an identifier through Customizations and ends with a
 * Customizations.RunAfter call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.Menu;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ShiftEntity.Core.Mapping;

#nullable enable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
    {

        /// <summary>
        /// Turns a query of BrandMappingDTO into a query of BrandMapping entities; TDestination
        /// must be exactly the BrandMapping entity, so object, a base type or an interface reaches
        /// the throw below.
        /// </summary>
        public System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO> source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            // The projection member is handed to Select and the result is cast through object,
            // because the compiler cannot convert IQueryable<BrandMapping> to
            // IQueryable<TDestination> directly even after the typeof check has matched.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.BrandMapping))
                return (System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_BrandMapping_BrandMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_BrandMapping);
            // The message names both types, e.g. a request for a string destination reports
            // BrandMappingDTO to System.String, and points the caller at adding CreateMap for that
            // pair.
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping.BrandMappingDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a new LabourRateMapping; the generic Map, the OrNull wrapper and the list, array
        /// and set helpers all reach this method, so its checks and conversions apply to each of
        /// them. A null source throws ArgumentNullException rather than returning null; callers
        /// that may hold null use MapToLabourRateMappingOrNull.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping MapToLabourRateMapping(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            // LabourRate is nullable on the DTO, and GetValueOrDefault turns a missing rate into
            // the type's default, so a DTO with LabourRate null yields an entity rate of zero for
            // a numeric type rather than an error.
            VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination = new VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping
            {
                LabourRate = source.LabourRate.GetValueOrDefault(),
                Code = source.Code,
            };
            // Brand may be null, so the conditional passes null instead of dereferencing
            // Brand.Value; the text label passed with the value identifies this member pair.
            destination.BrandID = ValueConverter.ParseOrNull<long>(source.Brand != null ? source.Brand.Value : null, "LabourRateMappingDTO.Brand.Value -> LabourRateMapping.BrandID");
            // Dates are copied as they are, with no conversion, unlike the user ID fields below,
            // which go through ParseOrNull<long>.
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "LabourRateMappingDTO.CreatedByUserID -> LabourRateMapping.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "LabourRateMappingDTO.LastSavedByUserID -> LabourRateMapping.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Single-DTO generic entry: the only accepted TDestination is LabourRateMapping, matched
        /// by exact typeof equality. The null check runs first, so a null source throws
        /// ArgumentNullException even when TDestination is unsupported.
        /// </summary>
        public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            // The double cast through object is what lets a concrete LabourRateMapping be returned
            // as TDestination; after the typeof match it cannot fail.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return (TDestination)(object)MapToLabourRateMapping(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Hands MapToLabourRateMapping to ValueConverter.ToListOrEmpty as the per-element mapper,
        /// so each element gets the same null check and conversions as a single Map call.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToLabourRateMapping);
        }

        /// <summary>
        /// Array form of the same conversion, using the same per-element mapper.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[] MapToLabourRateMappingArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToLabourRateMapping);
        }

        /// <summary>
        /// Set form of the same conversion, built by ValueConverter.ToHashSetOrEmpty with
        /// MapToLabourRateMapping for each element.
        /// </summary>
        public System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping> MapToLabourRateMappingHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToLabourRateMapping);
        }

        /// <summary>
        /// Chooses the collection shape from TDestination, and source goes straight to the helper
        /// without a null check here. Only the four shapes below match, so
        /// IEnumerable&lt;LabourRateMapping&gt; or ICollection&lt;LabourRateMapping&gt; throws.
        /// </summary>
        public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>))
                return (TDestination)(object)MapToLabourRateMappingList(source);
            // IReadOnlyList is served by the List helper because List<T> implements
            // IReadOnlyList<T>; the caller receives a List instance behind the interface.
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>))
                return (TDestination)(object)MapToLabourRateMappingList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping[]))
                return (TDestination)(object)MapToLabourRateMappingArray(source);
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping>))
                return (TDestination)(object)MapToLabourRateMappingHashSet(source);
            // Reached for any other shape, e.g. Map<List<Menu>>(labourRateDtos) fails here,
            // because this overload only matches LabourRateMapping element types.
            throw new System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).ToString()}'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null-tolerant wrapper: null in gives null out; any other value goes through
        /// MapToLabourRateMapping.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping? MapToLabourRateMappingOrNull(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? source)
        {
            return source == null ? null : MapToLabourRateMapping(source);
        }

        /// <summary>
        /// The class constraint lets TDestination? mean a nullable reference, so null can be
        /// returned. Because the null check comes before the type check, a null source returns null
        /// even for an unsupported TDestination, while a non-null source with the wrong type
        /// throws.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO? source) where TDestination : class
        {
            if (source == null) return null;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return (TDestination)(object)MapToLabourRateMapping(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Updates an existing entity in place and returns the same instance. Only the members
        /// assigned below are touched, so anything else on destination keeps its value. These
        /// assignments repeat those in MapToLabourRateMapping and must be kept in step with them,
        /// or creating and updating will produce different fields.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping Map(VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO source, VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping destination)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (destination == null) throw new System.ArgumentNullException(nameof(destination));
            // Same defaulting as on creation: a null LabourRate overwrites any stored rate with
            // the default value.
            destination.LabourRate = source.LabourRate.GetValueOrDefault();
            destination.Code = source.Code;
            // A null Brand sends null to ParseOrNull here as well, so BrandID follows the same
            // rule on update as on creation.
            destination.BrandID = ValueConverter.ParseOrNull<long>(source.Brand != null ? source.Brand.Value : null, "LabourRateMappingDTO.Brand.Value -> LabourRateMapping.BrandID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "LabourRateMappingDTO.CreatedByUserID -> LabourRateMapping.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "LabourRateMappingDTO.LastSavedByUserID -> LabourRateMapping.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// LabourRateMappingDTO query projection, with the same exact-type rule and cast through
        /// object as the BrandMapping overload above.
        /// </summary>
        public System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(System.Linq.IQueryable<VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO> source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.LabourRateMapping))
                return (System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_LabourRateMapping_LabourRateMappingDTO_To_VelsaRix_ADP_Menus_Data_Entities_LabourRateMapping);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.LabourRateMapping.LabourRateMappingDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a Menu entity, taking BasicModelCode directly and deriving VehicleModelID from
        /// the optional VehicleModel; a null source throws ArgumentNullException.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.Menu MapToMenu(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            VelsaRix.ADP.Menus.Data.Entities.Menu destination = new VelsaRix.ADP.Menus.Data.Entities.Menu
            {
                BasicModelCode = source.BasicModelCode,
            };
            // VehicleModel may be null, and the conditional then passes null rather than reading
            // VehicleModel.Value; the label identifies this member pair.
            destination.VehicleModelID = ValueConverter.ParseOrNull<long>(source.VehicleModel != null ? source.VehicleModel.Value : null, "MenuDTO.VehicleModel.Value -> Menu.VehicleModelID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "MenuDTO.CreatedByUserID -> Menu.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "MenuDTO.LastSavedByUserID -> Menu.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// Single-DTO generic entry for MenuDTO; only the Menu entity is accepted, and a null
        /// source throws before the type is checked.
        /// </summary>
        public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return (TDestination)(object)MapToMenu(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The list, array and set forms below each hand MapToMenu to a ValueConverter helper, so
        /// every element goes through the same null check and conversions.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToMenu);
        }

        public VelsaRix.ADP.Menus.Data.Entities.Menu[] MapToMenuArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToMenu);
        }

        public System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToMenu);
        }

        /// <summary>
        /// Collection dispatch for MenuDTO sequences, with the same four accepted shapes as for
        /// LabourRateMapping; IReadOnlyList again receives a List.
        /// </summary>
        public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            if (typeof(TDestination) == typeof(System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.Menu>))
                return (TDestination)(object)MapToMenuList(source);
            if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.Menu>))
                return (TDestination)(object)MapToMenuList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu[]))
                return (TDestination)(object)MapToMenuArray(source);
            if (typeof(TDestination) == typeof(System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.Menu>))
                return (TDestination)(object)MapToMenuHashSet(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).ToString()}'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Null-tolerant wrapper around MapToMenu.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.Menu? MapToMenuOrNull(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source)
        {
            return source == null ? null : MapToMenu(source);
        }

        /// <summary>
        /// As with LabourRateMapping, a null source returns null before TDestination is checked, so
        /// only non-null input can reach the throw.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? source) where TDestination : class
        {
            if (source == null) return null;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return (TDestination)(object)MapToMenu(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// In-place update of an existing Menu that returns the same instance; its assignments
        /// mirror MapToMenu and must stay in step with it, and members not assigned here keep their
        /// values.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.Menu Map(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO source, VelsaRix.ADP.Menus.Data.Entities.Menu destination)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (destination == null) throw new System.ArgumentNullException(nameof(destination));
            destination.BasicModelCode = source.BasicModelCode;
            destination.VehicleModelID = ValueConverter.ParseOrNull<long>(source.VehicleModel != null ? source.VehicleModel.Value : null, "MenuDTO.VehicleModel.Value -> Menu.VehicleModelID");
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "MenuDTO.CreatedByUserID -> Menu.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "MenuDTO.LastSavedByUserID -> Menu.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            return destination;
        }

        /// <summary>
        /// MenuDTO query projection; TDestination must be exactly the Menu entity, and the cast
        /// through object is needed for the same reason as in the overloads above.
        /// </summary>
        public System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(System.Linq.IQueryable<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu))
                return (System.Linq.IQueryable<TDestination>)(object)source.Select(ShiftMapperProjection_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO_To_VelsaRix_ADP_Menus_Data_Entities_Menu);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a MenuVariant entity. Unlike the other pairs, it converts MenuID through a
        /// conversion obtained from Customizations and ends with a Customizations.RunAfter call, so
        /// every path through this method runs that hook, including each element of the list, array
        /// and set helpers.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.MenuVariant MapToMenuVariant(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            // ConversionWithMapping<string, Int64>, keyed on ShiftEntityConversions, yields a
            // delegate that is invoked with the DTO's MenuID and the label. The lookup is
            // evaluated on every call of this method. LabourRate defaults to the type's default
            // when null, as for LabourRateMapping.
            VelsaRix.ADP.Menus.Data.Entities.MenuVariant destination = new VelsaRix.ADP.Menus.Data.Entities.MenuVariant
            {
                MenuID = Customizations.ConversionWithMapping<string, System.Int64>(typeof(VelsaRix.ShiftEntity.Core.Mapping.ShiftEntityConversions)).Invoke(source.MenuID, "MenuVariantDTO.MenuID -> MenuVariant.MenuID"),
                Name = source.Name,
                MenuPrefix = source.MenuPrefix,
                MenuPostfix = source.MenuPostfix,
                StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                LabourRate = source.LabourRate.GetValueOrDefault(),
                DiscountPercentage = source.DiscountPercentage,
                IsFree = source.IsFree,
                HasStandaloneItems = source.HasStandaloneItems,
            };
            // Audit fields are set after the initializer, in the same way as for the other
            // entities; the user IDs go through ParseOrNull<long> with their own labels.
            destination.CreateDate = source.CreateDate;
            destination.LastSaveDate = source.LastSaveDate;
            destination.CreatedByUserID = ValueConverter.ParseOrNull<long>(source.CreatedByUserID, "MenuVariantDTO.CreatedByUserID -> MenuVariant.CreatedByUserID");
            destination.LastSavedByUserID = ValueConverter.ParseOrNull<long>(source.LastSavedByUserID, "MenuVariantDTO.LastSavedByUserID -> MenuVariant.LastSavedByUserID");
            destination.IsDeleted = source.IsDeleted;
            // RunAfter comes last, so it receives the destination with every field above already
            // set. Anything it assigns overrides those values, and moving an assignment below this
            // line would undo that override.
            this.Customizations.RunAfter(source, destination);
            return destination;
        }

        /// <summary>
        /// Single-DTO generic entry for MenuVariantDTO; only the MenuVariant entity is accepted,
        /// and it is reached through MapToMenuVariant, so RunAfter runs here too.
        /// </summary>
        public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant))
                return (TDestination)(object)MapToMenuVariant(source);
            throw new System.InvalidOperationException($"ShiftMapper: no map registered from '{typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO).ToString()}' to '{typeof(TDestination)}'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// List form: each element passes through MapToMenuVariant, so the MenuID conversion and
        /// RunAfter run once per element.
        /// </summary>
        public System.Collections.Generic.List<VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            return ValueConverter.ToListOrEmpty(source, MapToMenuVariant);
        }

        /// <summary>
        /// Array form, with the same per-element conversion and hook.
        /// </summary>
        public VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            return ValueConverter.ToArrayOrEmpty(source, MapToMenuVariant);
        }

        /// <summary>
        /// Set form, built by ValueConverter.ToHashSetOrEmpty with MapToMenuVariant for each
        /// element.
        /// </summary>
        public System.Collections.Generic.HashSet<VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> source)
        {
            return ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariant);
        }
    }
}
