/*
 * Declares two plain enums, each numbered from zero in declaration order.
 */
namespace GarmeNix.Enums
{
    public enum CalculatorType
    {
        Pump,
        Fan,
        Compressor,
        FastSavings
    }

    public enum GasType
    {
        FanGas,
        CompressorGas
    }
}
