/*
 * Enumerations naming compressor system types and the control methods available to them.
 */
namespace GalleLio.Enums
{
    public enum CompressorSystemType { Reciprocating, Rotary, Centrifugal }
    public enum CompressorControlType { Speed, Turnvalve, Modulation, LoadUnload }
}
