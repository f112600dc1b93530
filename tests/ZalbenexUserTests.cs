/*
 * Binds a sample profile response with Json.NET and checks that the nested data, its image array
 * and its showroom address map onto the model. It then serializes the address again to check the
 * key name written for the pin code.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class ZalbenexUserTests
    {
        [Fact]
        public void ProfileBindsDataImagesAndShowroomAddress()
        {
            // The first image id is above the int range, so it needs a 64-bit field; the second
            // image omits height.
            var json = @"{""data"":{""id"":7,""name"":""Toko A"",""phone"":""0812"",""has_phone"":true,
                ""images"":[{""id"":3000000000,""url"":""https://img.test/a.jpg"",""height"":480},{""id"":2,""url"":""https://img.test/b.jpg""}],
                ""showroom_address"":{""pincode"":""40111"",""city"":""Bandung"",""latitude"":""12.97"",""longitude"":""77.59""}}}";

            var data = JsonConvert.DeserializeObject<ZalbenexUser>(json).data;

            Assert.Equal(7, data.id);
            Assert.Equal("Toko A", data.name);
            Assert.Equal("0812", data.phone);
            Assert.True(data.has_phone);
            Assert.Equal(2, data.images.Length);
            Assert.Equal(3000000000L, data.images[0].id);
            Assert.Equal(480, data.images[0].height);
            Assert.Equal("https://img.test/b.jpg", data.images[1].url);
            Assert.Equal("40111", data.showroom_address.Pincode);
            Assert.Equal("12.97", data.showroom_address.latitude);

            var written = JObject.Parse(JsonConvert.SerializeObject(data.showroom_address));
            // The input used the lowercase key and Json.NET matched it without regard to case on
            // read, but it writes Pincode with exactly that casing.
            Assert.Equal("40111", (string)written.Property("Pincode", System.StringComparison.Ordinal));
        }
    }
}
