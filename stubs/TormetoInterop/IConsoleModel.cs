// Stands in for the controller's COM type library IConsoleModel (its interop assembly): only the
// interfaces, enums and members that the Tormeto console pages and their framework use.
using CUI_Parameter;

namespace IConsoleModel
{
    public enum DRIVE_LIMIT_SELECTOR_IDS
    {
        eHighPowerTensionLimit,
        eHighPowerCompressionLimit,
        eLowPowerTensionLimit,
        eLowPowerCompressionLimit
    }

    public enum DOCILE_VELOCITY_LIMIT_SELECTOR_IDS
    {
        eDocileVelocityMaximumLimit,
        eDocileVelocityMinimumLimit
    }

    public enum EXCITATION_VOLTAGE_SELECTORS
    {
        EXCITATION_VOLTAGE_SELECTOR_MAX,
        EXCITATION_VOLTAGE_SELECTOR_MIN
    }

    public enum SENSOR_STATES
    {
        SENSOR_UNCALIBRATED,
        SENSOR_CALIBRATED,
        SENSOR_CPDROPPED,
        SENSOR_CPCHANGED,
        SENSOR_ATTACH_IN_PROGRESS
    }

    public enum ENUM_CONSOLE_MODES
    {
        ENUM_UNDEFINED
    }

    /// <summary>A testing machine: its frame, controller, sensors and the group it belongs to.</summary>
    public interface _CDevice
    {
        string Name { get; }
        /// <summary>The device number that status messages carry.</summary>
        int Device { get; }
        bool Online { get; }
        _CFrame Frame { get; }
        _CController Controller { get; }
        _CGroup Group { get; }
        _CSensor get_Sensor(int channel);
        void EraseNVRam();
        /// <summary>Sends a query command to the controller and returns its answer.</summary>
        string Query(string command);
        /// <summary>Sends a command to the controller.</summary>
        void Send(string command, bool wait);
    }

    public interface _CFrame
    {
        object ActuatorMountingParameter { get; }
    }

    public interface _CController
    {
        int ControlMode { get; }
        object ElectroPulsController { get; }
        object getDriveLimitParameter(ref DRIVE_LIMIT_SELECTOR_IDS selector);
    }

    public interface _CElectroPulsController
    {
        object getDocileVelocityLimitParamater(ref DOCILE_VELOCITY_LIMIT_SELECTOR_IDS selector);
    }

    public interface _CSensor
    {
        string Name { get; }
        int Channel { get; }
        bool EncoderSCM { get; }
        SENSOR_STATES State { get; }
        _CCalibration Calibration { get; }
    }

    public interface _CCalibration
    {
        bool CalRelayFitted { get; }
        bool CalRelayOn { get; set; }
        IParameterPublic get_ExcitationVoltageParamater(ref EXCITATION_VOLTAGE_SELECTORS selector);
        void UnCalibrate();
        void UncalibrateDefaultState();
    }

    public interface _CGroup
    {
        _CGlobals Globals { get; }
        IParameterPublic ShowModalParameter { get; }
    }

    public interface _CGlobals
    {
        ENUM_CONSOLE_MODES ConsoleMode { get; }
    }
}
