/*
 * Maps Menu and MenuItem entities to list DTOs, DuckDB models and Cosmos models, both as in-memory
 * object copies and as LINQ expression projections. Each projection property builds its expression
 * tree on first read, passes it to Customizations.Compose and keeps the result in a field, so
 * later reads reuse the same expression. The generic Map, MapOrNull and ProjectTo methods check
 * typeof(TDestination) against the supported destinations in turn and forward to the matching
 * concrete method. A type with no match raises InvalidOperationException. The collection and
 * OrNull helpers reuse the single-item mappers, so every element gets the same field rules.
 */
#pragma warning disable

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
#nullable enable

    internal sealed partial class GeneratedMapper : global::ShiftMapper.ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Expression that projects a Menu into a MenuListDTO. Because it is an expression tree
        /// rather than a compiled delegate, an IQueryable provider can translate it, for example
        /// into SQL, instead of running it in memory.
        /// </summary>
        global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO
        {
            get
            {
                // The ?? caches the composed expression in its field on the first read. Two
                // threads reading it for the first time at once may each compose one, and the
                // later assignment is the one kept. Compose gets an empty NestedBinding array
                // because this map has no nested member maps.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>(
                source => new global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO
                {
                    // The DTO holds identifiers as strings, so ID is converted here. BrandID is
                    // nullable and stays null when empty rather than becoming an empty string: a
                    // missing brand gives null, and a brand ID of 42 gives "42".
                    ID = source.ID.ToString(),
                    BasicModelCode = source.BasicModelCode,
                    BrandID = source.BrandID.HasValue ? source.BrandID.Value.ToString() : null,
                    IsDeleted = source.IsDeleted,
                }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Expression that projects a Menu into a MenuDuckDBModel. Unlike the list DTO, it keeps ID
        /// in its original type and carries VehicleModelID and LastSaveDate.
        /// </summary>
        global::System.Linq.Expressions.Expression<global::System.Func<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>> ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel
        {
            get
            {
                // Uses the same lazy compose-and-cache pattern as the MenuListDTO projection, with
                // its own field, so the two expressions are cached independently.
                return _ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel ?? (_ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel = base.Customizations.Compose<global::VelsaRix.ADP.Menus.Data.Entities.Menu, global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>(
                source => new global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel
                {
                    ID = source.ID,
                    BasicModelCode = source.BasicModelCode,
                    VehicleModelID = source.VehicleModelID,
                    IsDeleted = source.IsDeleted,
                    LastSaveDate = source.LastSaveDate,
                }, global::System.Array.Empty<global::ShiftMapper.MapCustomizations.NestedBinding>()));
            }
        }

        /// <summary>
        /// Applies the matching projection expression to the query through Queryable.Select.
        /// Nothing runs here: the query is only extended and runs when the caller enumerates it.
        /// The double cast through object is needed because the compiler cannot convert IQueryable
        /// of a concrete type straight to IQueryable&lt;TDestination&gt;.
        /// </summary>
        public global::System.Linq.IQueryable<TDestination> ProjectTo<TDestination>(global::System.Linq.IQueryable<global::VelsaRix.ADP.Menus.Data.Entities.Menu> source)
        {
            // A null query is rejected at once instead of failing later inside Queryable.Select.
            if (source == null)
                throw new global::System.ArgumentNullException(nameof(source));
            // The checks compare exact types, so a base class or interface of a destination does
            // not match and falls through to the exception below.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.Menu)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Data_Entities_Menu);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)) return (global::System.Linq.IQueryable<TDestination>)(object)global::System.Linq.Queryable.Select(source, ShiftMapperProjection_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Models_Service_DuckDB_MenuDuckDBModel);
            // Reached when TDestination matches none of the checks above. For example,
            // ProjectTo<string> lands here and names string in the message.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.Menu' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Builds a Cosmos document from a MenuItem. Some fields are plain copies, while
        /// BasicModelCode, MenuItemID, VariantID, HasReplacementItem and ReplacementItemDeleted
        /// come from value functions registered in Customizations. Parts are mapped one by one into
        /// part models.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel MapToMenuItemCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source)
        {
            // Null is rejected here. The collection helpers call this method once per element, so
            // a null element inside a sequence also ends in this exception.
            if (source == null)
                throw new global::System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel
            {
                // The Cosmos document's lower-case id is a string, so the long ID is converted
                // through ValueConverter.ToInvariantString<long> rather than copied.
                id = global::ShiftMapper.ValueConverter.ToInvariantString<long>(source.ID),
                StandaloneAllowedTime = source.StandaloneAllowedTime,
                IsDeleted = source.IsDeleted,
                BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_BasicModelCode = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, string>("BasicModelCode")))(source),
                MenuItemID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_MenuItemID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_MenuItemID = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, long>("MenuItemID")))(source),
                VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_VariantID = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, long>("VariantID")))(source),
                HasReplacementItem = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_HasReplacementItem ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_HasReplacementItem = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, bool>("HasReplacementItem")))(source),
                ReplacementItemDeleted = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_ReplacementItemDeleted ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuItem_To_VelsaRix_ADP_Models_Service_Cosmos_MenuItemCosmosModel_ReplacementItemDeleted = base.Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel, bool>("ReplacementItemDeleted")))(source),
                Parts = global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItemPart, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemPartCosmosModel>(source.Parts, item => MapToMenuItemPartCosmosModel(item)),
            };
        }

        /// <summary>
        /// Builds a flat DuckDB row from a MenuItem by copying fields directly. It uses no
        /// Customizations lookups and maps no parts, so only the six scalar members listed below
        /// are carried over.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel MapToMenuItemDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source)
        {
            if (source == null)
                throw new global::System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel
            {
                ID = source.ID,
                MenuVariantID = source.MenuVariantID,
                ReplacementItemVehicleModelID = source.ReplacementItemVehicleModelID,
                StandaloneAllowedTime = source.StandaloneAllowedTime,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }

        /// <summary>
        /// Picks a single-item mapper from the requested type. Map&lt;MenuItemCosmosModel&gt;(item)
        /// matches the first check, Map&lt;MenuItemDuckDBModel&gt;(item) matches the second, and
        /// any other type throws. The null check runs first, so a null source raises
        /// ArgumentNullException even when the requested type is unsupported.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem source)
        {
            if (source == null)
                throw new global::System.ArgumentNullException(nameof(source));
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel)) return (TDestination)(object)MapToMenuItemCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel)) return (TDestination)(object)MapToMenuItemDuckDBModel(source);
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItem' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// The source is handed unchecked to ValueConverter.ToListOrEmpty, which decides what a
        /// null sequence produces. Each element is mapped through MapToMenuItemCosmosModel in the
        /// order ValueConverter enumerates it.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel> MapToMenuItemCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>(source, MapToMenuItemCosmosModel);
        }

        /// <summary>
        /// Same element mapping as the list form, but the results are collected by
        /// ValueConverter.ToArrayOrEmpty into an array.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel[] MapToMenuItemCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>(source, MapToMenuItemCosmosModel);
        }

        /// <summary>
        /// Results go into a HashSet, so two mapped models that compare equal under the model's own
        /// equality collapse into one entry. With default reference equality, every freshly built
        /// model counts as distinct.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel> MapToMenuItemCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>(source, MapToMenuItemCosmosModel);
        }

        /// <summary>
        /// DuckDB counterpart of the Cosmos list helper; each element goes through
        /// MapToMenuItemDuckDBModel.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel> MapToMenuItemDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToListOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>(source, MapToMenuItemDuckDBModel);
        }

        /// <summary>
        /// DuckDB counterpart of the Cosmos array helper.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel[] MapToMenuItemDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToArrayOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>(source, MapToMenuItemDuckDBModel);
        }

        /// <summary>
        /// DuckDB counterpart of the Cosmos HashSet helper, with the same rule for collapsing equal
        /// items.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel> MapToMenuItemDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem, global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>(source, MapToMenuItemDuckDBModel);
        }

        /// <summary>
        /// Picks a collection helper from the exact requested collection type.
        /// IReadOnlyList&lt;T&gt; is served by the List&lt;T&gt; helper, because List&lt;T&gt;
        /// implements it. Unlike the single-item Map, this overload does no null check of its own
        /// and leaves a null sequence to the chosen helper.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuItem> source)
        {
            // The trailing ! only silences nullable warnings and has no effect at run time.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>)) return (TDestination)(object)MapToMenuItemCosmosModelList(source)!;
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>)) return (TDestination)(object)MapToMenuItemCosmosModelList(source)!;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel[])) return (TDestination)(object)MapToMenuItemCosmosModelArray(source)!;
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel>)) return (TDestination)(object)MapToMenuItemCosmosModelHashSet(source)!;
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>)) return (TDestination)(object)MapToMenuItemDuckDBModelList(source)!;
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>)) return (TDestination)(object)MapToMenuItemDuckDBModelList(source)!;
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel[])) return (TDestination)(object)MapToMenuItemDuckDBModelArray(source)!;
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel>)) return (TDestination)(object)MapToMenuItemDuckDBModelHashSet(source)!;
            // Matching is exact, so asking for IEnumerable<T>, IList<T> or ICollection<T> of a
            // supported model lands here even though a List<T> would satisfy them.
            throw new global::System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuItem'. " + "The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// Lets callers pass an optional item: a null source returns null instead of reaching the
        /// ArgumentNullException in MapToMenuItemCosmosModel.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel? MapToMenuItemCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem? source)
        {
            if (source == null)
                return null;
            return MapToMenuItemCosmosModel(source);
        }

        /// <summary>
        /// DuckDB counterpart of MapToMenuItemCosmosModelOrNull, with the same null pass-through.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel? MapToMenuItemDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem? source)
        {
            if (source == null)
                return null;
            return MapToMenuItemDuckDBModel(source);
        }

        /// <summary>
        /// The class constraint lets the method return null for TDestination.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuItem? source)
            where TDestination : class
        {
            // The null check comes before the type dispatch. So MapOrNull<string>(null) returns
            // null, while MapOrNull<string>(item) with a non-null item throws
            // InvalidOperationException.
            if (source == null)
                return null;
            // The double cast through object converts the concrete model to TDestination?, which
            // the compiler cannot do directly for a type parameter.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuItemCosmosModel)) return (TDestination?)(object)MapToMenuItemCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuItemDuckDBModel)) return (TDestination?)(object)MapToMenuItemDuckDBModel(source);
            // Reached only for a non-null source whose requested type matches neither supported
            // model.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuItem' to '" + typeof(TDestination) + "'. " + "Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
