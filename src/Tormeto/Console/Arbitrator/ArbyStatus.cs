using System;

namespace Tormeto.Console.Arbitrator
{
	/// <summary>
	/// The console's status broadcast: every message inserted reaches every page that listens.
	/// </summary>
	public static class ArbyStatus
	{
		/// <summary>
		/// Raised for each message inserted.
		/// </summary>
		public static event Action<StatusMessage> Status;

		/// <summary>
		/// Broadcast a status message.
		/// </summary>
		public static void InsertMessage(StatusMessage message)
		{
			Action<StatusMessage> status = Status;
			if (status != null)
			{
				status(message);
			}
		}
	}
}
