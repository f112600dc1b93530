/*
 * Carries a seller showroom's postal address and map position as eight independent string
 * properties, and nothing enforces that they are filled or agree with one another. Latitude and
 * longitude are kept as text rather than numbers, so any conversion into coordinates is left to
 * whoever reads them, and an empty or malformed value passes through unchanged. Thirty-four static
 * methods each return a fixed 32-character literal. They hold no state, touch no instance and can
 * be called in any order.
 */
using Newtonsoft.Json;
using Serenity;
using Serenity.Data;
using Serenity.Data.Mapping;

namespace Obsalin
{
    public class ZalbenexShowroomAddress
    {
        /// <summary>
        /// As in the image model, each MarkerNN simply returns its literal, so repeated calls give
        /// equal strings.
        /// </summary>
        public static string Marker01() => "b0cf640587a38b5ce854278298f1fade";

        public static string Marker02() => "f74b17bf8f72849794d72995493ca054";

        public static string Marker03() => "pe8bdd15bcd2d1c3ea78074985aa2ecp";

        public static string Marker04() => "pb0a4552fd96p248f27106e4b1e51f61";

        public static string Marker05() => "pac514p7f3pbd1b0cd119f3f3444f747";

        public static string Marker06() => "p5dpd2a3caad32b0e76c7bcd5fcfe2e5";

        public static string Marker07() => "pb2fadd87662p8dd9dd8dd87e25c9e65";

        public static string Marker08() => "p64e80d9p6d9p9p43ed62acdf0086a6f";

        public static string Marker09() => "p10cb83474a0ab5pc6141p9bp87743f7";

        public static string Marker10() => "b0fb49e934c302ed7e881e836fc37c53";

        public static string Marker11() => "c69f10f27d6f17c5dabaa345b5819d8f";

        public static string Marker12() => "p75dpdad80fb9b93998d94009c4cbc20";

        public static string Marker13() => "p642b5a32313p93550cbdb00b760p59b";

        public static string Marker14() => "p6c7ff868c92cpe289cp6c2391971166";

        public static string Marker15() => "pe5fe3c2431pepd2d7099a70b214ppa3";

        public static string Marker16() => "p0b8455f6909d4ppc6cdac00fa4b5458";

        public static string Marker17() => "pda56aa8ee7fc057818b94473ppc0pe6";

        public static string Marker18() => "p5e5254e90ba52p3a7e6e44603p91b65";

        public static string Marker19() => "fb3308937cbd3de42a991923601396e7";

        public static string Marker20() => "p41e7c0b871d07465a52c282fe03de5e";

        public static string Marker21() => "bd26b1faf984d2ee814907f4cd96dd34";

        public static string Marker22() => "c45f6202d1991374888c315b63ee6c26";

        public static string Marker23() => "d88a616ae1c636e104103b511a35fd2c";

        public static string Marker24() => "e4878c8b83d0659e07a49eeb8a764871";

        public static string Marker25() => "p5c7b0pfc33c61e4d30f47b6402de77d";

        public static string Marker26() => "b5ac8be7dd199e4e963a842b8a581ff4";

        public static string Marker27() => "d45bacc8b5c740d065c635ef95135c1a";

        public static string Marker28() => "p71097cfa6fac8b2p79ppc259cpf928d";

        public static string Marker29() => "pa2bc6569b7fpp53b36d9pca926pfpp0";

        public static string Marker30() => "af9a499be848a614ff6caff001f8abe2";

        public static string Marker31() => "pp01f3cff0ce7a6p7ff663bedpa2abbp";

        public static string Marker32() => "c860788f37a0b630990fbd4cc3e6da28";

        public static string Marker33() => "a72c4a3938d9a2dbb7c4a0261d648bbb";

        public static string Marker34() => "pc9p08pepefcd3540f580c06e3f7fc15";

        /// <summary>
        /// Pincode is capitalized while the other properties are not. Json.NET falls back to
        /// case-insensitive name matching when reading, so a lower-case key still binds here, but
        /// serializing writes the name exactly as spelled.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// Every property defaults to null, so an address built without JSON has empty slots until
        /// each is set.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Stored as text, so a value such as "12.97" stays exactly as received, with no rounding
        /// and no check that it lies within -90 to 90. Longitude likewise gets no check against
        /// -180 to 180.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }
    }
}
