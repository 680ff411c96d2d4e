/*
 * Records mail sent over SMTP so tests can check what the program sent. The constructor starts
 * listening on loopback, and a background thread serves one connection at a time. It answers 220
 * on connect, 354 to DATA and 250 to other commands, then collects lines until a lone dot ends the
 * message and adds its text to Messages. Dispose stops the listener, so the blocked accept throws
 * and the empty catch ends the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Tests
{
    /// <summary>A mail server on the SMTP port of this assembly's config that keeps each message's text.</summary>
    public sealed class MailSink : IDisposable
    {
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 18025);
        public readonly List<string> Messages = new List<string>();

        public MailSink()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (var client = listener.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    {
                        var reader = new StreamReader(stream);
                        var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\r\n" };
                        writer.WriteLine("220 sink");
                        StringBuilder data = null;
                        string line;
                        // The session ends on QUIT or when the client closes the stream; a null
                        // data means command mode.
                        while ((line = reader.ReadLine()) != null && !line.StartsWith("QUIT"))
                        {
                            if (data == null)
                            {
                                writer.WriteLine(line.StartsWith("DATA") ? "354 go on" : "250 OK");
                                data = line.StartsWith("DATA") ? new StringBuilder() : null;
                            }
                            else if (line == ".")
                            {
                                // The list is filled on the serving thread while the test thread
                                // reads it.
                                lock (Messages)
                                    Messages.Add(data.ToString());
                                data = null;
                                writer.WriteLine("250 OK");
                            }
                            else
                                data.AppendLine(line);
                        }
                        writer.WriteLine("221 bye");
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
