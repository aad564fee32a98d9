/*
 * Connects the Java listener with the parameterless onUserNotEligible callback to .NET in both
 * directions. The Invoker wraps a Java implementation so managed code can call it, and its static
 * n_ method receives Java calls and forwards them to the managed implementation. The Implementor
 * is a Java-visible listener created from managed code that raises a plain EventHandler with its
 * stored sender on each callback.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Ellevio.Callback {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioUserNotEligibleListener']"
	[Register ("com/ellevio/callback/EllevioUserNotEligibleListener", "", "Com.Ellevio.Callback.IEllevioUserNotEligibleListenerInvoker")]
	public partial interface IEllevioUserNotEligibleListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.callback']/interface[@name='EllevioUserNotEligibleListener']/method[@name='onUserNotEligible' and count(parameter)=0]"
		[Register ("onUserNotEligible", "()V", "GetOnUserNotEligibleHandler:Com.Ellevio.Callback.IEllevioUserNotEligibleListenerInvoker, Com.Ellevio")]
		void OnUserNotEligible ();
	}

	/// <summary>
	/// Lets .NET call onUserNotEligible on a Java object implementing this listener. It holds a
	/// global reference to the object's class from construction to Dispose.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ellevio/callback/EllevioUserNotEligibleListener", DoNotGenerateAcw=true)]
	internal class IEllevioUserNotEligibleListenerInvoker : global::Java.Lang.Object, IEllevioUserNotEligibleListener {
		/// <summary>
		/// Class of the interface itself, used by Validate for the instance check.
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
		/// Per-instance global reference to the object's concrete class, used for GetMethodID and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
	
		public static new IEllevioUserNotEligibleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEllevioUserNotEligibleListener> (handle, transfer);
		}

		/// <summary>
		/// Executes before the base constructor, so a non-implementing object is refused with an
		/// InvalidCastException rather than wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ellevio.callback.EllevioUserNotEligibleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field afterwards makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEllevioUserNotEligibleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in this JNI frame, so it is converted to a
			// global one and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUserNotEligible;
#pragma warning disable 0169
		/// <summary>
		/// Called through the Register connector string, not from C#. It creates the delegate once
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetOnUserNotEligibleHandler ()
		{
			if (cb_onUserNotEligible == null)
				cb_onUserNotEligible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserNotEligible);
			return cb_onUserNotEligible;
		}

		/// <summary>
		/// Java calls arrive here; the receiver is mapped to its managed peer without taking
		/// ownership, then the managed method runs.
		/// </summary>
		static void n_OnUserNotEligible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEllevioUserNotEligibleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserNotEligible ();
		}
#pragma warning restore 0169

		IntPtr id_onUserNotEligible;
		public unsafe void OnUserNotEligible ()
		{
			// Looked up on the first call for this instance and reused afterwards.
			if (id_onUserNotEligible == IntPtr.Zero)
				id_onUserNotEligible = JNIEnv.GetMethodID (class_ref, "onUserNotEligible", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onUserNotEligible);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/callback/EllevioUserNotEligibleListener", typeof (IEllevioUserNotEligibleListenerInvoker));
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/ellevio/callback/EllevioUserNotEligibleListenerImplementor")]
	sealed class IEllevioUserNotEligibleListenerImplementor : global::Java.Lang.Object, IEllevioUserNotEligibleListener {
		private object sender;
		/// <summary>
		/// Multicast delegate attached to directly by callers; __IsEmpty tests it for null.
		/// </summary>
		public System.EventHandler Handler;

		/// <summary>
		/// StartCreateInstance allocates the Java object of the registered mono class, and the base
		/// takes over its local reference before FinishCreateInstance runs the no-argument
		/// constructor.
		/// </summary>
		public IEllevioUserNotEligibleListenerImplementor (object sender)
		:
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ellevio/callback/EllevioUserNotEligibleListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef
			)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnUserNotEligible ()
		{
			// Reading the field once avoids invoking null if a handler is removed concurrently;
			// with no handlers nothing happens.
			var Handler = this.Handler;
			if (Handler != null)
				Handler (sender, new System.EventArgs());
		}

		/// <summary>
		/// True once every handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IEllevioUserNotEligibleListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
