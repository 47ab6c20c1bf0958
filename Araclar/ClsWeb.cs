/*
 * Reads this computer's own network settings without connecting anywhere. It reports the first
 * IPv4 address of the host name and the first IPv4 default gateway of an interface that is up. It
 * also decides whether the database server named in DBHelper.S_CONNECTION is this machine.
 * BuPCServerMı uses IP_Getir_Bilgisayar for its final address comparison.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Araclar
{
    /// <summary>
    /// Bu bilgisayarın ağ bilgileri. Dışarıya bağlanmaz.
    /// </summary>
    public static class ClsWeb
    {
        /// <summary>
        /// Bilgisayarın IPv4 adresi; bulunamazsa 127.0.0.1.
        /// </summary>
        public static string IP_Getir_Bilgisayar()
        {
            try
            {
                // Only IPv4 addresses count, and on a host with several of them the first one DNS
                // returns wins.
                IPAddress ip = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                if (ip != null) return ip.ToString();
            }
            catch (SocketException) { }
            // Reached both when the DNS lookup throws and when the host has no IPv4 address.
            return IPAddress.Loopback.ToString();
        }

        /// <summary>
        /// Bilgisayarın internete çıktığı modemin (varsayılan ağ geçidinin) IPv4 adresi; yoksa boş.
        /// </summary>
        public static string IP_Getir_Modem()
        {
            IPAddress ip = NetworkInterface.GetAllNetworkInterfaces().Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().GatewayAddresses).Select(g => g.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !a.Equals(IPAddress.Any));
            return ip == null ? string.Empty : ip.ToString();
        }

        /// <summary>
        /// Veritabanı sunucusu bu bilgisayarda mı? S_CONNECTION içindeki sunucu adına bakar.
        /// </summary>
        public static bool BuPCServerMı()
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = DBHelper.S_CONNECTION };
            object sunucu = null;
            // The three server keywords are tried in order, stopping at the first one found. If
            // none is present, sunucu stays null, the name becomes empty, and the server counts as
            // local.
            foreach (string anahtar in new[] { "Server", "Data Source", "Host" })
                if (b.TryGetValue(anahtar, out sunucu)) break;
            string ad = Convert.ToString(sunucu).Split(',', ':', '\\')[0].Trim();
            if (ad == "" || ad == "." || ad.Equals("localhost", StringComparison.OrdinalIgnoreCase) || ad.Equals(Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                return true;
            IPAddress ip;
            // An IP literal is local if it is loopback or equals this machine's first IPv4
            // address; any other host name gives false.
            return IPAddress.TryParse(ad, out ip) && (IPAddress.IsLoopback(ip) || ad == IP_Getir_Bilgisayar());
        }
    }
}
