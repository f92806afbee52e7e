using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using TorvaLor.CommonControls.HelperClasses;
using TorvaLor.CommonControls.LoadFamilies;
using Xunit;

namespace TorvaLor.Tests
{
    public class CommonControlsTests
    {
        public class Family
        {
            public string Name { get; set; }
            public int Types { get; set; }
        }

        [Fact]
        public void Json_RoundTripsThroughText()
        {
            var json = JsonDeserializer<Family>.Serialize(new Family { Name = "Desk", Types = 3 });

            var family = JsonDeserializer<Family>.DeserializeJson(json);

            Assert.Equal(("Desk", 3), (family.Name, family.Types));
            Assert.Null(JsonDeserializer<Family>.DeserializeJson("{ not json"));
        }

        [Fact]
        public void Json_ReadsAFileAndAFileOfAList()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "{\"Name\":\"Desk\",\"Types\":3}");
                Assert.Equal("Desk", JsonDeserializer<Family>.DeserializeJsonFromPath(path).Name);

                File.WriteAllText(path, "[{\"Name\":\"Desk\"},{\"Name\":\"Chair\"}]");
                Assert.Equal("Chair", JsonDeserializer<Family>.DeserializeJsonFromPathList(path)[1].Name);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Json_ReadsAUrl()
        {
            var port = FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            var serving = Task.Run(() =>
            {
                var context = listener.GetContext();
                var body = Encoding.UTF8.GetBytes("{\"Name\":\"Desk\",\"Types\":3}");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            });
            try
            {
                var family = JsonDeserializer<Family>.DeserializeJsonFromUrl($"http://127.0.0.1:{port}/families");

                Assert.Equal("Desk", family.Name);
                Assert.True(serving.Wait(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                listener.Stop();
            }
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void SelectItem_SettingOneLoadFlagClearsTheOther_AndBothNotify()
        {
            var captions = new MultiSelectItemsWithColumnCaptions<string> { Items = [new SelectItemModel<string>("Desk", true, false)] };
            var item = captions.Items[0];
            var raised = new List<string>();
            item.PropertyChanged += (_, e) => raised.Add(e.PropertyName);

            item.IsSelectedWebLoad = true;
            Assert.Equal((false, true), (item.IsSelectedLoad, item.IsSelectedWebLoad));

            item.IsSelectedLoad = true;
            Assert.Equal((true, false), (item.IsSelectedLoad, item.IsSelectedWebLoad));

            item.IsSelectedLoad = false;
            Assert.Equal((false, false), (item.IsSelectedLoad, item.IsSelectedWebLoad));
            Assert.Equal(6, raised.Count);
            Assert.Equal(3, raised.FindAll(name => name == nameof(item.IsSelectedWebLoad)).Count);
        }
    }
}
