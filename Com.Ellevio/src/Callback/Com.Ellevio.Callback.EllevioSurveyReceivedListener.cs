/*
 * Bridges the Java listener whose onEllevioSurveyReceived takes one SurveyInfo between Java and
 * .NET. Managed calls go through the Invoker, which sends the SurveyInfo as a JNI object reference
 * to the wrapped Java object. Calls from Java enter at the static n_ method, which maps the
 * receiver and the SurveyInfo handle to managed peers before dispatching. The Implementor is a
 * Java-visible listener built from managed code; it wraps each SurveyInfo in
 * EllevioSurveyReceivedEventArgs and raises Handler with its stored sender. An Invoker owns a
 * global class reference until Dispose and caches its method ID after the first call.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyReceivedListener']"
	[Register ("com/ellevio/callback/EllevioSurveyReceivedListener", "", "Com.Ellevio.Callback.IEllevioSurveyReceivedListenerInvoker")]
	public partial interface IEllevioSurveyReceivedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyReceivedListener']/method[@name='onEllevioSurveyReceived' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.SurveyInfo']]"
		[Register ("onEllevioSurveyReceived", "(Lcom/ellevio/callback/SurveyInfo;)V", "GetOnEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_Handler:Com.Ellevio.Callback.IEllevioSurveyReceivedListenerInvoker, Com.Ellevio")]
		void OnEllevioSurveyReceived (global::Com.Ellevio.Callback.SurveyInfo surveyInfo);
	}

	/// <summary>
	/// Lets .NET call onEllevioSurveyReceived on a Java listener, passing the SurveyInfo as a JNI
	/// object reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ellevio/callback/EllevioSurveyReceivedListener", DoNotGenerateAcw=true)]
	internal class IEllevioSurveyReceivedListenerInvoker : global::Java.Lang.Object, IEllevioSurveyReceivedListener {
		/// <summary>
		/// Interface class from _members, consulted only by Validate; the per-object class is kept
		/// in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance for method lookups, released in Dispose.
		/// </summary>
		IntPtr class_ref;
	
		public static new IEllevioSurveyReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEllevioSurveyReceivedListener> (handle, transfer);
		}

		/// <summary>
		/// Because this runs ahead of the base constructor, an object that is not this listener is
		/// rejected with its actual class name before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ellevio.callback.EllevioSurveyReceivedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero guards against deleting the global reference twice on repeated
			// Dispose.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEllevioSurveyReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame; it is
			// made global for later calls, and the local copy is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_;
#pragma warning disable 0169
		static Delegate GetOnEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_Handler ()
		{
			if (cb_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_ == null)
				cb_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_);
			return cb_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_;
		}

		static void n_OnEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surveyInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<IEllevioSurveyReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null here yields a null SurveyInfo. The ! on the next line only quiets the
			// nullable warning and does not prevent null from reaching the implementation.
			var surveyInfo = global::Java.Lang.Object.GetObject<Com.Ellevio.Callback.SurveyInfo> (native_surveyInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnEllevioSurveyReceived (surveyInfo!);
		}
#pragma warning restore 0169

		IntPtr id_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_;
		public unsafe void OnEllevioSurveyReceived (Com.Ellevio.Callback.SurveyInfo surveyInfo)
		{
			// Resolved once per instance on class_ref; the signature string must match the Java
			// declaration exactly for the lookup to succeed.
			if (id_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_ == IntPtr.Zero)
				id_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_ = JNIEnv.GetMethodID (class_ref, "onEllevioSurveyReceived", "(Lcom/ellevio/callback/SurveyInfo;)V");
			// Single-slot argument array on the stack, valid for this call only.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null reference. Otherwise the existing handle is passed as is,
			// with no new reference taken.
			__args [0] = new JValue (surveyInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) surveyInfo).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEllevioSurveyReceived_Lcom_ellevio_callback_SurveyInfo_, __args);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/EllevioSurveyReceivedListener", typeof (IEllevioSurveyReceivedListenerInvoker));
	}

	/// <summary>
	/// Event data for one received survey, exposing the SurveyInfo through a read-only property.
	/// </summary>
	public class EllevioSurveyReceivedEventArgs : global::System.EventArgs {

		public EllevioSurveyReceivedEventArgs (global::Com.Ellevio.Callback.SurveyInfo surveyInfo) : base ()
		{
			this.surveyInfo = surveyInfo;
		}

		Com.Ellevio.Callback.SurveyInfo surveyInfo;
		public Com.Ellevio.Callback.SurveyInfo SurveyInfo {
			get { return surveyInfo; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/ellevio/callback/EllevioSurveyReceivedListenerImplementor")]
	sealed class IEllevioSurveyReceivedListenerImplementor : global::Java.Lang.Object, IEllevioSurveyReceivedListener {
		private object sender;
		/// <summary>
		/// Typed multicast delegate that subscribers attach to directly; __IsEmpty checks it for
		/// null.
		/// </summary>
		public System.EventHandler<EllevioSurveyReceivedEventArgs> Handler;

		public IEllevioSurveyReceivedListenerImplementor (object sender)
		:
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ellevio/callback/EllevioSurveyReceivedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef
			)
		{
			// Invokes the no-argument Java constructor on the object just allocated; the base
			// already took ownership of its local reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEllevioSurveyReceived (global::Com.Ellevio.Callback.SurveyInfo surveyInfo)
		{
			// Reading the field once avoids invoking null if another thread removes the last
			// handler between the check and the call. All subscribers of one callback share the
			// EventArgs built here.
			var Handler = this.Handler;
			if (Handler != null)
				Handler (sender, new EllevioSurveyReceivedEventArgs (surveyInfo));
		}

		/// <summary>
		/// True after the last handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IEllevioSurveyReceivedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
