/*
 * Declares the mapper members that turn MenuPeriodicAvailability entities into Cosmos period
 * models and DuckDB models. They can be mapped one at a time, through a generic Map picked by
 * destination type, or as lists, arrays or hash sets, all as part of the same partial IMapper.
 */
using ShiftMapper;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ADP.Models.Service.DuckDB;

namespace Menus.Sync.Mappers;

public partial interface IMapper : IShiftMapper
{
    MenuPeriodCosmosModel MapToMenuPeriodCosmosModel(MenuPeriodicAvailability source);

    MenuPeriodicAvailabilityDuckDBModel MapToMenuPeriodicAvailabilityDuckDBModel(MenuPeriodicAvailability source);

    TDestination Map<TDestination>(MenuPeriodicAvailability source);

    List<MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelList(IEnumerable<MenuPeriodicAvailability> source);

    MenuPeriodCosmosModel[] MapToMenuPeriodCosmosModelArray(IEnumerable<MenuPeriodicAvailability> source);

    HashSet<MenuPeriodCosmosModel> MapToMenuPeriodCosmosModelHashSet(IEnumerable<MenuPeriodicAvailability> source);

    List<MenuPeriodicAvailabilityDuckDBModel> MapToMenuPeriodicAvailabilityDuckDBModelList(IEnumerable<MenuPeriodicAvailability> source);

    MenuPeriodicAvailabilityDuckDBModel[] MapToMenuPeriodicAvailabilityDuckDBModelArray(IEnumerable<MenuPeriodicAvailability> source);
}
