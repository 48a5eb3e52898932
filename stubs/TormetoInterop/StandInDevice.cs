// Stands in for the testing machine behind the Tormeto console pages: a plain in-memory device
// (frame, controller, sensors, parameters, group) behind the IConsoleModel and CUI_Parameter
// interfaces. Nothing is driven; values are kept as they are set.
using System.Collections.Generic;
using CUI_Parameter;
using IConsoleModel;

namespace BackEnd.Stubs.TestingMachine
{
    public class StandInParameter : IParameterPublic
    {
        public StandInParameter(string name, string value, string units)
        {
            Name = name;
            Value = value;
            Units = units;
        }

        public string Name { get; }
        public string Value { get; set; }
        public string Units { get; }
    }

    public class StandInDevice : _CDevice
    {
        public StandInDevice(string name = "Frame 1", int number = 1)
        {
            Name = name;
            Device = number;
            Sensors.Add(new StandInSensor("Load Cell", 1, false));
            Sensors.Add(new StandInSensor("Position", 2, true));
        }

        public string Name { get; set; }
        public int Device { get; }
        public bool Online { get; set; } = true;
        public StandInFrame Frame { get; } = new StandInFrame();
        public StandInController Controller { get; } = new StandInController();
        public StandInGroup Group { get; } = new StandInGroup();
        public List<StandInSensor> Sensors { get; } = new List<StandInSensor>();
        /// <summary>How often the NV RAM was erased.</summary>
        public int NVRamErasures { get; private set; }
        /// <summary>The commands sent to the controller, oldest first.</summary>
        public List<string> Sent { get; } = new List<string>();
        /// <summary>The controller's answer to every query.</summary>
        public string QueryAnswer { get; set; } = "0";

        _CFrame _CDevice.Frame => Frame;
        _CController _CDevice.Controller => Controller;
        _CGroup _CDevice.Group => Group;

        public _CSensor get_Sensor(int channel)
        {
            return Sensors.Find(s => s.Channel == channel);
        }

        /// <summary>Erasing the NV RAM loses every sensor's calibration.</summary>
        public void EraseNVRam()
        {
            NVRamErasures++;
            foreach (StandInSensor sensor in Sensors)
            {
                sensor.State = SENSOR_STATES.SENSOR_UNCALIBRATED;
            }
        }

        public string Query(string command)
        {
            Sent.Add(command);
            return QueryAnswer;
        }

        public void Send(string command, bool wait)
        {
            Sent.Add(command);
        }
    }

    public class StandInFrame : _CFrame
    {
        public StandInParameter ActuatorMountingParameter { get; } = new StandInParameter("Actuator Mounting", "Lower", "");

        object _CFrame.ActuatorMountingParameter => ActuatorMountingParameter;
    }

    public class StandInController : _CController
    {
        public int ControlMode { get; set; } = 2;
        public StandInElectroPulsController ElectroPulsController { get; } = new StandInElectroPulsController();
        public Dictionary<DRIVE_LIMIT_SELECTOR_IDS, StandInParameter> DriveLimits { get; } = new Dictionary<DRIVE_LIMIT_SELECTOR_IDS, StandInParameter>
        {
            { DRIVE_LIMIT_SELECTOR_IDS.eHighPowerTensionLimit, new StandInParameter("Tension Limit", "100", "%") },
            { DRIVE_LIMIT_SELECTOR_IDS.eHighPowerCompressionLimit, new StandInParameter("Compression Limit", "-100", "%") },
            { DRIVE_LIMIT_SELECTOR_IDS.eLowPowerTensionLimit, new StandInParameter("Tension Limit", "10", "%") },
            { DRIVE_LIMIT_SELECTOR_IDS.eLowPowerCompressionLimit, new StandInParameter("Compression Limit", "-10", "%") }
        };

        object _CController.ElectroPulsController => ElectroPulsController;

        public object getDriveLimitParameter(ref DRIVE_LIMIT_SELECTOR_IDS selector)
        {
            return DriveLimits[selector];
        }
    }

    public class StandInElectroPulsController : _CElectroPulsController
    {
        public Dictionary<DOCILE_VELOCITY_LIMIT_SELECTOR_IDS, StandInParameter> DocileVelocityLimits { get; } = new Dictionary<DOCILE_VELOCITY_LIMIT_SELECTOR_IDS, StandInParameter>
        {
            { DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMaximumLimit, new StandInParameter("Maximum Velocity", "50", "mm/min") },
            { DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMinimumLimit, new StandInParameter("Minimum Velocity", "-50", "mm/min") }
        };

        public object getDocileVelocityLimitParamater(ref DOCILE_VELOCITY_LIMIT_SELECTOR_IDS selector)
        {
            return DocileVelocityLimits[selector];
        }
    }

    public class StandInSensor : _CSensor
    {
        public StandInSensor(string name, int channel, bool encoder)
        {
            Name = name;
            Channel = channel;
            EncoderSCM = encoder;
            Calibration = new StandInCalibration(this);
        }

        public string Name { get; set; }
        public int Channel { get; }
        public bool EncoderSCM { get; }
        public SENSOR_STATES State { get; set; } = SENSOR_STATES.SENSOR_CALIBRATED;
        public StandInCalibration Calibration { get; }

        _CCalibration _CSensor.Calibration => Calibration;
    }

    public class StandInCalibration : _CCalibration
    {
        private readonly StandInSensor sensor;

        public StandInCalibration(StandInSensor sensor)
        {
            this.sensor = sensor;
        }

        public bool CalRelayFitted { get; set; } = true;
        public bool CalRelayOn { get; set; }
        public StandInParameter MaxExcitationVoltage { get; } = new StandInParameter("Max Excitation", "10", "V");
        public StandInParameter MinExcitationVoltage { get; } = new StandInParameter("Min Excitation", "2", "V");

        public IParameterPublic get_ExcitationVoltageParamater(ref EXCITATION_VOLTAGE_SELECTORS selector)
        {
            return selector == EXCITATION_VOLTAGE_SELECTORS.EXCITATION_VOLTAGE_SELECTOR_MAX ? MaxExcitationVoltage : MinExcitationVoltage;
        }

        public void UnCalibrate()
        {
            sensor.State = SENSOR_STATES.SENSOR_UNCALIBRATED;
        }

        public void UncalibrateDefaultState()
        {
            sensor.State = SENSOR_STATES.SENSOR_UNCALIBRATED;
        }
    }

    public class StandInGroup : _CGroup
    {
        public StandInGlobals Globals { get; } = new StandInGlobals();
        public StandInParameter ShowModalParameter { get; } = new StandInParameter("Show Pages Modal", "No", "");

        _CGlobals _CGroup.Globals => Globals;
        IParameterPublic _CGroup.ShowModalParameter => ShowModalParameter;
    }

    public class StandInGlobals : _CGlobals
    {
        public ENUM_CONSOLE_MODES ConsoleMode { get; set; }
    }
}
