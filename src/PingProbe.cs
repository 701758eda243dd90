using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace ObviTia 
{
	//Ping event handler passes the current object reference aswell as the event info to the caller
	public delegate void PingProbeCompleted(Object sender, PingProbeCompletedArguments e);

	//Event info: the probed host and its reply, null when the ping could not be sent
	public class PingProbeCompletedArguments : EventArgs
	{
		public string Host { get; private set; }
		public PingReply Reply { get; private set; }

		public PingProbeCompletedArguments(string host, PingReply reply)
		{
			Host = host;
			Reply = reply;
		}
	}

	//Pings a host by name or address without blocking the caller
	public class PingProbe
	{
		public event PingProbeCompleted Completed;

		public void Start(string host)
		{
			ThreadPool.QueueUserWorkItem(state => Probe(host));
		}

		private void Probe(string host)
		{
			PingReply reply = null;
			try
			{
				using (Ping ping = new Ping())
				{
					reply = ping.Send(host);
				}
			}
			//Mono throws the resolver's error as it is, .NET wraps it
			catch (SocketException)
			{
			}
			catch (PingException)
			{
			}
			PingProbeCompleted handler = Completed;
			if (handler != null)
			{
				handler(this, new PingProbeCompletedArguments(host, reply));
			}
		}
	}



}
