/*
 * A single status flag constant with bit value 1, for testing an open status with bitwise AND.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class FileOpenStatusFlags
    {
        public const int OpenStatus_InWindow = 1;
    }
}
