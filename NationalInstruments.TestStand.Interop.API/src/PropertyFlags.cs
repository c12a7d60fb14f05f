using System;

namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// These are property attribute bits combined with OR. The constants are not listed in bit
    /// order: IntermediateExprValue is 0x40, and bits 0x02, 0x100000, 0x800000 and 0x08000000
    /// upward are not assigned here. Check the whole list for a clash before adding a value.
    /// </summary>
    public abstract class PropertyFlags
    {
        public const int PropFlags_NotEditable          = 0x00000001;    // The user can't edit this property in UI.
        public const int PropFlags_PassByReference      = 0x00000004;    // Pass parameter by reference to code modules.
        public const int PropFlags_Hidden               = 0x00000008;    // This property can't be seen by the user at all. Property
                                                                         // can still contain data which will be preserved through operations
                                                                         // like Copy and Paste.
        public const int PropFlags_HiddenInTypes        = 0x00000010;    // This property can't be seen by the user when authoring types.  
                                                                         // However, it will be visible in Variables in Edit time and
                                                                         // runtime. Property can still contain data which will be preserved 
                                                                         // through operations like Copy and Paste.
        public const int PropFlags_DontTypeCheckParameter = 0x00000080;   // Don't check this property value against types.
        /// <summary>
        /// Propagate and PermitPropagation are separate bits, 0x100 and 0x200, and may be set
        /// together.
        /// </summary>
        public const int PropFlags_Propagate            = 0x00000100;    // This property is propagated from TestStand into all code modules
                                                                         // while their code is running. The propagated value will be TS::Or'ed
                                                                         // to the existing flags property on the code module.
        public const int PropFlags_PermitPropagation    = 0x00000200;    // When copied to code module properties, this flag will be TS::Or'ed
                                                                         // into the code module's existing flags property.
        public const int PropFlags_IsMeasurementValue   = 0x00000400;    // This flag is meaningless.
        /// <summary>
        /// This flag differs from ExcludeFromCopy, 0x80000, which is a different bit. Setting one
        /// does not imply the other.
        /// </summary>
        public const int PropFlags_DontCopyToResults    = 0x00000800;    // Prevents this property value from being copied to the result property
                                                                         // of a calling step when this property's sequence completes.
        public const int PropFlags_IsLimit              = 0x00001000;    // This property is a limit and should be copied to report.
        /// <summary>
        /// A property can carry both IsLimit and IncludeInReport, since they are separate bits,
        /// 0x1000 and 0x2000.
        /// </summary>
        public const int PropFlags_IncludeInReport      = 0x00002000;    // Include this property in the report (independent of limits.)
        /// <summary>
        /// CommentNotEditable is 0x01000000 and NameNotEditable is 0x04000000. Together with
        /// SerializeAlias at 0x02000000, they share the top byte with the type flags at 0x02000000
        /// and 0x04000000, but the two sets are separate values.
        /// </summary>
        public const int PropFlags_CommentNotEditable   = 0x01000000;    // The user can't edit this property's comment, but can edit the value
        public const int PropFlags_NameNotEditable      = 0x04000000;    // The user cant' edit this property's name.
        /// <summary>
        /// These four flags occupy bits 16 through 19, from 0x10000 to 0x80000, one bit each.
        /// </summary>
        public const int PropFlags_ExcludeFromComparison   = 0x00010000; // This property is not checked in the EqualProperties method
        public const int PropFlags_Shared                  = 0x00020000; // This property is shared
        public const int PropFlags_SharedAtRunTime         = 0x00040000; // for Runtime use only
        public const int PropFlags_ExcludeFromCopy         = 0x00080000; // This property is not copied in the CopyProperty methods
        public const int PropFlags_UnstructuredProperty    = 0x00200000; // This property does not conform to object type.
        public const int PropFlags_NotDeletable            = 0x00400000; // This property cannot be deleted.
        // Edit Time Flags Only
        public const int PropFlags_IntermediateExprValue   = 0x00000040; // This property is an intermediate value used to evaluate exprs.
        /// <summary>
        /// This flag sits under the edit-time heading, as does IntermediateExprValue.
        /// </summary>
        public const int PropFlags_SerializeAlias          = 0x02000000; // Serialize this alias property to the parent.

    } // abstract class PropertyFlags
} // namespace NationalInstruments.TestStand.Interop.API
