/*
 * Exposes the constants of the Java class rs.fn.Const and its nested classes DocTypes and Errors
 * to managed code. Primitive and string values are C# const fields, so their values are fixed when
 * this assembly is built. Encoding and FnService instead read the Java static fields through JNI
 * on every access. Each of the three classes keeps its own static _members table keyed to its own
 * Java class name, and its JniPeerMembers and threshold overrides return that table so lookups
 * stay on the right class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RS.FN
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rs.fn']/class[@name='Const']"
    [Register("rs/fn/Const", DoNotGenerateAcw = true)]
    public class Const : Java.Lang.Object
    {
        // The following are fields from: rs.fn.Const

        // Metadata.xml XPath field reference: path="/api/package[@name='rs.fn']/class[@name='Const']/field[@name='ENCODING']"
        [Register("ENCODING")]
        public static Java.Nio.Charset.Charset Encoding
        {
            // Nothing is cached: each read fetches the Java static field again and wraps it. The
            // result is a Java Charset, not a .NET System.Text.Encoding.
            get
            {
                // The id is the field name, a dot, then the JNI type descriptor. Both parts must
                // match the Java field exactly or the lookup fails at run time.
                const string __id = "ENCODING.Ljava/nio/charset/Charset;";

                IntPtr __rm = _members.StaticFields.GetObjectValue(__id).Handle;
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper.
                return GetObject<Java.Nio.Charset.Charset>(__rm, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='rs.fn']/class[@name='Const']/field[@name='FN_SERVICE']"
        [Register("FN_SERVICE")]
        public static Android.Content.Intent FnService
        {
            // Like Encoding, this is read through JNI on each access rather than held in a managed
            // field.
            get
            {
                // Same name-dot-descriptor format as the ENCODING id, here with the
                // android.content.Intent descriptor.
                const string __id = "FN_SERVICE.Landroid/content/Intent;";

                IntPtr __rm = _members.StaticFields.GetObjectValue(__id).Handle;
                return GetObject<Android.Content.Intent>(__rm, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// 4129 lies within the positive range of short, so the cast leaves the value unchanged.
        /// </summary>
        [Register("CCITT")]
        public const short Ccitt = (short)4129;

        /// <summary>
        /// Kept as text, a string of ten '0' characters, so compare it with string equality.
        /// </summary>
        [Register("EMPTY_INN")]
        public const string EmptyInn = "0000000000";

        [Register("EMPTY_STRING")]
        public const string EmptyString = "";

        /// <summary>
        /// C# const strings are copied into calling assemblies at build time. A change on the Java
        /// side is not seen by callers until they are rebuilt against an updated binding.
        /// </summary>
        [Register("FN_FISCALIZE_ACTION")]
        public const string FnFiscalizeAction = "rs.fnintf.fiscalize";

        /// <summary>
        /// The prefix differs from FnFiscalizeAction's. Each value must match its Java string
        /// exactly for broadcasts to match.
        /// </summary>
        [Register("FN_INIT_DONE_ACTION")]
        public const string FnInitDoneAction = "rs.fncore.initialized";

        /// <summary>
        /// Belongs to the outer class only. DocTypes and Errors each declare their own table using
        /// the $ nested-class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("rs/fn/Const", typeof(Const));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks this binding as the boundary the runtime uses
        /// when dispatching Java methods for managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, used by the runtime when wrapping an existing Java object, so
        /// managed code cannot create Const directly.
        /// </summary>
        protected Const(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='rs.fn']/class[@name='Const$DocTypes']"
        [Register("rs/fn/Const$DocTypes", DoNotGenerateAcw = true)]
        public class DocTypes : Java.Lang.Object
        {
            /// <summary>
            /// Document type codes cover 1 through 7 with no gaps (Registration 1, Report 2, Openwd
            /// 3, Closewd 4, Closefn 5, Correction 6, Order 7). Fields are declared in name order,
            /// not numeric order.
            /// </summary>
            [Register("DOC_TYPE_CLOSEFN")]
            public const int DocTypeClosefn = (int)5;

            [Register("DOC_TYPE_CLOSEWD")]
            public const int DocTypeClosewd = (int)4;

            [Register("DOC_TYPE_CORRECTION")]
            public const int DocTypeCorrection = (int)6;

            [Register("DOC_TYPE_OPENWD")]
            public const int DocTypeOpenwd = (int)3;

            [Register("DOC_TYPE_ORDER")]
            public const int DocTypeOrder = (int)7;

            [Register("DOC_TYPE_REGISTRATION")]
            public const int DocTypeRegistration = (int)1;

            [Register("DOC_TYPE_REPORT")]
            public const int DocTypeReport = (int)2;

            /// <summary>
            /// $ separates a nested class in JNI names. Writing rs/fn/Const.DocTypes would fail the
            /// lookup.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("rs/fn/Const$DocTypes", typeof(DocTypes));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// As with Const, only this wrapping constructor exists.
            /// </summary>
            protected DocTypes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='rs.fn']/class[@name='Const$Errors']"
        [Register("rs/fn/Const$Errors", DoNotGenerateAcw = true)]
        public class Errors : Java.Lang.Object
        {
            /// <summary>
            /// Codes run from 202 to 254 with gaps, plus NoError at 0 and InitializationInProgress
            /// at -1. A test such as code &gt; 0 treats -1 like 0.
            /// </summary>
            [Register("CRC_ERROR")]
            public const int CrcError = (int)244;

            [Register("DATA_ERROR")]
            public const int DataError = (int)247;

            [Register("DATE_MISMATCH")]
            public const int DateMismatch = (int)252;

            [Register("DEVICE_ABSEND")]
            public const int DeviceAbsend = (int)241;

            [Register("FN_MISMATCH")]
            public const int FnMismatch = (int)248;

            [Register("FN_REPLACEMENT")]
            public const int FnReplacement = (int)205;

            [Register("HAS_UNSENT_DOCS")]
            public const int HasUnsentDocs = (int)253;

            /// <summary>
            /// The only negative code in Errors.
            /// </summary>
            [Register("INITIALIZATION_IN_PROGRESS")]
            public const int InitializationInProgress = (int)-1;

            [Register("INVALID_CHECK_ITEMS")]
            public const int InvalidCheckItems = (int)250;

            [Register("INVALID_WORKDAY_STATE")]
            public const int InvalidWorkdayState = (int)240;

            [Register("NEW_FN")]
            public const int NewFn = (int)202;

            [Register("NO_CASH")]
            public const int NoCash = (int)206;

            /// <summary>
            /// 0 stands apart from every other code here, which are either -1 or at least 202.
            /// </summary>
            [Register("NO_ERROR")]
            public const int NoError = (int)0;

            [Register("OLD_FN_HAS_DATA")]
            public const int OldFnHasData = (int)203;

            [Register("OPERATION_ABORTED")]
            public const int OperationAborted = (int)243;

            [Register("READ_ERROR")]
            public const int ReadError = (int)246;

            [Register("READ_TIMEOUT")]
            public const int ReadTimeout = (int)242;

            [Register("SETTINGS_LOST")]
            public const int SettingsLost = (int)254;

            [Register("SUM_MISMATCH")]
            public const int SumMismatch = (int)208;

            [Register("SYSTEM_ERROR")]
            public const int SystemError = (int)249;

            [Register("WRITE_ERROR")]
            public const int WriteError = (int)245;

            /// <summary>
            /// Keyed to rs/fn/Const$Errors, separate from the outer Const table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("rs/fn/Const$Errors", typeof(Errors));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime wrapping constructor. No public constructor is bound for Errors.
            /// </summary>
            protected Errors(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
