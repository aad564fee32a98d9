// Stand-in for the Java.Interop part of the Xamarin.Android runtime (Mono.Android): the peer-member tables
// through which the generated binding code calls Java, over the managed Java VM of JavaVM.cs.
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Only the handle is kept in this stub; the Java.Interop struct also records whether the
	/// reference is local, global or weak global.
	/// </summary>
	public readonly struct JniObjectReference {
		internal JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// This stub overlays only an IntPtr and an int; the Java.Interop struct also has fields and
	/// constructors for bool, byte, char, short, long, float and double values.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal IntPtr l;
		[FieldOffset (0)] internal int i;

		public JniArgumentValue (IntPtr value) => l = value;

		public JniArgumentValue (int value) => i = value;
	}

	public sealed class JniType {
		internal JniType (string name) => PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name), true));

		public JniObjectReference PeerReference { get; }
	}

	/// <summary>The members of one Java class; its class is looked up by JNI name on first use, each method by its id once.</summary>
	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		readonly Dictionary<(string, bool), MethodBase> methods = new ();
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => LazyInitializer.EnsureInitialized (ref jniPeerType, () => new JniType (jniPeerTypeName));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JavaVM.ClassAt (JniPeerType.PeerReference.Handle);

		internal unsafe JniObjectReference Invoke (string encodedMember, IntPtr self, JniArgumentValue* parameters, bool isStatic)
		{
			MethodBase? method;
			lock (methods)
				if (!methods.TryGetValue ((encodedMember, isStatic), out method)) {
					var (name, signature) = JavaVM.Split (encodedMember);
					methods [(encodedMember, isStatic)] = method = JavaVM.FindMethod (Class, name, signature, isStatic);
				}
			return new JniObjectReference (JavaVM.NewRef (JavaVM.Invoke (method, JavaVM.Target (self), parameters), false));
		}
	}

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>Allocates the Java object; its constructor runs in FinishCreateInstance.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVM.NewRef (JavaVM.Allocate (members.Class), false));

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			JavaVM.Invoke (JavaVM.FindMethod (members.Class, "<init>", constructorSignature, false), JavaVM.Target (self.PeerReference.Handle), parameters);

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (encodedMember, self.PeerReference.Handle, parameters, false);

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Invoke (encodedMember, self.PeerReference.Handle, parameters, false);
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			members.Invoke (encodedMember, IntPtr.Zero, parameters, true);
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var (name, signature) = JavaVM.Split (encodedMember);
			return new JniObjectReference (JavaVM.NewRef (JavaVM.FindField (members.Class, name, signature, true).GetValue (null), false));
		}
	}

	/// <summary>Adds and removes the handlers of a generated listener event, which one Implementor holds.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor current) {
				current = creator ();
				implementor = new WeakReference (current, true);
				setListener (current);
			}
			add (current);
		}

		/// <summary>Once the last handler is gone, the listener is unset and the Implementor let go.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor current)
				return;
			remove (current);
			if (!empty (current))
				return;
			unsetListener (current);
			implementor = null;
			current.Dispose ();
		}
	}
}
