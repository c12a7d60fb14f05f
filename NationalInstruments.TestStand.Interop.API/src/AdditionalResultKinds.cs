/*
 * Numbers start at 1, so default(AdditionalResultKinds), which is 0, matches none of the four
 * named kinds.
 */
namespace NationalInstruments.TestStand.Interop.API {
    public enum AdditionalResultKinds {
        
        AdditionalResultKind_Custom = 1,
        
        AdditionalResultKind_InParameter = 2,
        
        AdditionalResultKind_OutParameter = 3,
        
        AdditionalResultKind_Call = 4,
    }
}
