using System;
using System.Globalization;
using Tormeto.Console.Arbitrator;

namespace Tormeto.Console.Base
{
	/// <summary>
	/// A console page for one sensor of the device: the instructions name the sensor's channel.
	/// </summary>
	public class TransducerBase : BaseControl
	{
		private string sensorName;

		/// <summary>
		/// The sensor the page is for; null when there is none.
		/// </summary>
		public IConsoleModel._CSensor Sensor { get; private set; }

		/// <summary>
		/// The channel of the sensor, as the instructions name it.
		/// </summary>
		protected int ChannelNumber { get; private set; }

		/// <summary>
		/// The sensor's name as a title prefix ("Load Cell: "); empty when there is no sensor.
		/// </summary>
		protected string SensorName
		{
			get { return this.Sensor != null ? this.Sensor.Name + ": " : string.Empty; }
		}

		/// <summary>
		/// Join the page to the console.
		/// </summary>
		/// <param name="hostObject">The device the page is for.</param>
		/// <param name="instructions">The channel of the sensor.</param>
		public override void Initialize(object hostObject, string instructions)
		{
			base.Initialize(hostObject, instructions);

			int channel;
			this.Sensor = null;
			if (this.Device != null && int.TryParse(instructions, NumberStyles.Integer, CultureInfo.InvariantCulture, out channel))
			{
				this.ChannelNumber = channel;
				this.Sensor = this.Device.get_Sensor(channel);
			}
			this.sensorName = this.Sensor != null ? this.Sensor.Name : null;
		}

		/// <summary>
		/// The sensor was renamed.
		/// </summary>
		protected virtual void OnSensorNameChanged()
		{
		}

		/// <summary>
		/// A status message of the console: tells the page when its sensor was renamed.
		/// </summary>
		protected override void OnStatus(StatusMessage message)
		{
			if (this.Sensor != null && this.Sensor.Name != this.sensorName)
			{
				this.sensorName = this.Sensor.Name;
				this.OnSensorNameChanged();
			}
			base.OnStatus(message);
		}
	}
}
