/*
 * Turns a MenuVariant entity into five kinds of target: MenuVariant, MenuVariantDTO,
 * MenuVariantListDTO, a Cosmos model and a DuckDB model. Each can be made one at a time, as a
 * List, array or HashSet, or with a null source passed through as null. The single-item MapTo
 * methods set the fields, and the collection methods hand each of them to a ValueConverter helper.
 * The generic Map and MapOrNull overloads pick a MapTo method by comparing typeof(TDestination)
 * against a fixed list. The Cosmos map looks up functions in Customizations once per member and
 * keeps them in fields of this class, so later calls reuse them.
 */
#pragma warning disable
#nullable enable
namespace ShiftMapper.Generated.VelsaRix_ADP_Menus_Sync
{
    internal sealed partial class GeneratedMapper : ShiftMapperBase, global::ShiftMapper.IMapper
    {
        /// <summary>
        /// Builds the Cosmos model from the entity. Ten members are copied or converted from
        /// same-named entity values. The other seven (VariantID, VariantName, BasicModelCode,
        /// BrandID, Model, MenuIsDeleted, CountryLabourRates) are not read from the entity
        /// directly; functions found in Customizations produce them. This map reads neither MenuID,
        /// Name nor LastSaveDate, which the DuckDB map copies.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel MapToMenuVariantCosmosModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
        {
            // A null entity is rejected up front with ArgumentNullException. Callers that want
            // null back use MapToMenuVariantCosmosModelOrNull instead.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // Each customized member below follows one pattern. If its cache field is still null,
            // Customizations.Value is called with the member name and three types (entity, Cosmos
            // model, member type), and the returned function is stored in the field. The function
            // is then invoked with source. On the first call all seven lookups run; after that,
            // only the stored functions run. The member type argument matches the destination
            // member: BrandID asks for Nullable<Int64> and CountryLabourRates for
            // List<MenuCountryLabourRateCosmosModel>.
            return new global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel
            {
                // The Cosmos model's id is a string while the entity's ID is an Int64, so the
                // number goes through ValueConverter.ToInvariantString rather than being assigned.
                id = global::ShiftMapper.ValueConverter.ToInvariantString<global::System.Int64>(source.ID),
                MenuPrefix = source.MenuPrefix,
                MenuPostfix = source.MenuPostfix,
                StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                LabourRate = source.LabourRate,
                DiscountPercentage = source.DiscountPercentage,
                IsFree = source.IsFree,
                HasStandaloneItems = source.HasStandaloneItems,
                IsDeleted = source.IsDeleted,
                VariantID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Int64>("VariantID")))(source),
                VariantName = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_VariantName = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("VariantName")))(source),
                BasicModelCode = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BasicModelCode = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("BasicModelCode")))(source),
                BrandID = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_BrandID = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Nullable<global::System.Int64>>("BrandID")))(source),
                Model = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_Model = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.String>("Model")))(source),
                MenuIsDeleted = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_MenuIsDeleted = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Boolean>("MenuIsDeleted")))(source),
                CountryLabourRates = (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates ?? (_ShiftMapperValue_VelsaRix_ADP_Menus_Data_Entities_MenuVariant_To_VelsaRix_ADP_Models_Service_Cosmos_MenuVariantCosmosModel_CountryLabourRates = Customizations.Value<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant, global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel, global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuCountryLabourRateCosmosModel>>("CountryLabourRates")))(source),
            };
        }

        /// <summary>
        /// Builds the DuckDB model as a flat copy. Every member it sets is read from the same-named
        /// entity property, with no conversion and no Customizations lookup, so ID stays an Int64
        /// here, unlike the string id of the Cosmos model.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel MapToMenuVariantDuckDBModel(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
        {
            // Same null rule as the Cosmos map: a null entity throws instead of yielding null.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            return new global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel
            {
                // MenuID, Name and LastSaveDate are set only in this target. A property added to
                // the entity reaches neither model through these methods unless a line is added to
                // the matching initializer.
                ID = source.ID,
                MenuID = source.MenuID,
                Name = source.Name,
                MenuPrefix = source.MenuPrefix,
                MenuPostfix = source.MenuPostfix,
                StandaloneMenuPrefix = source.StandaloneMenuPrefix,
                StandaloneMenuPostfix = source.StandaloneMenuPostfix,
                LabourRate = source.LabourRate,
                DiscountPercentage = source.DiscountPercentage,
                IsFree = source.IsFree,
                HasStandaloneItems = source.HasStandaloneItems,
                IsDeleted = source.IsDeleted,
                LastSaveDate = source.LastSaveDate,
            };
        }

        /// <summary>
        /// Chooses a single-item map from the requested type. Matching uses exact Type equality, so
        /// a base class or interface of a supported destination falls through to the exception. For
        /// example, Map&lt;MenuVariantDTO&gt;(v) calls MapToMenuVariantDTO, while
        /// Map&lt;object&gt;(v) throws InvalidOperationException.
        /// </summary>
        public TDestination Map<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant source)
        {
            // The null check runs before the type tests, so a null source throws
            // ArgumentNullException even when TDestination is unsupported.
            if (source is null) throw new global::System.ArgumentNullException(nameof(source));
            // Going through object lets the concrete result be returned as TDestination. The cast
            // cannot fail, because the typeof test just proved the two types equal.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return (TDestination)(object)MapToMenuVariant(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return (TDestination)(object)MapToMenuVariantDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)) return (TDestination)(object)MapToMenuVariantListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)) return (TDestination)(object)MapToMenuVariantCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)) return (TDestination)(object)MapToMenuVariantDuckDBModel(source);
            // Reached only when none of the five types matched. The message names the requested
            // type.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '" + typeof(TDestination) + "'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }

        /// <summary>
        /// Each collection method passes the whole sequence and one single-item MapTo method, as a
        /// delegate, to a ValueConverter helper that builds the List, array or HashSet. None of
        /// these methods checks source itself, so a null or empty sequence is handled only inside
        /// that helper.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariant); }

        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[] MapToMenuVariantArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariant); }

        /// <summary>
        /// The result is a HashSet, so whether two mapped items count as duplicates depends on the
        /// destination type's equality, and the set may hold fewer items than the source.
        /// </summary>
        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> MapToMenuVariantHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariant); }

        /// <summary>
        /// DTO forms: the same three helpers, with MapToMenuVariantDTO applied to each item.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantDTO); }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO[] MapToMenuVariantDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantDTO); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO> MapToMenuVariantDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantDTO); }

        /// <summary>
        /// ListDTO forms, using MapToMenuVariantListDTO. MapToMenuVariantListDTOList means a List
        /// of MenuVariantListDTO, not a list of lists.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantListDTO); }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO[] MapToMenuVariantListDTOArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantListDTO); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO> MapToMenuVariantListDTOHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantListDTO); }

        /// <summary>
        /// Cosmos forms. Each item goes through MapToMenuVariantCosmosModel, and so through its
        /// null check and its cached Customizations functions.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantCosmosModel); }

        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel[] MapToMenuVariantCosmosModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantCosmosModel); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel> MapToMenuVariantCosmosModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantCosmosModel); }

        /// <summary>
        /// DuckDB forms, applying the flat copy of MapToMenuVariantDuckDBModel to each item.
        /// </summary>
        public global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelList(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToListOrEmpty(source, MapToMenuVariantDuckDBModel); }

        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel[] MapToMenuVariantDuckDBModelArray(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToArrayOrEmpty(source, MapToMenuVariantDuckDBModel); }

        public global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel> MapToMenuVariantDuckDBModelHashSet(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source) { return global::ShiftMapper.ValueConverter.ToHashSetOrEmpty(source, MapToMenuVariantDuckDBModel); }

        /// <summary>
        /// Chooses a collection map from the requested collection type. Unlike the single-item Map,
        /// it has no null check of its own and passes source straight to the chosen method. Only
        /// List&lt;T&gt;, IReadOnlyList&lt;T&gt;, T[] and HashSet&lt;T&gt; of the five destinations
        /// match exactly. For example, Map&lt;List&lt;MenuVariantDTO&gt;&gt;(items) calls
        /// MapToMenuVariantDTOList, while Map&lt;IEnumerable&lt;MenuVariantDTO&gt;&gt;(items)
        /// reaches the exception.
        /// </summary>
        public TDestination Map<TDestination>(global::System.Collections.Generic.IEnumerable<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant> source)
        {
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) return (TDestination)(object)MapToMenuVariantList(source);
            // An IReadOnlyList<T> request is served by the List<T> method. This works because
            // List<T> implements IReadOnlyList<T>, so the caller receives a List<T> typed as the
            // interface.
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) return (TDestination)(object)MapToMenuVariantList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant[])) return (TDestination)(object)MapToMenuVariantArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant>)) return (TDestination)(object)MapToMenuVariantHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) return (TDestination)(object)MapToMenuVariantDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) return (TDestination)(object)MapToMenuVariantDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO[])) return (TDestination)(object)MapToMenuVariantDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO>)) return (TDestination)(object)MapToMenuVariantDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) return (TDestination)(object)MapToMenuVariantListDTOList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) return (TDestination)(object)MapToMenuVariantListDTOList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO[])) return (TDestination)(object)MapToMenuVariantListDTOArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO>)) return (TDestination)(object)MapToMenuVariantListDTOHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) return (TDestination)(object)MapToMenuVariantCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) return (TDestination)(object)MapToMenuVariantCosmosModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel[])) return (TDestination)(object)MapToMenuVariantCosmosModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel>)) return (TDestination)(object)MapToMenuVariantCosmosModelHashSet(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.List<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) return (TDestination)(object)MapToMenuVariantDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.IReadOnlyList<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) return (TDestination)(object)MapToMenuVariantDuckDBModelList(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel[])) return (TDestination)(object)MapToMenuVariantDuckDBModelArray(source);
            if (typeof(TDestination) == typeof(global::System.Collections.Generic.HashSet<global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel>)) return (TDestination)(object)MapToMenuVariantDuckDBModelHashSet(source);
            // Reached for any other collection type, including ICollection<T> or IEnumerable<T>.
            // The message lists the four supported shapes.
            throw new global::System.InvalidOperationException("ShiftMapper: no map produces a '" + typeof(TDestination) + "' from a sequence of 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant'. The collection overloads produce List<T>, T[], HashSet<T> or IReadOnlyList<T> of a destination this mapper has a CreateMap for.");
        }

        /// <summary>
        /// The OrNull methods return null for a null entity instead of throwing as the plain MapTo
        /// methods do. A non-null entity is passed unchanged to the plain method.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? MapToMenuVariantOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if (source is null) return null;
            return MapToMenuVariant(source);
        }

        /// <summary>
        /// DTO counterpart: null in, null out; otherwise the result of MapToMenuVariantDTO.
        /// </summary>
        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO? MapToMenuVariantDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if (source is null) return null;
            return MapToMenuVariantDTO(source);
        }

        public global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO? MapToMenuVariantListDTOOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if (source is null) return null;
            return MapToMenuVariantListDTO(source);
        }

        /// <summary>
        /// The Cosmos counterpart still runs the Customizations lookups on a non-null entity, since
        /// it delegates to MapToMenuVariantCosmosModel.
        /// </summary>
        public global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel? MapToMenuVariantCosmosModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if (source is null) return null;
            return MapToMenuVariantCosmosModel(source);
        }

        public global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel? MapToMenuVariantDuckDBModelOrNull(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source)
        {
            if (source is null) return null;
            return MapToMenuVariantDuckDBModel(source);
        }

        /// <summary>
        /// The class constraint on TDestination lets this method return null. The supported
        /// destinations are the same five as in the single-item Map.
        /// </summary>
        public TDestination? MapOrNull<TDestination>(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant? source) where TDestination : class
        {
            // The null test comes before the type tests, so MapOrNull<T>(null) returns null even
            // for an unsupported T. A non-null source with an unsupported T still throws below.
            if (source is null) return null;
            // From here the dispatch repeats that of the single-item Map<TDestination>. A
            // destination added to one list is only reachable through the other if it is added
            // there too.
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Data.Entities.MenuVariant)) return (TDestination)(object)MapToMenuVariant(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantDTO)) return (TDestination)(object)MapToMenuVariantDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Menus.Shared.DTOs.MenuVariant.MenuVariantListDTO)) return (TDestination)(object)MapToMenuVariantListDTO(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.Cosmos.MenuVariantCosmosModel)) return (TDestination)(object)MapToMenuVariantCosmosModel(source);
            if (typeof(TDestination) == typeof(global::VelsaRix.ADP.Models.Service.DuckDB.MenuVariantDuckDBModel)) return (TDestination)(object)MapToMenuVariantDuckDBModel(source);
            // Same message as the single-item Map, so both overloads report a missing map the same
            // way.
            throw new global::System.InvalidOperationException("ShiftMapper: no map registered from 'VelsaRix.ADP.Menus.Data.Entities.MenuVariant' to '" + typeof(TDestination) + "'. Add CreateMap<Source, Destination>() in your mapper's constructor.");
        }
    }
}
#pragma warning restore
