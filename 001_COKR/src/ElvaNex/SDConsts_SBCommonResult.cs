// SDConsts.SBCommonResult (co/kr/bluebird/sled/SDConsts$SBCommonResult), the base of SBPresetType and SBResult,
// which no file of the first commit held.
using System;
using Android.Runtime;

namespace CO.KR.ElvaNex
{
    public partial class SDConsts
    {
        [Register("co/kr/bluebird/sled/SDConsts$SBCommonResult", DoNotGenerateAcw=true)]
        public class SBCommonResult : Java.Lang.Object
        {
            protected SBCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
