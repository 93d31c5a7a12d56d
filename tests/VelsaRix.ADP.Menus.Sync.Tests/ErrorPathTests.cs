/*
 * Checks how the generated mapper fails on three kinds of input: null sources, source and
 * destination pairs with no map, and string IDs that are empty or cannot be parsed. Each test
 * asserts the exception type and a fragment of its message, so rewording those messages breaks
 * these tests. Some tests go through the shared Mapper, and others go through its GeneratedMapper
 * root to reach the generic, in-place and untyped overloads.
 */
using ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync;
using VelsaRix.ADP.Menus.Data.Entities;
using VelsaRix.ADP.Menus.Shared.DTOs.BrandMapping;
using VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant;
using VelsaRix.ADP.Menus.Shared.DTOs.ServiceInterval;
using VelsaRix.ADP.Models.Service.Cosmos;
using VelsaRix.ShiftEntity.Model.Dtos;
using Xunit;
using static Data;

public class ErrorPathTests
{
    [Fact]
    public void NullSourceThrows()
    {
        // The root is typed as GeneratedMapper, so its own overloads can be called directly. A
        // cast reaches the untyped ShiftMapper.IMapper members.
        var root = Mapper.Root<GeneratedMapper>();

        // Named, generic, in-place and untyped calls must all reject a null source with
        // ArgumentNullException. The OrNull forms in MappingJobTests are the ones that return
        // null.
        Assert.Throws<ArgumentNullException>(() => root.MapToMenuItemCosmosModel(null));
        Assert.Throws<ArgumentNullException>(() => root.Map<MenuItemCosmosModel>((MenuItem)null));
        Assert.Throws<ArgumentNullException>(() => root.Map((MenuItem)null, new MenuItemCosmosModel()));
        Assert.Throws<ArgumentNullException>(() => ((ShiftMapper.IMapper)root).Map<MenuItemCosmosModel>(null));
    }

    [Fact]
    public void UnmappedPairThrowsWithTheCreateMapHint()
    {
        var root = Mapper.Root<GeneratedMapper>();

        // MenuItem has no map to BrandMappingDTO, so every route must fail with
        // InvalidOperationException: single object, projection, sequence and untyped.
        var map = Assert.Throws<InvalidOperationException>(() => root.Map<BrandMappingDTO>(new MenuItem()));
        var project = Assert.Throws<InvalidOperationException>(() => root.ProjectTo<BrandMappingDTO>(new[] { new MenuItem() }.AsQueryable()));
        var sequence = Assert.Throws<InvalidOperationException>(() => root.Map<List<BrandMappingDTO>>(new[] { new MenuItem() }));
        var untyped = Assert.Throws<InvalidOperationException>(() => ((ShiftMapper.IMapper)root).Map<BrandMappingDTO>(new object()));

        // Three routes share the CreateMap hint. The sequence route has its own wording, which
        // names a destination with a CreateMap.
        Assert.All(new[] { map, project, untyped }, error => Assert.Contains("Add CreateMap<Source, Destination>()", error.Message));
        Assert.Contains("a destination this mapper has a CreateMap for", sequence.Message);
    }

    [Fact]
    public void EmptyStringIdsMapToNull()
    {
        // An empty Value and a null CreatedByUserID must both give null IDs rather than throw. A
        // DTO built with no Brand set must also give a null BrandID.
        var brand = Mapper.MapToBrandMapping(new BrandMappingDTO { Brand = new ShiftEntitySelectDTO { Value = "" }, CreatedByUserID = null });

        Assert.Null(brand.BrandID);
        Assert.Null(brand.CreatedByUserID);
        Assert.Null(Mapper.MapToBrandMapping(new BrandMappingDTO()).BrandID);
    }

    [Fact]
    public void InvalidIdFailsNamingItsMappingPath()
    {
        // Three failures: "seven" fails as a parse, "x1" fails as a conversion, and a
        // ServiceIntervalDTO with nothing set fails for its group. Each message must name the
        // source path and destination member joined by " -> ".
        var parsed = Assert.Throws<FormatException>(() => Mapper.MapToBrandMapping(new BrandMappingDTO { Brand = new ShiftEntitySelectDTO { Value = "seven" } }));
        var converted = Assert.Throws<FormatException>(() => Mapper.MapToMenuVariant(new MenuVariantDTO { MenuID = "x1" }));
        var missing = Assert.Throws<FormatException>(() => Mapper.MapToServiceInterval(new ServiceIntervalDTO()));

        Assert.Contains("BrandMappingDTO.Brand.Value -> BrandMapping.BrandID", parsed.Message);
        Assert.Contains("MenuVariantDTO.MenuID -> MenuVariant.MenuID", converted.Message);
        Assert.Contains("ServiceIntervalDTO.ServiceIntervalGroup.Value -> ServiceInterval.ServiceIntervalGroupID", missing.Message);
    }
}
