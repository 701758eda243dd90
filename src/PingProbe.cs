using System;
using System.Net.NetworkInformation;

namespace ObviTia 
{
	//Ping event handler passes the current object reference aswell as the event info to the caller
	public delegate void PingProbeCompleted(Object sender, PingProbeCompletedArguments e);



}
