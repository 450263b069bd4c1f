/*
 * Static helpers that fetch the current time over HTTP and turn a host name or address text into
 * one IP address. Each method catches every exception and reports failure through its return
 * value: the time methods return DateTime.MinValue, and the resolver returns false with
 * IPAddress.None as the out address. The methods share no state and can be called in any order.
 */
using System;
using System.Net;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Globalization;

namespace talribex.T_tools.network
{
    public static class SimpleInternetHelpers
    {
        /// <summary>
        /// Sends a HEAD request with caching disabled and reads the time from a response header. A
        /// non-OK status leaves the default value as the result, and that default equals
        /// DateTime.MinValue.
        /// </summary>
        [Obsolete("Use GetTimeFromInternet")]
        public static DateTime GetInternetTime()
        {
            DateTime result = default(DateTime);
            try
            {
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)WebRequest.Create("http://www.globalmanfacilitysolutionsllc.com/");
                request.Method = "HEAD";
                request.CachePolicy = new System.Net.Cache.RequestCachePolicy(System.Net.Cache.RequestCacheLevel.NoCacheNoStore);
                request.KeepAlive = false;
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // After the ms suffix is removed, the header value is divided by 1000 to get
                    // whole seconds since the Unix epoch. For example, 1500000000250ms becomes
                    // 1500000000 seconds, and the 250 ms are dropped.
                    long unixTimestamp = Convert.ToInt64(response.GetResponseHeader("X-Response-Time").Replace("ms", String.Empty)) / 1000;
                    DateTime realTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    realTime = realTime.AddSeconds(unixTimestamp);
                    result = realTime.ToLocalTime();
                }
            }
            catch (Exception ex)
            {
                result = DateTime.MinValue;
            }
            return result;
        }

        /// <summary>
        /// Returns true at once when the text is already an IP literal; otherwise the text is
        /// resolved through DNS. The finally block copies the chosen address into the out parameter
        /// on every path.
        /// </summary>
        public static bool GetResolvedConnecionIPAddress(string serverNameOrURL, out IPAddress resolvedIPAddress)
        {
            bool result = false;
            IPAddress resultIP = resolvedIPAddress = IPAddress.None;
            try
            {
                if (!IPAddress.TryParse(serverNameOrURL, out resultIP))
                {
                    // Text containing a double colon is resolved with GetHostAddresses, and the
                    // first IPv6 or Teredo address is kept.
                    if (serverNameOrURL.Contains("::"))
                    {
                        resultIP = Dns.GetHostAddresses(serverNameOrURL).Where(x => x.IsIPv6Teredo || x.AddressFamily == AddressFamily.InterNetworkV6).FirstOrDefault();
                        result = true;
                    }
                    else
                    {
                        var hostedEntity = Dns.GetHostEntry(serverNameOrURL);
                        if (hostedEntity != null && hostedEntity.AddressList != null)
                        {
                            if (hostedEntity.AddressList.Length == 1)
                            {
                                resultIP = hostedEntity.AddressList[0];
                                result = true;
                            }
                            else
                            {
                                // When DNS returns several addresses, the first IPv4 entry is
                                // used. A single address is taken whatever its family.
                                foreach (IPAddress addr in hostedEntity.AddressList.Where(i => i.AddressFamily == AddressFamily.InterNetwork))
                                {
                                    resultIP = addr;
                                    result = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                result = false;
                resultIP = IPAddress.None;
            }
            finally
            {
                resolvedIPAddress = resultIP;
            }
            return result;
        }
       
        public static DateTime GetTimeFromInternet()
        {
            DateTime result = DateTime.MinValue;
            string dateString = String.Empty;
            try
            {
                // Downloads the time service's response for the caller's IP as text. An empty body
                // or the service's 404 text returns DateTime.MinValue.
                using (StreamReader dataReader = new StreamReader((new WebClient()).OpenRead("https://worldtimeapi.org/api/ip")))
                {
                    dateString = dataReader.ReadToEnd();

                    if (string.IsNullOrWhiteSpace(dateString) || dateString.Contains("api worldtimeapi.org 404"))
                    {
                        return DateTime.MinValue;
                    }

                    // The utc_datetime value cut out of the JSON text is parsed with
                    // RoundtripKind.
                    result = DateTime.Parse(dateString.Substring("utc_datetime\":\"", "+"), null, DateTimeStyles.RoundtripKind);
                }
            }
            catch (Exception exc)
            {
                result = DateTime.MinValue;
            }

            return result;
        }
    }
}
