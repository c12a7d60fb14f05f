/*
 * Names code template languages and environments, numbered 1 to 9 with no zero member, so
 * default(CodeTemplateTypes) names none.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum CodeTemplateTypes
  {
    CodeTemplateType_Legacy = 1,
    CodeTemplateType_LabVIEW = 2,
    CodeTemplateType_CVI = 3,
    CodeTemplateType_CppOrC = 4,
    CodeTemplateType_VisualCppDotNet = 5,
    CodeTemplateType_VisualCSharpDotNet = 6,
    CodeTemplateType_VisualBasicDotNet = 7,
    CodeTemplateType_HTBasic = 8,
    CodeTemplateType_LabVIEWNXG = 9,
  }
}
