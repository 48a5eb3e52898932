using System;

namespace Tormeto.Console.Arbitrator
{
	/// <summary>
	/// A page's link to the console: broadcasts status messages and passes commands and queries on
	/// to the page's device.
	/// </summary>
	public class StatusNotifier
	{
		private IConsoleModel._CDevice device;

		public StatusNotifier(IConsoleModel._CDevice device)
		{
			this.device = device;
		}

		/// <summary>
		/// Broadcast a status message to a device and channel.
		/// </summary>
		public void InsertMessage(int device, int header, int scrv, int status, int channel)
		{
			ArbyStatus.InsertMessage(new StatusMessage(0, device, header, scrv, status, channel, 0, 0, 0, 0.0));
		}

		/// <summary>
		/// Broadcast a status message with a value.
		/// </summary>
		public void InsertMessage(int header, int device, int scrv, int status, int channel, int param1, double value)
		{
			ArbyStatus.InsertMessage(new StatusMessage(0, device, header, scrv, status, channel, param1, 0, 0, value));
		}

		/// <summary>
		/// Send a query to the device's controller and return its answer.
		/// </summary>
		public string Query(string command)
		{
			return this.device.Query(command);
		}

		/// <summary>
		/// Send a command to the device's controller.
		/// </summary>
		public void Send(string command, bool wait)
		{
			this.device.Send(command, wait);
		}
	}
}
