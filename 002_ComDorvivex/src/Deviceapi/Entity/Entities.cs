using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
    // Peers for the Java value classes of com/dorvivex/deviceapi/entity that the binding only hands between Java
    // calls (as arguments, results and list items): each binds no member of its own, only its Java class and the
    // constructor the runtime wraps a Java reference with.

    [Register ("com/dorvivex/deviceapi/entity/AntennaConnectState", DoNotGenerateAcw=true)]
    public class AntennaConnectState : Java.Lang.Object
    {
        /// <summary>
        /// One member table per type, built once when the type initializes. Its Java name must
        /// equal the one in Register above. If the two drift apart, class and member lookups go to
        /// a different or missing Java class. The typeof argument ties the table to this managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaConnectState", typeof (AntennaConnectState));

        /// <summary>
        /// Every peer overrides this so that JNI lookups made through the object use this Java
        /// class, not the table inherited from Java.Lang.Object. A subclass that leaves the
        /// override out silently uses its parent's table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This is the activation constructor: the runtime calls it to wrap a Java reference of
        /// this class when one comes back from a Java call. The transfer argument says whether the
        /// new peer takes over the handle, and later releases it, or leaves it with the caller.
        /// There is no other constructor, so instances only ever come from Java. Removing this one
        /// leaves the runtime unable to wrap such results.
        /// </summary>
        protected AntennaConnectState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// Every class below repeats the shape of the first one. The Java name appears twice, in
    /// Register and in XAPeerMembers, and the two must change together. DoNotGenerateAcw keeps the
    /// build from emitting a Java wrapper class, because the Java class already exists.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/entity/AntennaPowerEntity", DoNotGenerateAcw=true)]
    public class AntennaPowerEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaPowerEntity", typeof (AntennaPowerEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected AntennaPowerEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/AntennaState", DoNotGenerateAcw=true)]
    public class AntennaState : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaState", typeof (AntennaState));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected AntennaState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/DESFireFile", DoNotGenerateAcw=true)]
    public class DESFireFile : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/DESFireFile", typeof (DESFireFile));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected DESFireFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/Gen2Entity", DoNotGenerateAcw=true)]
    public class Gen2Entity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/Gen2Entity", typeof (Gen2Entity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected Gen2Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/GPIStateEntity", DoNotGenerateAcw=true)]
    public class GPIStateEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/GPIStateEntity", typeof (GPIStateEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected GPIStateEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/GPOEntity", DoNotGenerateAcw=true)]
    public class GPOEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/GPOEntity", typeof (GPOEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected GPOEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/GpioInputState", DoNotGenerateAcw=true)]
    public class GpioInputState : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/GpioInputState", typeof (GpioInputState));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected GpioInputState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/HF14443RequestEntity", DoNotGenerateAcw=true)]
    public class HF14443RequestEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/HF14443RequestEntity", typeof (HF14443RequestEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected HF14443RequestEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    /// <summary>
    /// HF14443RequestEntity and HF15693RequestEntity are separate Java classes, so a peer of one
    /// can never stand in for the other.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/entity/HF15693RequestEntity", DoNotGenerateAcw=true)]
    public class HF15693RequestEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/HF15693RequestEntity", typeof (HF15693RequestEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected HF15693RequestEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/InventoryModeEntity", DoNotGenerateAcw=true)]
    public class InventoryModeEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/InventoryModeEntity", typeof (InventoryModeEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected InventoryModeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/InventoryParameter", DoNotGenerateAcw=true)]
    public class InventoryParameter : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/InventoryParameter", typeof (InventoryParameter));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected InventoryParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/ISO15693Entity", DoNotGenerateAcw=true)]
    public class ISO15693Entity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/ISO15693Entity", typeof (ISO15693Entity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected ISO15693Entity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/RadarLocationEntity", DoNotGenerateAcw=true)]
    public class RadarLocationEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/RadarLocationEntity", typeof (RadarLocationEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected RadarLocationEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/ReaderIPEntity", DoNotGenerateAcw=true)]
    public class ReaderIPEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/ReaderIPEntity", typeof (ReaderIPEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected ReaderIPEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", DoNotGenerateAcw=true)]
    public class SimpleRFIDEntity : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/SimpleRFIDEntity", typeof (SimpleRFIDEntity));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected SimpleRFIDEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    [Register ("com/dorvivex/deviceapi/entity/WifiConfig", DoNotGenerateAcw=true)]
    public class WifiConfig : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/WifiConfig", typeof (WifiConfig));

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected WifiConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
