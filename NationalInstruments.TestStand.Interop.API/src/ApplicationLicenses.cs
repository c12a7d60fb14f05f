/*
 * Names application license kinds. Unspecified is 0, and the others sit 100 apart at 100, 200 and
 * 300.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum ApplicationLicenses
  {
    ApplicationLicense_Unspecified,
    ApplicationLicense_OperatorInterface = 100, // 0x00000064
    ApplicationLicense_CustomEditor = 200, // 0x000000C8
    ApplicationLicense_SequenceEditor = 300, // 0x0000012C
  }
}
