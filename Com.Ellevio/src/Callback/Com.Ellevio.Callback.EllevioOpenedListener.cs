/*
 * Connects the Java listener with the parameterless onEllevioOpened callback to .NET in both
 * directions. The Invoker wraps a Java object that implements the interface, so managed calls
 * reach Java. Its static n_OnEllevioOpened receives calls made from Java and forwards them to a
 * managed implementation. The Implementor is a Java-visible object that turns each onEllevioOpened
 * call into an EventHandler call carrying its stored sender.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioOpenedListener']"
	[Register ("com/ellevio/callback/EllevioOpenedListener", "", "Com.Ellevio.Callback.IEllevioOpenedListenerInvoker")]
	public partial interface IEllevioOpenedListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioOpenedListener']/method[@name='onEllevioOpened' and count(parameter)=0]"
		[Register ("onEllevioOpened", "()V", "GetOnEllevioOpenedHandler:Com.Ellevio.Callback.IEllevioOpenedListenerInvoker, Com.Ellevio")]
		void OnEllevioOpened ();
	}

	/// <summary>
	/// Wraps a Java object that implements the listener interface, so .NET code can call its
	/// onEllevioOpened method through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ellevio/callback/EllevioOpenedListener", DoNotGenerateAcw=true)]
	internal class IEllevioOpenedListenerInvoker : global::Java.Lang.Object, IEllevioOpenedListener {
		/// <summary>
		/// Class of the interface itself, read from _members. Validate checks incoming objects
		/// against it, while class_ref holds each object's concrete class.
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
		/// Global reference owned by this instance. It is made in the constructor, freed in Dispose
		/// and used for method lookups.
		/// </summary>
		IntPtr class_ref;
	
		public static new IEllevioOpenedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEllevioOpenedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is refused with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ellevio.callback.EllevioOpenedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reset to zero below makes a repeated Dispose skip the delete instead of freeing
			// the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEllevioOpenedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that expires with the current JNI frame,
			// so it is promoted to a global one and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEllevioOpened;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C# but named in the interface's Register connector string. The delegate
		/// is built on the first request and then reused from the static field.
		/// </summary>
		static Delegate GetOnEllevioOpenedHandler ()
		{
			if (cb_onEllevioOpened == null)
				cb_onEllevioOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEllevioOpened);
			return cb_onEllevioOpened;
		}

		/// <summary>
		/// Java's call lands here. The receiver handle is mapped to its managed peer without taking
		/// ownership, and the call goes to that peer's implementation.
		/// </summary>
		static void n_OnEllevioOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEllevioOpenedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEllevioOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onEllevioOpened;
		public unsafe void OnEllevioOpened ()
		{
			// Looked up once per instance, on the object's concrete class.
			if (id_onEllevioOpened == IntPtr.Zero)
				id_onEllevioOpened = JNIEnv.GetMethodID (class_ref, "onEllevioOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onEllevioOpened);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/EllevioOpenedListener", typeof (IEllevioOpenedListenerInvoker));
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/ellevio/callback/EllevioOpenedListenerImplementor")]
	sealed class IEllevioOpenedListenerImplementor : global::Java.Lang.Object, IEllevioOpenedListener {
		private object sender;
		public System.EventHandler Handler;

		/// <summary>
		/// The base takes over the local reference to a newly allocated object of the registered
		/// mono class, and FinishCreateInstance then runs its no-argument Java constructor.
		/// </summary>
		public IEllevioOpenedListenerImplementor (object sender)
		:
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ellevio/callback/EllevioOpenedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef
			)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEllevioOpened ()
		{
			// Copying first means a handler removed on another thread between the check and the
			// call cannot lead to invoking null. With no handlers the callback does nothing.
			var Handler = this.Handler;
			if (Handler != null)
				Handler (sender, new System.EventArgs());
		}

		/// <summary>
		/// True once all handlers are gone, since removing the last one leaves the field null.
		/// </summary>
		internal static bool __IsEmpty (IEllevioOpenedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
