// Stand-in for the DryRunner package, which no registry here serves and whose IIS Express runs on
// Windows alone: it serves the web project's folder as it is through Debian's nginx.
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace DryRunner
{
    public class TestSiteOptions
    {
        public int Port { get; set; }
    }

    public class TestSiteManager
    {
        private readonly string _sitePath;
        private readonly TestSiteOptions _options;
        private string _tempPath;
        private Process _nginx;

        public TestSiteManager(string projectName, TestSiteOptions options)
        {
            _options = options;
            var folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (folder != null && !Directory.Exists(Path.Combine(folder.FullName, projectName)))
            {
                folder = folder.Parent;
            }
            if (folder == null)
            {
                throw new DirectoryNotFoundException($"No folder named {projectName} above {AppDomain.CurrentDomain.BaseDirectory}.");
            }
            _sitePath = Path.Combine(folder.FullName, projectName);
        }

        public void Start()
        {
            _tempPath = Path.Combine(Path.GetTempPath(), "dryrunner-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_tempPath);
            // One process in the foreground, with its pid file, logs and temp folders where an
            // ordinary user may write, so that Stop ends it whole.
            var configPath = Path.Combine(_tempPath, "nginx.conf");
            File.WriteAllText(configPath, string.Join("\n",
                "daemon off;",
                "master_process off;",
                $"pid {_tempPath}/nginx.pid;",
                "error_log stderr;",
                "events {}",
                "http {",
                "    include /etc/nginx/mime.types;",
                "    access_log off;",
                $"    client_body_temp_path {_tempPath}/body;",
                $"    proxy_temp_path {_tempPath}/proxy;",
                $"    fastcgi_temp_path {_tempPath}/fastcgi;",
                $"    uwsgi_temp_path {_tempPath}/uwsgi;",
                $"    scgi_temp_path {_tempPath}/scgi;",
                "    server {",
                $"        listen 127.0.0.1:{_options.Port};",
                $"        root {_sitePath};",
                "    }",
                "}",
                ""));
            _nginx = Process.Start(new ProcessStartInfo("/usr/sbin/nginx", $"-e stderr -c {configPath}") { UseShellExecute = false });
            var deadline = DateTime.Now.AddSeconds(10);
            while (!Answers())
            {
                if (_nginx.HasExited || DateTime.Now > deadline)
                {
                    throw new InvalidOperationException($"nginx did not answer on port {_options.Port}.");
                }
                Thread.Sleep(100);
            }
        }

        public void Stop()
        {
            if (!_nginx.HasExited)
            {
                _nginx.Kill();
                _nginx.WaitForExit();
            }
            Directory.Delete(_tempPath, true);
        }

        private bool Answers()
        {
            try
            {
                using (new TcpClient("127.0.0.1", _options.Port))
                {
                    return true;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
