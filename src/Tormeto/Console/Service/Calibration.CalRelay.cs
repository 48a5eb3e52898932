using System;

namespace Tormeto.Console.Service
{
	public partial class Calibration
	{
		/// <summary>
		/// Sets the sensor's calibration relay as the radio buttons show it and writes the change to
		/// the test log. One change raises CheckedChanged on both buttons; only a state the sensor
		/// does not have yet is set and logged.
		/// </summary>
		private void SetCalRelayState()
		{
			if( Sensor == null )
			{
				return;
			}

			Boolean relayClosed = relayClosedRadioButton.Checked;
			if( Sensor.Calibration.CalRelayOn != relayClosed )
			{
				Sensor.Calibration.CalRelayOn = relayClosed;
				UpdateTestLog( relayClosed );
			}
		}
	}
}
