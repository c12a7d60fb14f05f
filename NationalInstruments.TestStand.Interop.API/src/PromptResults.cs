/*
 * Lists three prompt answers, numbered 0, 1 and 2 implicitly in declaration order.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public enum PromptResults
    {
        PromptResult_Yes,
        PromptResult_No,
        PromptResult_Cancel
    } // enum PromptResults
} // namespace NationalInstruments.TestStand.Interop.API
