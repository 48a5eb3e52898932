using System;

namespace Tormeto.Console.Arbitrator
{
	/// <summary>
	/// A status message of the console: what happened (Header), to which device and channel, and
	/// the values that go with it.
	/// </summary>
	public class StatusMessage
	{
		public StatusMessage(int source, int device, int header, int scrv, int status, int channel, int param1, int param2, int param3, double value)
		{
			this.Source = source;
			this.Device = device;
			this.Header = header;
			this.Scrv = scrv;
			this.Status = status;
			this.Channel = channel;
			this.Param1 = param1;
			this.Param2 = param2;
			this.Param3 = param3;
			this.Value = value;
		}

		public int Source { get; private set; }
		public int Device { get; private set; }
		public int Header { get; private set; }
		public int Scrv { get; private set; }
		public int Status { get; private set; }
		public int Channel { get; private set; }
		public int Param1 { get; private set; }
		public int Param2 { get; private set; }
		public int Param3 { get; private set; }
		public double Value { get; private set; }
	}
}
