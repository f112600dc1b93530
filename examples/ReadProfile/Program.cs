/*
 * Reads the profile file named by the first argument, binds it with Json.NET and prints its fields
 * in order, skipping parts the response leaves out. It then opens a session named after the
 * seller, using fresh default settings.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

namespace ReadProfile
{
    /// <summary>
    /// Reads a seller-profile response saved as JSON, prints the seller, then opens a collecting
    /// tab for that seller.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no argument or an unreadable path this throws before anything is printed.
            var data = JsonConvert.DeserializeObject<ZalbenexUser>(File.ReadAllText(args[0])).data;
            Console.WriteLine($"Seller {data.id}: {data.name}, phone {data.phone}");
            // A profile with no images array prints no image lines instead of failing.
            foreach (var image in data.images ?? new ZalbenexUserImages[0])
                Console.WriteLine($"Image: {image.url}");
            var address = data.showroom_address;
            if (address != null)
                Console.WriteLine($"Showroom: {address.city} ({address.latitude}, {address.longitude})");

            // The code is stamped to the second in UTC, so two runs within the same second get the
            // same code.
            var session = new AppSession($"SESSION_{DateTime.UtcNow:yyyyMMddHHmmss}", data.name, new AppSettings());
            Console.WriteLine($"Tab {session.Code}: {session.Name}, target limit {session.TargetLimit}, last update {session.LastUpdate:u}");
        }
    }
}
