using System;

namespace Tormeto.Console.Service
{
	public partial class Calibration
	{
		/// <summary>
		/// Sets the sensor's calibration relay as the radio buttons show it and writes the change to
		/// the test log. Both buttons raise CheckedChanged on one change; only the event after which
		/// exactly one of them is checked acts.
		/// </summary>
		private void SetCalRelayState()
		{
			if( Sensor == null || relayClosedRadioButton.Checked == relayOpenRadioButton.Checked )
			{
				return;
			}

			Boolean relayClosed = relayClosedRadioButton.Checked;
			Sensor.Calibration.CalRelayOn = relayClosed;
			UpdateTestLog( relayClosed );
		}
	}
}
