/*
 * Checks that a probe raises Completed with itself as sender and its host, with a successful reply
 * for loopback and a null reply for an unresolvable name.
 */
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using Xunit;

namespace ObviTia.Tests
{
	public class PingProbeTests
	{
		//Starts a probe and waits for its event
		private static (object Sender, PingProbeCompletedArguments Arguments) Probe(PingProbe probe, string host)
		{
			TaskCompletionSource<(object, PingProbeCompletedArguments)> done = new TaskCompletionSource<(object, PingProbeCompletedArguments)>();
			// Subscribing before Start catches an event raised at once; TrySetResult ignores any
			// later event instead of throwing
			probe.Completed += (sender, e) => done.TrySetResult((sender, e));
			probe.Start(host);
			// Gives up after ten seconds so a silent probe fails the test rather than hanging it
			Assert.True(done.Task.Wait(10000), "the probe did not complete");
			return done.Task.Result;
		}

		[Fact]
		public void LoopbackProbeRepliesWithSuccessToItsOwnSender()
		{
			PingProbe probe = new PingProbe();
			(object sender, PingProbeCompletedArguments e) = Probe(probe, "127.0.0.1");
			Assert.Same(probe, sender);
			Assert.Equal("127.0.0.1", e.Host);
			Assert.Equal(IPStatus.Success, e.Reply.Status);
		}

		[Fact]
		public void UnresolvableHostCompletesWithNoReply()
		{
			(object sender, PingProbeCompletedArguments e) = Probe(new PingProbe(), "nosuch.invalid");
			Assert.Equal("nosuch.invalid", e.Host);
			Assert.Null(e.Reply);
		}
	}
}
