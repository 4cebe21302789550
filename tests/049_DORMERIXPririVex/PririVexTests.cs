using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DORMERIX.PririVex.REST;
using DORMERIX.PririVex.SOLNEVAN;
using Newtonsoft.Json;
using Xunit;

namespace Tests.P049_DORMERIXPririVex
{
    public class PririVexTests
    {
        // A server on this machine in place of the category service: records each request and
        // answers each with the given JSON.
        private sealed class LocalService : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly Thread thread;
            public readonly List<string> Requests = new List<string>();
            public readonly List<string> Bodies = new List<string>();
            public string Url { get; }

            public LocalService(string reply)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Url = "http://127.0.0.1:" + port;
                listener.Prefixes.Add(Url + "/");
                listener.Start();
                thread = new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            HttpListenerContext context = listener.GetContext();
                            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                            {
                                lock (Requests)
                                {
                                    Requests.Add(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
                                    Bodies.Add(reader.ReadToEnd());
                                }
                            }
                            byte[] bytes = Encoding.UTF8.GetBytes(reply);
                            context.Response.ContentType = "application/json";
                            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                            context.Response.Close();
                        }
                    }
                    catch (Exception)
                    {
                        // the listener was stopped
                    }
                }) { IsBackground = true };
                thread.Start();
            }

            public void Dispose()
            {
                listener.Close();
            }
        }

        private static ITable Table(int rows, List<int> totals)
        {
            var data = new List<IRow>();
            for (int i = 0; i < rows; i++)
                data.Add(new dm_hanghoa_pic { ID = i.ToString(), GUID_HH = "HH" + i });
            return new ITable
            {
                Tablename = "dm_hanghoa_pic",
                guidId = "gui_index",
                Data = data,
                MaxRequest = 50,
                Response = (sender, r) => totals.Add(r.TotalRowRequest)
            };
        }

        [Fact]
        public void OnInsert_SendsTheRowsInBatchesOfMaxRequest()
        {
            using (var service = new LocalService("{\"code\":\"DM_1110\"}"))
            {
                var totals = new List<int>();
                var cs = new ICategoryService { RestURL = service.Url };
                cs.OnInsert(Table(120, totals));

                Assert.Equal(3, service.Requests.Count);
                Assert.All(service.Requests, r => Assert.StartsWith("POST /OnInsert?format=json&key=", r));
                var sizes = new List<int>();
                foreach (string body in service.Bodies)
                {
                    var request = JsonConvert.DeserializeObject<InsertRequest>(body);
                    Assert.Equal("dm_hanghoa_pic", request.collection);
                    Assert.Equal("gui_index", request.strFieldIndex);
                    sizes.Add(JsonConvert.DeserializeObject<List<dm_hanghoa_pic>>(request.strJson).Count);
                }
                Assert.Equal(new[] { 50, 50, 20 }, sizes);
                Assert.Equal(new[] { 50, 100, 120 }, totals);
            }
        }

        [Fact]
        public void OnInsert_FailedBatch_StopsAndThrowsTheServiceMessage()
        {
            using (var service = new LocalService("{\"code\":\"DM8888\",\"des\":\"Bang khong ton tai\"}"))
            {
                var totals = new List<int>();
                var cs = new ICategoryService { RestURL = service.Url };
                var ex = Assert.Throws<Exception>(() => cs.OnInsert(Table(120, totals)));
                Assert.Equal("Bang khong ton tai", ex.Message);
                Assert.Single(service.Requests);
                Assert.Equal(new[] { 50 }, totals);
            }
        }

        [Fact]
        public void dm_kho_FromJsonWithoutLatitude_KeepsTheLongitude()
        {
            var kho = JsonConvert.DeserializeObject<dm_kho>("{\"VIDO_LATITUDE\":\"\",\"KINHDO_LONGITUDE\":\"105.85\"}");
            Assert.Equal("", kho.VIDO_LATITUDE);
            Assert.Equal(105.85, kho.location.y);
        }

        [Fact]
        public void JSonEntity_SavedEncrypted_ReadsBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "pririvex_" + Guid.NewGuid().ToString("N") + ".cf");
            try
            {
                var saved = new dm_hanghoa_pic { FileCF = file, GUID = "G1", HINHANH = "Ảnh hàng" };
                Assert.True(saved.OnSaveToFile());
                Assert.DoesNotContain("G1", File.ReadAllText(file));

                var loaded = new dm_hanghoa_pic { FileCF = file }.DeserializeFromFile<dm_hanghoa_pic>();
                Assert.Equal("G1", loaded.GUID);
                Assert.Equal("Ảnh hàng", loaded.HINHANH);
                Assert.Null(loaded.FileCF);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
