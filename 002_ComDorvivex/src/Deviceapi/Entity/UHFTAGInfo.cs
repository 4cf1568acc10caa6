using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
    /// <summary>
    /// Peer for the Java class com/dorvivex/deviceapi/entity/UHFTAGInfo: one tag as the UHF reader reports it, from
    /// inventorySingleTag, readTagFromBuffer and the inventory callback. Each read is a fresh JNI call to the getter.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/entity/UHFTAGInfo", DoNotGenerateAcw=true)]
    public class UHFTAGInfo : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/UHFTAGInfo", typeof (UHFTAGInfo));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected UHFTAGInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>The tag's EPC, as hex text.</summary>
        public unsafe string EPC {
            [Register ("getEPC", "()Ljava/lang/String;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEPC.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>The tag's TID, as hex text; empty unless the reader reads the TID bank with the EPC.</summary>
        public unsafe string Tid {
            [Register ("getTid", "()Ljava/lang/String;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTid.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>The signal strength the tag was read with, in dBm, as text.</summary>
        public unsafe string Rssi {
            [Register ("getRssi", "()Ljava/lang/String;", "")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRssi.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
