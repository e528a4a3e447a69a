/*
 * Turns view models into entity models, either by a JSON round-trip or by copying chosen fields.
 */
using System.Linq;
using Client.EntityModels.Login;
using Client.EntityModels.Menu;
using Newtonsoft.Json;

namespace Client.MapModels
{
    public static class UserConfigurationMapper
    {
        public static UserConfiguration MapVmodelToEntity(UserConfigurationVModel vmodel)
        {
            // The round-trip copies the properties whose JSON names match and drops the rest; a
            // null vmodel gives null.
            return JsonConvert.DeserializeObject<UserConfiguration>(JsonConvert.SerializeObject(vmodel));
        }
    }

    public static class MenuInfoMapper
    {
        public static MenuInfo MapVmodelToEntity(MenuInfoVModel vmodel)
        {
            // Recurses over Items, keeping a null list null; Tag is turned into a string.
            return new MenuInfo { Tag = vmodel.Tag.ToString(), Items = vmodel.Items?.Select(MapVmodelToEntity).ToList() };
        }
    }

    public static class FlagInfoMapper
    {
        public static FlagInfo MapVmodelToEntity(FlagInfoVModel vmodel)
        {
            // Only LangCode is copied.
            return new FlagInfo { LangCode = vmodel.LangCode };
        }
    }

    public static class ExtendStyleToColorMapper
    {
        public static ExtendStyleToColor MapVmodelToEntity(ExtendStyleToColorVModel vmodel)
        {
            return JsonConvert.DeserializeObject<ExtendStyleToColor>(JsonConvert.SerializeObject(vmodel));
        }
    }
}
