/*
 * Bridges the Java listener whose onEllevioSurveyCompleted takes one SurveyInfo. Managed calls go
 * through the Invoker, which passes the SurveyInfo's JNI handle to the wrapped Java object. Java
 * calls enter at the static n_ method, which turns both the receiver and the SurveyInfo handle
 * into managed peers. The Implementor is the Java-visible object that wraps each incoming
 * SurveyInfo in EllevioSurveyCompletedEventArgs and raises its Handler with the stored sender. An
 * Invoker's class reference and its cached method ID are per instance and tied to its lifetime.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyCompletedListener']"
	[Register ("com/ellevio/callback/EllevioSurveyCompletedListener", "", "Com.Ellevio.Callback.IEllevioSurveyCompletedListenerInvoker")]
	public partial interface IEllevioSurveyCompletedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyCompletedListener']/method[@name='onEllevioSurveyCompleted' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.SurveyInfo']]"
		[Register ("onEllevioSurveyCompleted", "(Lcom/ellevio/callback/SurveyInfo;)V", "GetOnEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_Handler:Com.Ellevio.Callback.IEllevioSurveyCompletedListenerInvoker, Com.Ellevio")]
		void OnEllevioSurveyCompleted (global::Com.Ellevio.Callback.SurveyInfo surveyInfo);
	}

	/// <summary>
	/// Lets .NET call onEllevioSurveyCompleted on a Java listener object. The SurveyInfo travels
	/// as a JNI object reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ellevio/callback/EllevioSurveyCompletedListener", DoNotGenerateAcw=true)]
	internal class IEllevioSurveyCompletedListenerInvoker : global::Java.Lang.Object, IEllevioSurveyCompletedListener {
		/// <summary>
		/// Interface class handle from _members. In this class it is used only by Validate, because
		/// method lookups go through class_ref.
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
		/// Global reference to the wrapped object's own class, owned by this instance until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
	
		public static new IEllevioSurveyCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEllevioSurveyCompletedListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle, so a mismatched object never
		/// becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ellevio.callback.EllevioSurveyCompletedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so that disposing twice does not delete the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEllevioSurveyCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references expire with the JNI frame, so the class is promoted to a global
			// reference and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector string rather than called from C#. The cast picks the
		/// delegate type that matches n_'s three-handle signature, and the delegate is created only
		/// once.
		/// </summary>
		static Delegate GetOnEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_Handler ()
		{
			if (cb_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_ == null)
				cb_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_);
			return cb_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_;
		}

		static void n_OnEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surveyInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<IEllevioSurveyCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null SurveyInfo from Java maps to a null managed value. The ! below only silences
			// the nullable warning, so implementations can still receive null.
			var surveyInfo = global::Java.Lang.Object.GetObject<Com.Ellevio.Callback.SurveyInfo> (native_surveyInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnEllevioSurveyCompleted (surveyInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup on class_ref. The signature string must match
		/// the Java method exactly or GetMethodID fails.
		/// </summary>
		IntPtr id_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_;
		public unsafe void OnEllevioSurveyCompleted (Com.Ellevio.Callback.SurveyInfo surveyInfo)
		{
			if (id_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_ == IntPtr.Zero)
				id_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_ = JNIEnv.GetMethodID (class_ref, "onEllevioSurveyCompleted", "(Lcom/ellevio/callback/SurveyInfo;)V");
			// One stack slot for the single argument; it lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null surveyInfo is sent as a Java null. Otherwise its existing handle is passed,
			// and no new JNI reference is created for it.
			__args [0] = new JValue (surveyInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) surveyInfo).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onEllevioSurveyCompleted_Lcom_ellevio_callback_SurveyInfo_, __args);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/EllevioSurveyCompletedListener", typeof (IEllevioSurveyCompletedListenerInvoker));
	}

	/// <summary>
	/// Carries the SurveyInfo from one completion callback to the Handler subscribers. It is
	/// read-only after construction.
	/// </summary>
	public class EllevioSurveyCompletedEventArgs : global::System.EventArgs {

		public EllevioSurveyCompletedEventArgs (global::Com.Ellevio.Callback.SurveyInfo surveyInfo) : base ()
		{
			this.surveyInfo = surveyInfo;
		}

		Com.Ellevio.Callback.SurveyInfo surveyInfo;
		public Com.Ellevio.Callback.SurveyInfo SurveyInfo {
			get { return surveyInfo; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/ellevio/callback/EllevioSurveyCompletedListenerImplementor")]
	sealed class IEllevioSurveyCompletedListenerImplementor : global::Java.Lang.Object, IEllevioSurveyCompletedListener {
		private object sender;
		/// <summary>
		/// Typed multicast handler; __IsEmpty reports when it has become null.
		/// </summary>
		public System.EventHandler<EllevioSurveyCompletedEventArgs> Handler;

		public IEllevioSurveyCompletedListenerImplementor (object sender)
		:
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ellevio/callback/EllevioSurveyCompletedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef
			)
		{
			// Runs the Java no-argument constructor on the object allocated by
			// StartCreateInstance, whose reference the base already owns.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEllevioSurveyCompleted (global::Com.Ellevio.Callback.SurveyInfo surveyInfo)
		{
			// Snapshot taken so that a removal on another thread between the check and the call
			// cannot invoke null. One EventArgs is built per callback and shared by every
			// subscriber of that call.
			var Handler = this.Handler;
			if (Handler != null)
				Handler (sender, new EllevioSurveyCompletedEventArgs (surveyInfo));
		}

		internal static bool __IsEmpty (IEllevioSurveyCompletedListenerImplementor value)
		{
			// True when no handlers remain.
			return value.Handler == null;
		}
	}
}
