// Stands in for the controller's COM type library CUI_Parameter (its interop assembly): only the
// parameter interface and the parameter types that the Tormeto console pages use.
namespace CUI_Parameter
{
    /// <summary>The kinds of parameter a ParameterUI is laid out for.</summary>
    public enum ENUM_PARAMETER_TYPES
    {
        PARAMETER_TYPE_REAL,
        eParameterSignedInt,
        ENUM_PARAMETER_ENUM,
        PAR_HANDSET
    }

    /// <summary>A controller parameter as the console shows and edits it.</summary>
    public interface IParameterPublic
    {
        string Name { get; }
        string Value { get; set; }
        string Units { get; }
    }
}
