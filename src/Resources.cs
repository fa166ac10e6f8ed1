/*
 * Keeps fixed download addresses for public proxy lists as public static strings, grouped by
 * protocol: HTTP (eight entries), SOCKS4 (seven) and SOCKS5 (seven).
 */
namespace DorvaRo
{
    class Resources
    {
        /// <summary>
        /// The constructor does nothing, and an instance carries no state because every field is
        /// static.
        /// </summary>
        public Resources()
        {

        }
        // https proxies
        public static string https1 = "https://api.proxyscrape.com/?request=displayproxies&proxytype=http";
        /// <summary>
        /// Although these names begin with "https", each entry asks for plain HTTP proxies through
        /// its query string or file name.
        /// </summary>
        public static string https2 = "https://www.proxy-list.download/api/v1/get?type=http";
        public static string https3 = "https://www.proxyscan.io/download?type=http";
        public static string https4 = "https://api.openproxylist.xyz/http.txt";
        public static string https5 = "https://list-source-a.example/http.txt";
        public static string https6 = "https://list-source-b.example/http.txt";
        public static string https7 = "https://list-source-c.example/proxies-http.txt";
        public static string https8 = "https://list-source-d.example/data.txt";

        // sock4 proxies
        public static string socks41 = "https://api.proxyscrape.com/?request=displayproxies&proxytype=socks4";
        /// <summary>
        /// The digit 4 in each SOCKS4 name marks the protocol, and the last digit gives the entry's
        /// position in the group.
        /// </summary>
        public static string socks42 = "https://www.proxy-list.download/api/v1/get?type=socks4";
        public static string socks43 = "https://www.proxyscan.io/download?type=socks4";
        public static string socks44 = "https://api.openproxylist.xyz/socks4.txt";
        public static string socks45 = "https://list-source-c.example/proxies-socks4.txt";
        public static string socks46 = "https://list-source-b.example/socks4.txt";
        public static string socks47 = "https://list-source-a.example/socks4.txt";


        // sock5 proxies
        public static string socks51 = "https://api.proxyscrape.com/?request=displayproxies&proxytype=socks5";
        /// <summary>
        /// The third and fourth entries here use the same two sources as the SOCKS4 group, but in
        /// swapped order.
        /// </summary>
        public static string socks52 = "https://www.proxy-list.download/api/v1/get?type=socks5";
        public static string socks53 = "https://api.openproxylist.xyz/socks5.txt";
        public static string socks54 = "https://www.proxyscan.io/download?type=socks5";
        public static string socks55 = "https://list-source-c.example/proxies-socks5.txt";
        public static string socks56 = "https://list-source-b.example/socks5.txt";
        /// <summary>
        /// None of these fields is readonly, so any code can reassign a source.
        /// </summary>
        public static string socks57 = "https://list-source-a.example/socks5.txt";

    }
}
