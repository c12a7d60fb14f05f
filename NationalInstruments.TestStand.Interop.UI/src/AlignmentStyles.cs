/*
 * Lists the three text alignment choices as integer values 0, 1 and 2.
 */
#pragma warning disable 1591

namespace NationalInstruments.TestStand.Interop.UI
{

    public enum AlignmentStyles
    {

        AlignmentStyle_LeftJustify = 0,

        AlignmentStyle_RightJustify = 1,

        AlignmentStyle_Center = 2,
    }
}
#pragma warning restore 1591
