/*
 * Declares a COM interface over an expression held as text. The Text property is read or set,
 * Tokenize and GetToken expose its tokens, and Validate and ValidateEvaluationType check it
 * against an evaluation context. Evaluate and GetConstantValue return results as PropertyObject
 * values. Calls go through the runtime-callable wrapper by DispId, with strings marshaled as
 * BSTRs.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("E7495E94-98E0-4D89-BFEA-3F850F0A0399")]
    [TypeLibType(4160)]
    [ComImport]
    public interface Expression
    {
        [DispId(1)]
        string Text
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }

        [DispId(2)]
        int NumTokens
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        /// <summary>
        /// GetToken returns four values for the given index through out parameters: the token code,
        /// the starting character index, the length in characters and the token text.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetToken([In] int tokenIndex, out TokenCode TokenCode, out int charIndex, out int numChars,
                      [MarshalAs(UnmanagedType.BStr)] out string tokenText);

        /// <summary>
        /// Tokenize takes its options and initial parse state as raw integers, so no enum type
        /// checks the values passed in.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Tokenize([In] int options, [In] int initialParseState);

        /// <summary>
        /// Validate reports success as its bool result. Through out parameters it also returns an
        /// error message with start and end character indexes, and checkSyntaxOnly is passed
        /// through unchanged.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Validate([In, MarshalAs(UnmanagedType.Interface)] PropertyObject evaluationContext,
                      [In] bool checkSyntaxOnly, [In] int EvaluationOptions,
                      [MarshalAs(UnmanagedType.BStr)] out string errMsg, out int errorCharIndex,
                      out int errorEndCharIndex);

        /// <summary>
        /// EvaluationOptions defaults to 0, and that default is compiled into each C# call site
        /// that omits the argument.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PropertyObject Evaluate([In, MarshalAs(UnmanagedType.Interface)] PropertyObject evaluationContext,
                                [In] int EvaluationOptions = 0);

        /// <summary>
        /// ValidateEvaluationType returns a TSError rather than a bool, and it takes extra
        /// constants as a PropertyObject array marshaled as a SAFEARRAY.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TSError ValidateEvaluationType([In, MarshalAs(UnmanagedType.Interface)] EvaluationTypes validEvaluationTypes,
                                       [In] PropertyObject[] additionalConstants,
                                       [In, MarshalAs(UnmanagedType.Interface)] PropertyObject evaluationContext,
                                       [In] int EvaluationOptions,
                                       [MarshalAs(UnmanagedType.BStr)] out string errMsg,
                                       out int errorStartIndex,
                                       out int errorEndIndex);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PropertyObject GetConstantValue();
    }
}
