using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using melteto.welvilio.alpc_client;
using Xunit;

namespace Tests.Protocol
{
    public class AlpcClientTests
    {
        [Fact]
        public void TheClientTalksToTheAgentAndLetsGo()
        {
            string port = "test-" + Guid.NewGuid().ToString("N");
            var start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "alpc-agent"), port) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process agent = Process.Start(start))
            {
                // Waits up to 50 × 100 ms = 5 s for the agent's port file; the client is built
                // whether or not the file has appeared.
                for (int i = 0; i < 50 && !File.Exists("/tmp/" + port); i++)
                    Thread.Sleep(100);
                var client = new ALPCClient(port);
                string reply;

                // The client converts to bool: true while connected, false after Dispose or when
                // nobody listens.
                Assert.True(client);
                Assert.Equal(1, client.SendNoWait(1, 2, 10, "status"));
                Assert.Equal(1, client.SendReceive(3, 4, 11, "Grüße €", "event-1", out reply));
                Assert.Equal("ack 11 [event-1] Grüße €", reply);
                client.Dispose();
                Assert.True(!client);
                // After Dispose a send returns 0 and never reaches the agent, so the agent prints
                // only two lines.
                Assert.Equal(0, client.SendNoWait(1, 2, 10, "after"));

                agent.Kill();
                // The no-wait message shows an empty [] where the other carries its event id, and
                // the non-ASCII text survives in both directions.
                Assert.Equal("1 2 10 [] status\n3 4 11 [event-1] Grüße €\n", agent.StandardOutput.ReadToEnd());
            }
        }

        [Fact]
        public void APortNobodyListensOnGivesNoClient()
        {
            var client = new ALPCClient("nobody-" + Guid.NewGuid().ToString("N"));
            string reply;

            Assert.False(client);
            Assert.Equal(0, client.SendNoWait(1, 2, 10, "status"));
            Assert.Equal(0, client.SendReceive(1, 2, 11, "status", "event-1", out reply));
            // With no connection the reply is an empty string, not null.
            Assert.Equal("", reply);
        }
    }
}
