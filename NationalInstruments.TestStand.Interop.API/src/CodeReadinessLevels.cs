/*
 * Readiness levels numbered implicitly 0 to 2. The FHidden flag below hides the enum in type
 * library browsers.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public enum CodeReadinessLevels
  {
    CodeReadinessLevel_Release,
    CodeReadinessLevel_NextRelease,
    CodeReadinessLevel_Incomplete,
  }
}
