namespace SpellingListServer.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using SpellingListServer.ServerApp;
    using Xunit;
    
    // Each test starts the stand-in SpellingListServer as its own process, on a free local port with a fresh data folder.
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// A GUID name keeps each test's folder apart from every other run.
        /// </summary>
        private readonly string data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        
        private readonly Service service = new Service();
        
        private readonly Process server;
        
        public ServiceTests()
        {
            Directory.CreateDirectory(this.data);
            // The server matches whole lines of the form "email password", so this seeds the one
            // pair the account test accepts.
            File.WriteAllText(Path.Combine(this.data, "accounts.txt"), "alice@example.com secret\n");
            // Binding to port 0 lets the system choose a free port; stopping the listener releases
            // it so the server can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            this.service.Url = "http://localhost:" + port + "/Service";
            // The executable path comes from the assembly metadata entry keyed "StandIn"; Single
            // throws unless exactly one such entry exists.
            string exe = typeof(ServiceTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandIn").Value;
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\" " + port + " \"" + this.data + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.server = Process.Start(start);
            // The server prints its URL only after registering the channel and the service type,
            // so this read blocks until calls can succeed.
            this.server.StandardOutput.ReadLine();
        }
        
        public void Dispose()
        {
            this.server.Kill();
            // Waiting for exit ensures the process has ended before the folder it writes into is
            // removed recursively.
            this.server.WaitForExit();
            Directory.Delete(this.data, true);
        }
        
        [Fact]
        public void CheckAccountAcceptsOnlyTheAccountsPair()
        {
            Assert.True(this.service.checkAccount("alice@example.com", "secret"));
            // Fails because the password must match the seeded line exactly.
            Assert.False(this.service.checkAccount("alice@example.com", "wrong"));
        }
        
        [Fact]
        public void AddWordsAddsToTheListAndRefusesNone()
        {
            Assert.True(this.service.AddWords(new string[] { "colour", "theatre" }));
            // Plain AddWords appends each word with an empty suffix, one line per word.
            Assert.Equal(new string[] { "colour", "theatre" }, File.ReadAllLines(Path.Combine(this.data, "words.txt")));
            // An empty array returns false without writing anything.
            Assert.False(this.service.AddWords(new string[0]));
        }
        
        [Fact]
        public void AddWordsByEmailRecordsTheEmail()
        {
            Assert.True(this.service.AddWordsByEmail(new string[] { "colour" }, "alice@example.com"));
            // The email is appended to each word after a tab.
            Assert.Equal(new string[] { "colour\talice@example.com" }, File.ReadAllLines(Path.Combine(this.data, "words.txt")));
        }
        
        [Fact]
        public void UploadFileSavesTheBytes()
        {
            byte[] file = new byte[] { 1, 2, 3 };
            Assert.True(this.service.UploadFile(file, "notes.bin", "comments", "alice"));
            // The server stores the bytes under an uploads subfolder, using only the file-name
            // part of the name sent.
            Assert.Equal(file, File.ReadAllBytes(Path.Combine(this.data, "uploads", "notes.bin")));
        }
    }
}
