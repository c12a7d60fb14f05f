/*
 * Bit flags for filtering watch expressions, combined with OR. IncludeGlobals plus
 * FilterBySequence gives 1 | 8 = 9, and 0 means no filtering.
 */
namespace NationalInstruments.TestStand.Interop.API;

public abstract class WatchExpressionFilterOptions
{
    public const int WatchExpressionFilter_NoOptions = 0;

    public const int WatchExpressionFilter_IncludeGlobals = 1;

    public const int WatchExpressionFilter_FilterByExecution = 2;

    public const int WatchExpressionFilter_FilterBySequenceFile = 4;

    public const int WatchExpressionFilter_FilterBySequence = 8;
}
