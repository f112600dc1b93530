/*
 * Holds one image attached to a user's listing as a plain settable record with an id, an external
 * id, an integer height and a url, and applies no validation or behavior to them. Eighteen static
 * methods beside it each return a fixed 32-character literal. They share no state with the
 * instance properties and can be called in any order.
 */
using System;
using Newtonsoft.Json;
using Serenity;
using Serenity.Data;
using Serenity.Data.Mapping;

namespace Obsalin
{
    public class ZalbenexUserImages
    {
        /// <summary>
        /// Every MarkerNN is an expression-bodied method over a literal, so each call returns an
        /// equal string and none can fail or vary.
        /// </summary>
        public static string Marker01() => "p93b0f7cb02a962e0a0be2bf74780a4b";

        public static string Marker02() => "f4ceb2c89525171402115b5f725d35b4";

        public static string Marker03() => "f17784bee81435e160da802676f547b6";

        public static string Marker04() => "p3p4pp5522964bc484eb092bb2364c19";

        public static string Marker05() => "p628e6c1bdebd7e0e2d44ap1294807c6";

        public static string Marker06() => "ppep9f527fb5ec4dcc64c5ppbadef8e2";

        public static string Marker07() => "p8b463c08f1eb8f22373b1fb1pfa5585";

        public static string Marker08() => "f2a329ca043ad657984d1a3dd2e5522d";

        public static string Marker09() => "p2p1pp5bp0502bff20p1beae211353dc";

        public static string Marker10() => "pcab4548f1pdp4p742437ef9713pbd62";

        public static string Marker11() => "p6fe4b74530f0adc7007d4f86a6pef34";

        public static string Marker12() => "pc04999435eb42c6348cb3a382ccp37c";

        public static string Marker13() => "a0e483db0e0ddfd8e8abf39135ef58c4";

        public static string Marker14() => "p1fd2ce0833d9c996f7cf0c792dbc03c";

        public static string Marker15() => "p853pb8117a8894333ea44619871b148";

        public static string Marker16() => "p664p9f4e596paff4f75aa2bfd6pp3e3";

        public static string Marker17() => "p33ad332pbb58a7fee55bbe6a5da0423";

        public static string Marker18() => "paa317ebc9cd61ab0a1066e9932pp9c0";

        /// <summary>
        /// external_id and url stay null until assigned. No attributes rename them, so Json.NET
        /// binds same-named keys directly.
        /// </summary>
        public string external_id { get; set; }
        public int height { get; set; }
        /// <summary>
        /// id is 64-bit, so values above Int32.MaxValue fit. An unassigned id stays 0, as height
        /// does.
        /// </summary>
        public Int64 id { get; set; }
        public string url { get; set; }
    }
}
