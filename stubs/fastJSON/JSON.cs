// Replacement for fastJSON (not served by any registry): hands on to the served Newtonsoft.Json, which fills
// public fields as the game's entities have them.
using Newtonsoft.Json;

namespace fastJSON
{
    public static class JSON
    {
        public static T ToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
