/*
 * Adds the status codes mirrored from Java static fields. Success is 0, and every error, from
 * CriteriaCountError at -1 to MaskLengthBitError at -6, is negative, so a result below zero means
 * failure.
 */
using Android.Runtime;

namespace CO.KR.ElvaNex
{
    public partial class SelectionCriterias
    {
        public partial class Result
        {
            [Register("SUCCESS")]
            public const int Success = 0;

            [Register("CRITERIA_COUNT_ERROR")]
            public const int CriteriaCountError = -1;

            [Register("MEMTYPE_ERROR")]
            public const int MemtypeError = -2;

            [Register("ACTION_ERROR")]
            public const int ActionError = -3;

            [Register("MASK_ERROR")]
            public const int MaskError = -4;

            [Register("START_POS_ERROR")]
            public const int StartPosError = -5;

            [Register("MASK_LENGTH_BIT_ERROR")]
            public const int MaskLengthBitError = -6;
        }
    }
}
