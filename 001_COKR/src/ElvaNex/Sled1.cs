/*
 * Mirrors a Java region record as a managed object whose properties read and write the Java
 * instance fields directly by JNI field ID rather than through methods. Because of this, every get
 * or set crosses into Java and nothing is cached on the managed side. Int fields pass straight
 * through, while string fields are converted in each direction, with the temporary local reference
 * freed after each access. The static GetRegionInfoItem passes a JSON array and an int to a static
 * Java method and converts the string it returns. The overrides near the end give the base class
 * this type's member table, Java class and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']"
    [global::Android.Runtime.Register ("co/kr/bluebird/sled/RegionItem", DoNotGenerateAcw=true)]
    public partial class RegionItem : global::Java.Lang.Object, global::Java.Lang.ICloneable {
        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mChannelCnt']"
        [Register ("mChannelCnt")]
        public int MChannelCnt {
            get {
                const string __id = "mChannelCnt.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mChannelCnt.I";
                // The value is written straight into the Java field with no range check here, so
                // any int reaches Java.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// One member table per type caches the field and method IDs looked up by every property
        /// and method in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/RegionItem", typeof (RegionItem));

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mChannelE710StartFreq']"
        [Register ("mChannelE710StartFreq")]
        public string? MChannelE710StartFreq {
            get {
                const string __id = "mChannelE710StartFreq.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef lets the conversion free the local reference after copying the
                // characters, so repeated reads do not fill the local reference table.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mChannelE710StartFreq.Ljava/lang/String;";
                // Creates a Java string from the managed value as a local reference, which must be
                // freed once the field holds it.
                var __dstValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dstValue));
                } finally {
                    // The delete runs in finally, so the reference is freed even if SetValue
                    // throws. The field keeps its own reference to the string, so the stored value
                    // survives.
                    JNIEnv.DeleteLocalRef (__dstValue);
                }
            }
        }
        /// <summary>
        /// Raw JNI handle of the Java class, for other code in this assembly that needs the class
        /// itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mChannelPLL']"
        [Register ("mChannelPLL")]
        public string? MChannelPLL {
            get {
                const string __id = "mChannelPLL.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // Same read pattern as the other string fields: copy the Java string, then free
                // its local reference.
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mChannelPLL.Ljava/lang/String;";
                var __dstValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dstValue));
                } finally {
                    // Frees the temporary string reference, as in every string setter here.
                    JNIEnv.DeleteLocalRef (__dstValue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mChannelR2000StartFreq']"
        [Register ("mChannelR2000StartFreq")]
        public string? MChannelR2000StartFreq {
            get {
                const string __id = "mChannelR2000StartFreq.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mChannelR2000StartFreq.Ljava/lang/String;";
                var __dstValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dstValue));
                } finally {
                    JNIEnv.DeleteLocalRef (__dstValue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mChannelSpace']"
        [Register ("mChannelSpace")]
        public int MChannelSpace {
            get {
                const string __id = "mChannelSpace.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mChannelSpace.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mPowerLimit']"
        [Register ("mPowerLimit")]
        public int MPowerLimit {
            get {
                const string __id = "mPowerLimit.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mPowerLimit.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mRegion']"
        [Register ("mRegion")]
        public string? MRegion {
            get {
                const string __id = "mRegion.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mRegion.Ljava/lang/String;";
                var __dstValue = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dstValue));
                } finally {
                    JNIEnv.DeleteLocalRef (__dstValue);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/field[@name='mRegionCode']"
        [Register ("mRegionCode")]
        public int MRegionCode {
            get {
                const string __id = "mRegionCode.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mRegionCode.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared table makes calls made through the base class resolve against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report the Java class and managed type this binding
            // covers, for the base class to compare against an instance's actual type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. Transfer tells the wrapper whether
        /// it takes ownership of javaReference or only borrows it.
        /// </summary>
        protected RegionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='RegionItem']/method[@name='getRegionInfoItem' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='int']]"
        [Register ("getRegionInfoItem", "(Lorg/json/JSONArray;I)Ljava/lang/String;", "")]
        public static unsafe string? GetRegionInfoItem (global::Org.Json.JSONArray? p0, int p1)
        {
            // This is a static call, so no instance is passed, and the Java method has no managed
            // override path.
            const string __id = "getRegionInfoItem.(Lorg/json/JSONArray;I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null array is passed as a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned Java string is copied into a managed string, and its local
                // reference is released during the conversion.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the Java method has returned.
                GC.KeepAlive (p0);
            }
        }

    }
}
