using ShiftMapper;
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Sync;
using VelsaRix.ADP.Models.Service.Cosmos;
using Xunit;

public class SmokeTests
{
    [Fact]
    public void Smoke()
    {
        var mapper = new Mapper(new MenusSyncMapper());
        var menu = new Menu { ID = 1, BasicModelCode = "BMC" };
        var variant = new MenuVariant { ID = 2, Name = "V", Menu = menu, MenuID = 1 };
        variant.LabourRates.Add(new MenuVariantLabourRate { CountryID = 5, LabourRate = 10m });
        var cosmos = mapper.MapToMenuVariantCosmosModel(variant);
        Assert.Equal("BMC", cosmos.BasicModelCode);
        Assert.Single(cosmos.CountryLabourRates);
        var q = new[] { variant }.AsQueryable().ProjectTo<MenuVariantCosmosModel>(mapper).Single();
        Assert.Equal("BMC", q.BasicModelCode);
    }
}
