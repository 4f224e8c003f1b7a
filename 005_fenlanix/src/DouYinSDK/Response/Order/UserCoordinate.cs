/*
 * Holds longitude and latitude as strings, so callers must parse them to get numbers.
 */
using Newtonsoft.Json;

namespace DouYinSDK.Response.Order
{
    public class UserCoordinate
    {
        [JsonProperty("user_coordinate_longitude")]
        public string UserCoordinateLongitude { get; set; }

        [JsonProperty("user_coordinate_latitude")]
        public string UserCoordinateLatitude { get; set; }
    }
}
