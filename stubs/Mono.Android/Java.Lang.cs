// Stand-in for the Java.Lang part of the Xamarin.Android runtime (Mono.Android): the managed wrapper (peer) of a
// Java object, which holds a global reference to it, and the Java exceptions as .NET sees them.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A .NET object that Java can call: its Java-side object is an instance of its Java callable wrapper.</summary>
		public Object ()
		{
			SetHandle (JavaVM.NewRef (JavaVM.Allocate (JavaVM.CallableWrapper (GetType ())), false), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		JniObjectReference IJavaPeerable.PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		/// <summary>Takes the reference as the ownership says, keeps a global one, and becomes the object's wrapper.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			JavaVM.AddPeer (this);
		}

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			JavaVM.RemovePeer (this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>
		/// The live wrapper of the handle's object, else a new one made through the type's (IntPtr,
		/// JniHandleOwnership) constructor; for an interface, through the Invoker its [Register] names.
		/// </summary>
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.PeerOf (JavaVM.Target (handle)!) is Object peer) {
				JavaVM.Release (handle, transfer);
				return peer;
			}
			var wrapper = type;
			if (type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> ()?.Connector ?? "";
				wrapper = type.Assembly.GetType (invoker) ?? Type.GetType (invoker) ?? throw new InvalidCastException ($"No Invoker for {type}.");
			}
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions;
			return (IJavaObject) Activator.CreateInstance (wrapper, flags, null, [handle, transfer], null)!;
		}
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public class Throwable (string? message) : System.Exception (message);

	public class IllegalArgumentException (string? message) : Throwable (message);

	public class NullPointerException (string? message) : Throwable (message);

	public class NoClassDefFoundError (string? message) : Throwable (message);

	public class NoSuchFieldError (string? message) : Throwable (message);

	public class NoSuchMethodError (string? message) : Throwable (message);
}
