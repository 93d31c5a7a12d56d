/*
 * Declares the part of the mapper contract that turns MenuLabourDetails entities into
 * LabourDetailsDTO objects and DuckDB models. They can be mapped one at a time, as arrays or hash
 * sets, through a generic Map keyed on the destination type, into an existing instance, or as a
 * query projection. The interface is partial and extends IShiftMapper, so these members sit beside
 * the other entity maps in one IMapper.
 */
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.LabourDetails;
using VelsaRix.ADP.Models.Service.DuckDB;

namespace Menus.Sync.Mappers;

public partial interface IMapper : IShiftMapper
{
    LabourDetailsDTO[] MapToLabourDetailsDTOArray(IEnumerable<MenuLabourDetails> source);

    HashSet<LabourDetailsDTO> MapToLabourDetailsDTOHashSet(IEnumerable<MenuLabourDetails> source);

    LabourDetailsDTO? MapToLabourDetailsDTOOrNull(MenuLabourDetails? source);

    List<MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelList(IEnumerable<MenuLabourDetails> source);

    MenuLabourDetailsDuckDBModel[] MapToMenuLabourDetailsDuckDBModelArray(IEnumerable<MenuLabourDetails> source);

    HashSet<MenuLabourDetailsDuckDBModel> MapToMenuLabourDetailsDuckDBModelHashSet(IEnumerable<MenuLabourDetails> source);

    MenuLabourDetailsDuckDBModel? MapToMenuLabourDetailsDuckDBModelOrNull(MenuLabourDetails? source);

    /// <summary>
    /// TDestination is the whole collection type, such as an array of a destination model, not its
    /// element type.
    /// </summary>
    TDestination Map<TDestination>(IEnumerable<MenuLabourDetails>? source);

    TDestination? MapOrNull<TDestination>(MenuLabourDetails? source) where TDestination : class;

    LabourDetailsDTO Map(MenuLabourDetails source, LabourDetailsDTO destination);

    MenuLabourDetailsDuckDBModel Map(MenuLabourDetails source, MenuLabourDetailsDuckDBModel destination);

    IQueryable<TDestination> ProjectTo<TDestination>(IQueryable<MenuLabourDetails> source);
}
