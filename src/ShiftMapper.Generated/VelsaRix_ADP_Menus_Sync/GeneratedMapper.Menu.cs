/*
 * Copies a Menu entity into four shapes: another Menu entity; MenuDTO and MenuListDTO, whose
 * identifiers are turned into strings through ValueConverter; and MenuDuckDBModel, which keeps its
 * identifiers in their source types. For each shape there are four forms: a single-object method
 * that builds a new instance, a variant that returns null for a null source, collection variants
 * that run the single-object method on each element, and an overwrite form that fills an existing
 * destination. Two generic Map overloads and MapOrNull choose among these by exact type equality
 * on TDestination. MenuListDTO's VehilceModel and VariantsCount come from delegates looked up by
 * name in Customizations and cached in instance fields on first use, and both the create and
 * overwrite paths use them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ShiftMapper;

namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;

internal sealed partial class GeneratedMapper : ShiftMapperBase, IMapper
{
    /// <summary>
    /// Builds a new Menu from the source's settable members. ID is not assigned, so the copy keeps
    /// whatever ID a freshly constructed Menu has. VehicleModel and Variants are assigned directly
    /// rather than through another map, so the copy refers to the same values the source holds.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.Menu MapToMenu(VelsaRix.ADP.Menus.Data.Entities.Menu source)
    {
        // Throws before anything is built, so callers that may hold null should use
        // MapToMenuOrNull instead.
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Menus.Data.Entities.Menu
        {
            BasicModelCode = source.BasicModelCode,
            BrandID = source.BrandID,
            VehicleModelID = source.VehicleModelID,
            VehicleModel = source.VehicleModel,
            Variants = source.Variants,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = source.CreatedByUserID,
            LastSavedByUserID = source.LastSavedByUserID,
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Produces the detail DTO. ID, BrandID and both user IDs go through
    /// ValueConverter.ToInvariantString to become strings, while the two dates and IsDeleted pass
    /// through unchanged.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO MapToMenuDTO(VelsaRix.ADP.Menus.Data.Entities.Menu source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        // VehicleModel becomes a select pair only when VehicleModelID has a value; otherwise it
        // stays null even if a VehicleModel object is attached. When the ID is set but the
        // VehicleModel navigation is null, the pair still appears with Text null; for example,
        // VehicleModelID 42 with no loaded model gives a Value converted from 42 and a null Text.
        return new VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO
        {
            ID = ValueConverter.ToInvariantString(source.ID),
            BasicModelCode = source.BasicModelCode,
            BrandID = ValueConverter.ToInvariantString(source.BrandID),
            VehicleModel = source.VehicleModelID.HasValue ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.VehicleModelID), Text = source.VehicleModel is null ? null : source.VehicleModel.Name } : null,
            CreateDate = source.CreateDate,
            LastSaveDate = source.LastSaveDate,
            CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID),
            LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID),
            IsDeleted = source.IsDeleted,
        };
    }

    /// <summary>
    /// Builds the list DTO. VehilceModel and VariantsCount are not read from matching entity
    /// members; each is computed by a delegate fetched from Customizations under that member name
    /// and called with the whole source Menu.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO MapToMenuListDTO(VelsaRix.ADP.Menus.Data.Entities.Menu source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Each ??= looks up its delegate only while the cache field is null, so the Customizations
        // lookup runs on the first mapping and later calls reuse the stored delegate. The
        // overwrite Map for MenuListDTO reads and fills the same two fields, so whichever method
        // runs first populates them for both.
        return new VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO
        {
            ID = ValueConverter.ToInvariantString(source.ID),
            BasicModelCode = source.BasicModelCode,
            BrandID = ValueConverter.ToInvariantString(source.BrandID),
            IsDeleted = source.IsDeleted,
            VehilceModel = (this._ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.Menu, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO, string>("VehilceModel"))(source),
            VariantsCount = (this._ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.Menu, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO, int>("VariantsCount"))(source),
        };
    }

    /// <summary>
    /// Projects only the members MenuDuckDBModel carries. ID and VehicleModelID keep their source
    /// types instead of becoming strings, and LastSaveDate is the only date copied; BrandID, the
    /// user IDs and CreateDate are left out.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel MapToMenuDuckDBModel(VelsaRix.ADP.Menus.Data.Entities.Menu source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        return new VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel
        {
            ID = source.ID,
            BasicModelCode = source.BasicModelCode,
            VehicleModelID = source.VehicleModelID,
            IsDeleted = source.IsDeleted,
            LastSaveDate = source.LastSaveDate,
        };
    }

    /// <summary>
    /// Dispatches to one of the four single-object maps by exact type equality on TDestination. A
    /// base class, interface or object passed as TDestination does not match and ends in the
    /// exception. Because the null check runs first, a null source throws ArgumentNullException
    /// even when TDestination is unmatched.
    /// </summary>
    public TDestination Map<TDestination>(VelsaRix.ADP.Menus.Data.Entities.Menu source)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        // The cast through object is needed because the compiler cannot convert a concrete result
        // straight to the type parameter. The type test just before it means the cast succeeds at
        // run time.
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.Menu)) return (TDestination)(object)MapToMenu(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return (TDestination)(object)MapToMenuDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)) return (TDestination)(object)MapToMenuListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)) return (TDestination)(object)MapToMenuDuckDBModel(source);
        // Reached only when TDestination is none of the four destination types listed above.
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from '{typeof(VelsaRix.ADP.Menus.Data.Entities.Menu)}' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Hands each element to MapToMenu through ValueConverter.ToListOrEmpty. The array and hash set
    /// variants, and the collection methods for the other three destinations, follow the same
    /// pattern with a different helper or element map.
    /// </summary>
    public List<VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToListOrEmpty(source, MapToMenu);
    }

    public VelsaRix.ADP.Menus.Data.Entities.Menu[] MapToMenuArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToArrayOrEmpty(source, MapToMenu);
    }

    /// <summary>
    /// Elements are de-duplicated by the destination type's equality on the newly built copies, not
    /// by comparing the source elements.
    /// </summary>
    public HashSet<VelsaRix.ADP.Menus.Data.Entities.Menu> MapToMenuHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToHashSetOrEmpty(source, MapToMenu);
    }

    public List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> MapToMenuDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToListOrEmpty(source, MapToMenuDTO);
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO[] MapToMenuDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToArrayOrEmpty(source, MapToMenuDTO);
    }

    public HashSet<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO> MapToMenuDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToHashSetOrEmpty(source, MapToMenuDTO);
    }

    public List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO> MapToMenuListDTOList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToListOrEmpty(source, MapToMenuListDTO);
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO[] MapToMenuListDTOArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToArrayOrEmpty(source, MapToMenuListDTO);
    }

    public HashSet<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO> MapToMenuListDTOHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToHashSetOrEmpty(source, MapToMenuListDTO);
    }

    public List<VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel> MapToMenuDuckDBModelList(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToListOrEmpty(source, MapToMenuDuckDBModel);
    }

    public VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel[] MapToMenuDuckDBModelArray(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToArrayOrEmpty(source, MapToMenuDuckDBModel);
    }

    public HashSet<VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel> MapToMenuDuckDBModelHashSet(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        return ValueConverter.ToHashSetOrEmpty(source, MapToMenuDuckDBModel);
    }

    /// <summary>
    /// Selects a collection builder by exact type: List, IReadOnlyList, array or HashSet of one of
    /// the four destinations. IReadOnlyList requests are served by the List builder, which works
    /// because List&lt;T&gt; implements IReadOnlyList&lt;T&gt;. Other shapes, such as
    /// IEnumerable&lt;T&gt; or ICollection&lt;T&gt;, do not match and throw. Unlike the
    /// single-object Map, this overload does no null check on source; a null sequence is passed
    /// straight on to the ValueConverter helper.
    /// </summary>
    public TDestination Map<TDestination>(System.Collections.Generic.IEnumerable<VelsaRix.ADP.Menus.Data.Entities.Menu> source)
    {
        if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Menus.Data.Entities.Menu>)) return (TDestination)(object)MapToMenuList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Data.Entities.Menu>)) return (TDestination)(object)MapToMenuList(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.Menu[])) return (TDestination)(object)MapToMenuArray(source);
        if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Menus.Data.Entities.Menu>)) return (TDestination)(object)MapToMenuHashSet(source);
        if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>)) return (TDestination)(object)MapToMenuDTOList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>)) return (TDestination)(object)MapToMenuDTOList(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO[])) return (TDestination)(object)MapToMenuDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO>)) return (TDestination)(object)MapToMenuDTOHashSet(source);
        if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>)) return (TDestination)(object)MapToMenuListDTOList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>)) return (TDestination)(object)MapToMenuListDTOList(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO[])) return (TDestination)(object)MapToMenuListDTOArray(source);
        if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO>)) return (TDestination)(object)MapToMenuListDTOHashSet(source);
        if (typeof(TDestination) == typeof(List<VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>)) return (TDestination)(object)MapToMenuDuckDBModelList(source);
        if (typeof(TDestination) == typeof(System.Collections.Generic.IReadOnlyList<VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>)) return (TDestination)(object)MapToMenuDuckDBModelList(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel[])) return (TDestination)(object)MapToMenuDuckDBModelArray(source);
        if (typeof(TDestination) == typeof(HashSet<VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel>)) return (TDestination)(object)MapToMenuDuckDBModelHashSet(source);
        // Reached when TDestination is not one of the sixteen collection types tested above; the
        // message lists the accepted shapes.
        throw new InvalidOperationException(
            $"ShiftMapper: no map produces a '{typeof(TDestination)}' from a sequence of '{typeof(VelsaRix.ADP.Menus.Data.Entities.Menu)}'. " +
            $"The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
    }

    /// <summary>
    /// Wraps MapToMenu for optional inputs: a null source returns null instead of throwing, and a
    /// non-null source takes the same path as MapToMenu. The other OrNull methods below do the same
    /// for their own destinations.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.Menu? MapToMenuOrNull(VelsaRix.ADP.Menus.Data.Entities.Menu? source)
    {
        if (source is null) return null;
        return MapToMenu(source);
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO? MapToMenuDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.Menu? source)
    {
        if (source is null) return null;
        return MapToMenuDTO(source);
    }

    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO? MapToMenuListDTOOrNull(VelsaRix.ADP.Menus.Data.Entities.Menu? source)
    {
        if (source is null) return null;
        return MapToMenuListDTO(source);
    }

    public VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel? MapToMenuDuckDBModelOrNull(VelsaRix.ADP.Menus.Data.Entities.Menu? source)
    {
        if (source is null) return null;
        return MapToMenuDuckDBModel(source);
    }

    /// <summary>
    /// The class constraint is what allows null to be returned as TDestination. Because the null
    /// test comes before the type checks, a null source returns null even for a TDestination with
    /// no map. For example, MapOrNull&lt;string&gt;(null) gives null, while MapOrNull&lt;string&gt;
    /// on a non-null menu throws InvalidOperationException.
    /// </summary>
    public TDestination? MapOrNull<TDestination>(VelsaRix.ADP.Menus.Data.Entities.Menu? source) where TDestination : class
    {
        if (source is null) return null;
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Data.Entities.Menu)) return (TDestination)(object)MapToMenu(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO)) return (TDestination)(object)MapToMenuDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO)) return (TDestination)(object)MapToMenuListDTO(source);
        if (typeof(TDestination) == typeof(VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel)) return (TDestination)(object)MapToMenuDuckDBModel(source);
        throw new InvalidOperationException(
            $"ShiftMapper: no map registered from '{typeof(VelsaRix.ADP.Menus.Data.Entities.Menu)}' to '{typeof(TDestination)}'. " +
            $"Add CreateMap<Source, Destination>() in your mapper's constructor.");
    }

    /// <summary>
    /// Overwrites an existing Menu in place, using the same assignments as MapToMenu, and returns
    /// that same instance. ID is not written, so the destination keeps its own key.
    /// </summary>
    public VelsaRix.ADP.Menus.Data.Entities.Menu Map(VelsaRix.ADP.Menus.Data.Entities.Menu source, VelsaRix.ADP.Menus.Data.Entities.Menu destination)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        // Both arguments are checked before any member is written, so a null argument leaves the
        // destination unchanged.
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = source.BrandID;
        destination.VehicleModelID = source.VehicleModelID;
        destination.VehicleModel = source.VehicleModel;
        destination.Variants = source.Variants;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = source.CreatedByUserID;
        destination.LastSavedByUserID = source.LastSavedByUserID;
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Applies the MapToMenuDTO conversion to an existing instance. Every mapped member is
    /// overwritten, including VehicleModel: it is reset to null when the source has no
    /// VehicleModelID, and otherwise replaced by a new select pair rather than updated in place.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO Map(VelsaRix.ADP.Menus.Data.Entities.Menu source, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuDTO destination)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = ValueConverter.ToInvariantString(source.BrandID);
        destination.VehicleModel = source.VehicleModelID.HasValue ? new VelsaRix.ShiftEntity.Model.Dtos.ShiftEntitySelectDTO { Value = ValueConverter.ToInvariantString(source.VehicleModelID), Text = source.VehicleModel is null ? null : source.VehicleModel.Name } : null;
        destination.CreateDate = source.CreateDate;
        destination.LastSaveDate = source.LastSaveDate;
        destination.CreatedByUserID = ValueConverter.ToInvariantString(source.CreatedByUserID);
        destination.LastSavedByUserID = ValueConverter.ToInvariantString(source.LastSavedByUserID);
        destination.IsDeleted = source.IsDeleted;
        return destination;
    }

    /// <summary>
    /// Applies MapToMenuListDTO's conversion to an existing instance. The two computed members use
    /// the cached Customizations delegates, the same ones that method uses.
    /// </summary>
    public VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO Map(VelsaRix.ADP.Menus.Data.Entities.Menu source, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO destination)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        destination.ID = ValueConverter.ToInvariantString(source.ID);
        destination.BasicModelCode = source.BasicModelCode;
        destination.BrandID = ValueConverter.ToInvariantString(source.BrandID);
        destination.IsDeleted = source.IsDeleted;
        destination.VehilceModel = (this._ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VehilceModel ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.Menu, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO, string>("VehilceModel"))(source);
        destination.VariantsCount = (this._ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_Menu_To_VelsaRix_ADP_Menus_Shared_DTOs_Menu_MenuListDTO_VariantsCount ??= Customizations.Value<VelsaRix.ADP.Menus.Data.Entities.Menu, VelsaRix.ADP.Menus.Shared.DTOs.Menu.MenuListDTO, int>("VariantsCount"))(source);
        return destination;
    }

    /// <summary>
    /// Updates an existing MenuDuckDBModel with the same five members that MapToMenuDuckDBModel
    /// sets. Any other members of the destination are left as they were.
    /// </summary>
    public VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel Map(VelsaRix.ADP.Menus.Data.Entities.Menu source, VelsaRix.ADP.Models.Service.DuckDB.MenuDuckDBModel destination)
    {
        if (source is null) throw new ArgumentNullException(nameof(source));
        if (destination is null) throw new ArgumentNullException(nameof(destination));
        destination.ID = source.ID;
        destination.BasicModelCode = source.BasicModelCode;
        destination.VehicleModelID = source.VehicleModelID;
        destination.IsDeleted = source.IsDeleted;
        destination.LastSaveDate = source.LastSaveDate;
        return destination;
    }
}
