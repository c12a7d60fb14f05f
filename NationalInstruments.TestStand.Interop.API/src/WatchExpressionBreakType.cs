/*
 * Watch break modes; None is 0, so an unset value means no break.
 */
namespace NationalInstruments.TestStand.Interop.API;

public enum WatchExpressionBreakType
{
    WatchExpressionBreakType_None,
    WatchExpressionBreakType_OnChange,
    WatchExpressionBreakType_OnExpressionTrue
}
