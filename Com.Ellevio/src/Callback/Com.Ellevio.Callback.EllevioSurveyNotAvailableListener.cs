/*
 * Links the Java listener with the parameterless onEllevioSurveyNotAvailable callback to .NET both
 * ways. The Invoker validates and wraps a Java implementation, keeps a global reference to its
 * class, and calls the Java method through a method ID looked up on the first call.
 * Java-originated calls arrive at the static n_ method, which resolves the receiver to its managed
 * peer. The Implementor lets managed code supply the listener, raising a plain EventHandler with
 * its stored sender whenever Java calls it.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyNotAvailableListener']"
	[Register ("com/ellevio/callback/EllevioSurveyNotAvailableListener", "", "Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerInvoker")]
	public partial interface IEllevioSurveyNotAvailableListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioSurveyNotAvailableListener']/method[@name='onEllevioSurveyNotAvailable' and count(parameter)=0]"
		[Register ("onEllevioSurveyNotAvailable", "()V", "GetOnEllevioSurveyNotAvailableHandler:Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerInvoker, Com.Ellevio")]
		void OnEllevioSurveyNotAvailable ();
	}

	/// <summary>
	/// Lets .NET call onEllevioSurveyNotAvailable on a Java object that implements this listener.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ellevio/callback/EllevioSurveyNotAvailableListener", DoNotGenerateAcw=true)]
	internal class IEllevioSurveyNotAvailableListenerInvoker : global::Java.Lang.Object, IEllevioSurveyNotAvailableListener {
		/// <summary>
		/// Handle of the interface's own class; Validate compares incoming objects against it.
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
		/// Holds the wrapped object's runtime class from construction until Dispose, and serves as
		/// the lookup class for the method ID.
		/// </summary>
		IntPtr class_ref;
	
		public static new IEllevioSurveyNotAvailableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEllevioSurveyNotAvailableListener> (handle, transfer);
		}

		/// <summary>
		/// Happens before the base constructor, so a wrong object type fails with
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ellevio.callback.EllevioSurveyNotAvailableListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zero check plus reset keeps a second Dispose from releasing the reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEllevioSurveyNotAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the short-lived local class reference to a global one, then frees the local
			// one so it does not linger in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the single delegate reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_onEllevioSurveyNotAvailable;
#pragma warning disable 0169
		static Delegate GetOnEllevioSurveyNotAvailableHandler ()
		{
			if (cb_onEllevioSurveyNotAvailable == null)
				cb_onEllevioSurveyNotAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEllevioSurveyNotAvailable);
			return cb_onEllevioSurveyNotAvailable;
		}

		/// <summary>
		/// Entry from Java. The receiver handle is resolved without transferring ownership, and the
		/// managed implementation's method runs.
		/// </summary>
		static void n_OnEllevioSurveyNotAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEllevioSurveyNotAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEllevioSurveyNotAvailable ();
		}
#pragma warning restore 0169

		IntPtr id_onEllevioSurveyNotAvailable;
		public unsafe void OnEllevioSurveyNotAvailable ()
		{
			// First call resolves and caches the method ID for this instance; later calls reuse
			// it.
			if (id_onEllevioSurveyNotAvailable == IntPtr.Zero)
				id_onEllevioSurveyNotAvailable = JNIEnv.GetMethodID (class_ref, "onEllevioSurveyNotAvailable", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onEllevioSurveyNotAvailable);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/EllevioSurveyNotAvailableListener", typeof (IEllevioSurveyNotAvailableListenerInvoker));
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/ellevio/callback/EllevioSurveyNotAvailableListenerImplementor")]
	sealed class IEllevioSurveyNotAvailableListenerImplementor : global::Java.Lang.Object, IEllevioSurveyNotAvailableListener {
		/// <summary>
		/// Handed to subscribers unchanged as the sender argument.
		/// </summary>
		private object sender;
		public System.EventHandler Handler;

		public IEllevioSurveyNotAvailableListenerImplementor (object sender)
		:
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ellevio/callback/EllevioSurveyNotAvailableListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef
			)
		{
			// Completes construction by running the Java no-argument constructor after
			// StartCreateInstance has allocated the object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEllevioSurveyNotAvailable ()
		{
			// The local copy prevents a race with handler removal between the null check and the
			// call; with no handlers the callback is dropped.
			var Handler = this.Handler;
			if (Handler != null)
				Handler (sender, new System.EventArgs());
		}

		/// <summary>
		/// Reports whether Handler is null, which happens once its last delegate is removed.
		/// </summary>
		internal static bool __IsEmpty (IEllevioSurveyNotAvailableListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
