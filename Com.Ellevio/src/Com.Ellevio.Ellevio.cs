/*
 * Binds the Java class com/ellevio/Ellevio. The public constructor creates the Java object in two
 * steps: it allocates the object and binds this wrapper to its reference, then runs the Java
 * constructor. Each of the five Set...Listener methods passes a listener's Java handle, or null,
 * to the matching Java setter through the static _members table. Each of the five events sits on
 * one setter: the first handler added creates an implementor, keeps it in a per-event
 * WeakReference field and registers it as the Java listener. Once removals leave that implementor
 * empty, the setter is called with null and the field is cleared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']"
	[global::Android.Runtime.Register ("com/ellevio/Ellevio", DoNotGenerateAcw=true)]
	public sealed partial class Ellevio : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, shared by every instance, through which the constructor and every
		/// setter reach the Java class, so the JNI name must match that class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/Ellevio", typeof (Ellevio));

		/// <summary>
		/// Handle of the Java class object that _members resolves, so code asking this type gets
		/// com/ellevio/Ellevio rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base's table with this class's, so anything reading JniPeerMembers from an
		/// instance gets com/ellevio/Ellevio.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, reports this class's own Java class rather than the base
		/// class's.
		/// </summary>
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
		/// Binds an existing Java object instead of creating one; transfer tells whether the
		/// reference passed in becomes the wrapper's own. It is internal and the class is sealed,
		/// so only this assembly builds wrappers this way.
		/// </summary>
		internal Ellevio (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/constructor[@name='Ellevio' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Ellevio ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound a Java object, so
			// creation is skipped rather than making a second Java instance for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Step one of two: allocates the Java object for the no-argument constructor signature
			// ()V and returns a local reference; the null means no arguments.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must be bound before step two, because FinishCreateInstance finds the
			// Java object through this wrapper's handle; TransferLocalRef hands the local
			// reference over for the wrapper to take.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Step two: runs the Java constructor with the same ()V signature on the object just
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/method[@name='setEllevioOpenedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioOpenedListener']]"
		[global::Android.Runtime.Register ("setEllevioOpenedListener", "(Lcom/ellevio/callback/EllevioOpenedListener;)V", "")]
		public unsafe void SetEllevioOpenedListener (global::Com.Ellevio.Callback.IEllevioOpenedListener? listener)
		{
			// Method name and JNI signature joined by a dot; both must match the Java method
			// exactly for _members to find it.
			const string __id = "setEllevioOpenedListener.(Lcom/ellevio/callback/EllevioOpenedListener;)V";
			try {
				// One argument slot on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference, which is how the event code
				// unsets the listener; any other value must be a Java.Lang.Object, or the cast
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java setter on this object as a nonvirtual call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the call returns, since only its raw handle
				// sits in the argument slot and the collector could otherwise reclaim it mid-call.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/method[@name='setEllevioSurveyCompletedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyCompletedListener']]"
		[global::Android.Runtime.Register ("setEllevioSurveyCompletedListener", "(Lcom/ellevio/callback/EllevioSurveyCompletedListener;)V", "")]
		public unsafe void SetEllevioSurveyCompletedListener (global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener? listener)
		{
			// Same steps as SetEllevioOpenedListener, for the survey-completed listener; null
			// unsets it.
			const string __id = "setEllevioSurveyCompletedListener.(Lcom/ellevio/callback/EllevioSurveyCompletedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/method[@name='setEllevioSurveyNotAvailableListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyNotAvailableListener']]"
		[global::Android.Runtime.Register ("setEllevioSurveyNotAvailableListener", "(Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;)V", "")]
		public unsafe void SetEllevioSurveyNotAvailableListener (global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener? listener)
		{
			// Same steps again, for the survey-not-available listener.
			const string __id = "setEllevioSurveyNotAvailableListener.(Lcom/ellevio/callback/EllevioSurveyNotAvailableListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/method[@name='setEllevioSurveyReceivedListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioSurveyReceivedListener']]"
		[global::Android.Runtime.Register ("setEllevioSurveyReceivedListener", "(Lcom/ellevio/callback/EllevioSurveyReceivedListener;)V", "")]
		public unsafe void SetEllevioSurveyReceivedListener (global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener? listener)
		{
			// Same steps again, for the survey-received listener.
			const string __id = "setEllevioSurveyReceivedListener.(Lcom/ellevio/callback/EllevioSurveyReceivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio']/class[@name='Ellevio']/method[@name='setEllevioUserNotEligibleListener' and count(parameter)=1 and parameter[1][@type='com.ellevio.callback.EllevioUserNotEligibleListener']]"
		[global::Android.Runtime.Register ("setEllevioUserNotEligibleListener", "(Lcom/ellevio/callback/EllevioUserNotEligibleListener;)V", "")]
		public unsafe void SetEllevioUserNotEligibleListener (global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener? listener)
		{
			// Same steps again, for the user-not-eligible listener.
			const string __id = "setEllevioUserNotEligibleListener.(Lcom/ellevio/callback/EllevioUserNotEligibleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

#region "Event implementation for Com.Ellevio.Callback.IEllevioOpenedListener"
		/// <summary>
		/// Parameterless event backed by one IEllevioOpenedListenerImplementor that all its
		/// handlers share; the Java listener is set when the first handler arrives and cleared when
		/// the implementor reports itself empty.
		/// </summary>
		public event System.EventHandler EllevioOpened {
			add {
				// If the weak field still holds a live implementor, the handler is only added to
				// it; otherwise a new one is created, stored weakly and passed to
				// SetEllevioOpenedListener first. Example: the first += creates and registers an
				// implementor, and a second += just adds to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ellevio.Callback.IEllevioOpenedListener, global::Com.Ellevio.Callback.IEllevioOpenedListenerImplementor>(
						ref weak_implementor_SetEllevioOpenedListener,
						__CreateIEllevioOpenedListenerImplementor,
						SetEllevioOpenedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Does nothing if no live implementor exists; otherwise removes the handler and,
				// once __IsEmpty is true, calls SetEllevioOpenedListener (null), clears the field
				// and disposes the implementor. The unset lambda ignores its argument and passes
				// null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ellevio.Callback.IEllevioOpenedListener, global::Com.Ellevio.Callback.IEllevioOpenedListenerImplementor>(
						ref weak_implementor_SetEllevioOpenedListener,
						global::Com.Ellevio.Callback.IEllevioOpenedListenerImplementor.__IsEmpty,
						__v => SetEllevioOpenedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Null before the first handler and after the last removal; weak, so this field alone does
		/// not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetEllevioOpenedListener;

		/// <summary>
		/// Factory passed to AddEventHandler; it hands this object to the implementor's
		/// constructor.
		/// </summary>
		global::Com.Ellevio.Callback.IEllevioOpenedListenerImplementor __CreateIEllevioOpenedListenerImplementor ()
		{
			return new global::Com.Ellevio.Callback.IEllevioOpenedListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Ellevio.Callback.IEllevioSurveyCompletedListener"
		/// <summary>
		/// Same mechanism as EllevioOpened, but handlers receive EllevioSurveyCompletedEventArgs.
		/// </summary>
		public event System.EventHandler<global::Com.Ellevio.Callback.EllevioSurveyCompletedEventArgs> EllevioSurveyCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener, global::Com.Ellevio.Callback.IEllevioSurveyCompletedListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyCompletedListener,
						__CreateIEllevioSurveyCompletedListenerImplementor,
						SetEllevioSurveyCompletedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyCompletedListener, global::Com.Ellevio.Callback.IEllevioSurveyCompletedListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyCompletedListener,
						global::Com.Ellevio.Callback.IEllevioSurveyCompletedListenerImplementor.__IsEmpty,
						__v => SetEllevioSurveyCompletedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Separate from the other events' fields, so each listener kind is set and unset on its
		/// own.
		/// </summary>
		WeakReference? weak_implementor_SetEllevioSurveyCompletedListener;

		global::Com.Ellevio.Callback.IEllevioSurveyCompletedListenerImplementor __CreateIEllevioSurveyCompletedListenerImplementor ()
		{
			return new global::Com.Ellevio.Callback.IEllevioSurveyCompletedListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener"
		/// <summary>
		/// Parameterless, like EllevioOpened, and set up through
		/// SetEllevioSurveyNotAvailableListener.
		/// </summary>
		public event System.EventHandler EllevioSurveyNotAvailable {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener, global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyNotAvailableListener,
						__CreateIEllevioSurveyNotAvailableListenerImplementor,
						SetEllevioSurveyNotAvailableListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListener, global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyNotAvailableListener,
						global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerImplementor.__IsEmpty,
						__v => SetEllevioSurveyNotAvailableListener (null),
						__h => __h.Handler -= value);
			}
		}

		WeakReference? weak_implementor_SetEllevioSurveyNotAvailableListener;

		global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerImplementor __CreateIEllevioSurveyNotAvailableListenerImplementor ()
		{
			return new global::Com.Ellevio.Callback.IEllevioSurveyNotAvailableListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Ellevio.Callback.IEllevioSurveyReceivedListener"
		/// <summary>
		/// Handlers receive EllevioSurveyReceivedEventArgs; set up through
		/// SetEllevioSurveyReceivedListener.
		/// </summary>
		public event System.EventHandler<global::Com.Ellevio.Callback.EllevioSurveyReceivedEventArgs> EllevioSurveyReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener, global::Com.Ellevio.Callback.IEllevioSurveyReceivedListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyReceivedListener,
						__CreateIEllevioSurveyReceivedListenerImplementor,
						SetEllevioSurveyReceivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ellevio.Callback.IEllevioSurveyReceivedListener, global::Com.Ellevio.Callback.IEllevioSurveyReceivedListenerImplementor>(
						ref weak_implementor_SetEllevioSurveyReceivedListener,
						global::Com.Ellevio.Callback.IEllevioSurveyReceivedListenerImplementor.__IsEmpty,
						__v => SetEllevioSurveyReceivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		WeakReference? weak_implementor_SetEllevioSurveyReceivedListener;

		global::Com.Ellevio.Callback.IEllevioSurveyReceivedListenerImplementor __CreateIEllevioSurveyReceivedListenerImplementor ()
		{
			return new global::Com.Ellevio.Callback.IEllevioSurveyReceivedListenerImplementor (this);
		}
#endregion

#region "Event implementation for Com.Ellevio.Callback.IEllevioUserNotEligibleListener"
		/// <summary>
		/// The event name drops the Ellevio prefix that the listener interface and setter carry; it
		/// still goes through SetEllevioUserNotEligibleListener.
		/// </summary>
		public event System.EventHandler UserNotEligible {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener, global::Com.Ellevio.Callback.IEllevioUserNotEligibleListenerImplementor>(
						ref weak_implementor_SetEllevioUserNotEligibleListener,
						__CreateIEllevioUserNotEligibleListenerImplementor,
						SetEllevioUserNotEligibleListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Ellevio.Callback.IEllevioUserNotEligibleListener, global::Com.Ellevio.Callback.IEllevioUserNotEligibleListenerImplementor>(
						ref weak_implementor_SetEllevioUserNotEligibleListener,
						global::Com.Ellevio.Callback.IEllevioUserNotEligibleListenerImplementor.__IsEmpty,
						__v => SetEllevioUserNotEligibleListener (null),
						__h => __h.Handler -= value);
			}
		}

		WeakReference? weak_implementor_SetEllevioUserNotEligibleListener;

		global::Com.Ellevio.Callback.IEllevioUserNotEligibleListenerImplementor __CreateIEllevioUserNotEligibleListenerImplementor ()
		{
			return new global::Com.Ellevio.Callback.IEllevioUserNotEligibleListenerImplementor (this);
		}
#endregion
	}
}
