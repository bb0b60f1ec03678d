using System;
using System.IO;
using System.Net.Http;
using System.Text;
using Xunit;

namespace WebPortal.Tests
{
    /// <summary>API.asmx: the web service.</summary>
    public class ApiTests
    {
        /// <summary>UploadFile (SOAP) stores the file in ScnFilesFolder, which start.sh sets to DATA_DIR/scans.</summary>
        [Fact]
        public void UploadFileLandsInTheScansFolder()
        {
            string name = "t" + Guid.NewGuid().ToString("N") + ".scn", file = Path.Combine(Path.GetDirectoryName(Site.Db), "scans", name);
            string soap = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<UploadFile xmlns=\"http://tempuri.org/\"><f>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("scan " + name)) + "</f><fileName>" + name + "</fileName></UploadFile></soap:Body></soap:Envelope>";
            using var http = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Post, Site.Url + "/API.asmx") { Content = new StringContent(soap, Encoding.UTF8, "text/xml") };
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/UploadFile\"");
            try
            {
                Assert.Contains("<UploadFileResult>OK</UploadFileResult>", http.SendAsync(request).Result.Content.ReadAsStringAsync().Result);
                Assert.Equal("scan " + name, File.ReadAllText(file));
            }
            finally { File.Delete(file); }
        }
    }
}
