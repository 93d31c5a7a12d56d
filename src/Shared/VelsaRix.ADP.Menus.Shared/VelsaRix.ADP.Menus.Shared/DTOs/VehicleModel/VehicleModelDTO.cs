using VelsaRix.ADP.Models.Enums;
using VelsaRix.ShiftEntity.Model.Dtos;

namespace VelsaRix.ADP.Menus.Shared.DTOs.VehicleModel
{
    public class VehicleModelDTO:ShiftEntityViewAndUpsertDTO
    {
        public string Text { get; set; }
    }
}
