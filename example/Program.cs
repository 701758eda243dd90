using System;
using System.Threading;

namespace ObviTia.Example
{
	//Pings each host named on the command line and prints one line per completed probe
	class Program
	{
		static void Main(string[] args)
		{
			CountdownEvent pending = new CountdownEvent(args.Length);
			foreach (string host in args)
			{
				PingProbe probe = new PingProbe();
				probe.Completed += (sender, e) =>
				{
					if (e.Reply == null)
					{
						Console.WriteLine("{0}: no reply", e.Host);
					}
					else
					{
						Console.WriteLine("{0}: {1} in {2} ms", e.Host, e.Reply.Status, e.Reply.RoundtripTime);
					}
					pending.Signal();
				};
				probe.Start(host);
			}
			pending.Wait();
		}
	}
}
