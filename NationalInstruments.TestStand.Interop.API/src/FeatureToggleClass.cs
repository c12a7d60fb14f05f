/*
 * Declares a creatable COM class whose extern methods query one named feature, set one, or enable
 * features for a code readiness level. Constructing it with new asks COM to create the object
 * registered under the Guid, and each call is forwarded by DispId.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the methods
    /// through IFeatureToggle and FeatureToggle.
    /// </summary>
    [ComImport]
    [Guid("81A3ABB8-D42C-42A4-B69D-331D4CE4685B")]
    [TypeLibType(530)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FeatureToggleClass : IFeatureToggle, FeatureToggle
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFeatureEnabled([In, MarshalAs(UnmanagedType.BStr)] string featureName);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableFeature([In, MarshalAs(UnmanagedType.BStr)] string featureName,
                                                 [In] bool enabled);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableFeaturesForCodeReadiness([In] CodeReadinessLevels codeReadiness);
    }
}
