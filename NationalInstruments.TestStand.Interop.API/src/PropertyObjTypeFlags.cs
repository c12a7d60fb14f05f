namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// These are bit flags for a property's type definition, distinct from PropertyFlags even where
    /// the bit values are the same.
    /// </summary>
    public abstract class PropertyObjTypeFlags
    {
        /// <summary>
        /// Zero means the type definition has no flags set.
        /// </summary>
        public const int PropTypeFlags_NoFlags = 0;
        public const int PropTypeFlags_NoAutoConvertVersions       = 0x00000001;    // Prevents this property from being automatically versioned.
        public const int PropTypeFlags_DisableEditingInstanceFlags = 0x00000002;    // Prevents the user from editing an instance's flags in
                                                                                    // the Parameters tab.
        public const int PropTypeFlags_PreventEditingType          = 0x00000004;    // Prevents the user from editing an instance's ObjType
                                                                                    // subproperties in the Parameters tab.  This is used both for the
                                                                                    // ObjType property itself and the type's SpecificType if the ObjType
                                                                                    // property is OT_Object.
        public const int PropTypeFlags_NIInstalledType             = 0x02000000;
        /// <summary>
        /// This flag and NIInstalledType, 0x02000000, are independent bits, so a type may carry
        /// both.
        /// </summary>
        public const int PropTypeFlags_IsModifiedType              = 0x04000000;
    } // abstract class PropertyObjTypeFlags
} // namespace NationalInstruments.TestStand.Interop.API
