using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace TorvaLor.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using WebClient wc = new WebClient();
            // Download errors reach the caller; only parse failures below return default.
            var json = wc.DownloadData(url);
            // Bytes are decoded as UTF-8 whatever charset the server declares.
            var str = Encoding.UTF8.GetString(json);

            try
            {
                var response = JsonConvert.DeserializeObject<T>(str);
                return response;
            }
            catch (Exception)
            {
                return default;
            }
        }

        public static List<T> DeserializeJsonFromPathList(string path)
        {
            // No catch here: missing files and bad JSON throw, unlike DeserializeJson.
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }

        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        public static T DeserializeJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch
            {
                // Malformed input yields default, which cannot be told apart from a JSON null.
                return default;
            }
        }

        public static string Serialize(object json)
        {
            try
            {
                return JsonConvert.SerializeObject(json);
            }
            catch
            {
                return null;
            }
        }
    }
}
