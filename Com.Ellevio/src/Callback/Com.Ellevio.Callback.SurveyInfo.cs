/*
 * Binds the Java class com/ellevio/callback/SurveyInfo as a bare handle holder: it declares no
 * methods, and its member table and threshold properties report this class's own Java class and
 * managed type. The only constructor declared is the protected (IntPtr, JniHandleOwnership) one,
 * which wraps a Java object that already exists instead of creating one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio.Callback {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ellevio.callback']/class[@name='SurveyInfo']"
	[global::Android.Runtime.Register ("com/ellevio/callback/SurveyInfo", DoNotGenerateAcw=true)]
	public partial class SurveyInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/SurveyInfo", typeof (SurveyInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses or reflection-based activation can call it; transfer says
		/// whether the passed reference becomes the wrapper's own.
		/// </summary>
		protected SurveyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
