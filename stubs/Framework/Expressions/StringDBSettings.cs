// Stand-in for the host framework's database string settings enum; the callers use only the type.
namespace VCLib.Expressions.Enums
{
    public enum StringDBSettings { }
}
