// Stand-in for the outside SMTP server that MailService (MailKit) sends through, for tests and
// local runs; not the real service. Plain SMTP on 127.0.0.1, AUTH PLAIN/LOGIN required and any
// login accepted, no TLS/STARTTLS; every accepted message is written as one .eml file.
using System.Buffers;
using System.Net;
using System.Net.Sockets;
using SmtpServer;
using SmtpServer.Authentication;
using SmtpServer.Protocol;
using SmtpServer.Storage;

namespace OutsideServices;

public sealed class SmtpStandIn : IAsyncDisposable
{
    private readonly SmtpServer.SmtpServer _server;
    private readonly CancellationTokenSource _stop = new();
    private readonly Task _running;

    /// <summary>Folder (absolute) that receives one .eml file per message.</summary>
    public string Folder { get; }
    public int Port { get; }

    private SmtpStandIn(int port, string folder)
    {
        Port = port;
        Folder = Path.GetFullPath(folder);
        Directory.CreateDirectory(Folder);

        var options = new SmtpServerOptionsBuilder()
            .ServerName("smtp-standin.local")
            .Endpoint(e => e
                .Endpoint(new IPEndPoint(IPAddress.Loopback, port))
                .IsSecure(false)
                .AllowUnsecureAuthentication(true)   // offer AUTH PLAIN/LOGIN on a plain connection
                .AuthenticationRequired(true))       // MAIL FROM is refused before AUTH, as on a real relay
            .Build();

        var services = new SmtpServer.ComponentModel.ServiceProvider();
        services.Add(new AnyLogin());
        services.Add(new EmlFolderStore(Folder));
        _server = new SmtpServer.SmtpServer(options, services);
        _running = _server.StartAsync(_stop.Token);
    }

    /// <summary>Starts listening on 127.0.0.1:port and returns once the port accepts connections.</summary>
    public static SmtpStandIn Start(int port, string folder)
    {
        // Fail fast with a clear message when the port is taken.
        var probe = new TcpListener(IPAddress.Loopback, port);
        probe.Start();
        probe.Stop();

        var standIn = new SmtpStandIn(port, folder);
        var deadline = DateTime.UtcNow.AddSeconds(10);
        while (true)
        {
            if (standIn._running.IsFaulted)
                throw new InvalidOperationException($"SMTP stand-in failed to start on port {port}", standIn._running.Exception);
            try
            {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return standIn;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline)
            {
                Thread.Sleep(50);
            }
        }
    }

    /// <summary>The .eml files received so far, oldest first.</summary>
    public IReadOnlyList<string> MessageFiles() =>
        Directory.GetFiles(Folder, "*.eml").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal).ToList();

    public async ValueTask DisposeAsync()
    {
        _server.Shutdown();
        _stop.Cancel();
        try { await _running.ConfigureAwait(false); } catch (OperationCanceledException) { }
        _stop.Dispose();
    }

    private sealed class AnyLogin : IUserAuthenticator
    {
        public Task<bool> AuthenticateAsync(ISessionContext context, string user, string password, CancellationToken cancellationToken)
            => Task.FromResult(!string.IsNullOrEmpty(user));
    }

    private sealed class EmlFolderStore(string folder) : MessageStore
    {
        private static long _sequence;

        public override async Task<SmtpResponse> SaveAsync(ISessionContext context, IMessageTransaction transaction,
            ReadOnlySequence<byte> buffer, CancellationToken cancellationToken)
        {
            // Name sorts by arrival; written to a temp name first so a reader never sees half a file.
            var name = $"{DateTime.UtcNow:yyyyMMdd'T'HHmmssfffffff}-{Interlocked.Increment(ref _sequence):D6}";
            var temp = Path.Combine(folder, name + ".tmp");
            await using (var file = File.Create(temp))
            {
                foreach (var segment in buffer)
                    await file.WriteAsync(segment, cancellationToken);
            }
            File.Move(temp, Path.Combine(folder, name + ".eml"));
            return SmtpResponse.Ok;
        }
    }
}
