// Stand-in for the Android.Runtime part of the Xamarin.Android runtime (Mono.Android): only the members the
// binding and the app call, working on the managed Java VM of JavaVM.cs.
using System.Collections;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] IntPtr l;

		public JValue (IntPtr value) => l = value;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => JavaVM.NewRef (text, false);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string?) JavaVM.Target (value);
			JavaVM.Release (value, transfer);
			return text;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (JavaVM.Target (array_ptr) is not Array source)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (JavaVM.ToManaged (source.GetValue (i), element_type), i);
			JavaVM.Release (array_ptr, transfer);
			return result;
		}

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject, false);

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (JavaVM.Target (jobject), true);

		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Target (jobject)!.GetType ()), false);

		/// <summary>As in JNI, a null object is an instance of every class.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero || JavaVM.ClassAt (clazz).Type.IsInstanceOfType (JavaVM.Target (obj));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (JavaVM.Target (jobject)!.GetType ()).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MethodId (JavaVM.FindMethod (JavaVM.ClassAt (kls), name, signature, false));

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			JavaVM.Invoke (JavaVM.MethodAt (jmethod), JavaVM.Target (jobject), (JniArgumentValue*) parms);

		public static IntPtr StartCreateInstance (string jniClassName, string signature) =>
			JavaVM.NewRef (JavaVM.Allocate (JavaVM.FindClass (jniClassName)), false);

		public static unsafe void FinishCreateInstance (IntPtr instance, string signature)
		{
			var target = JavaVM.Target (instance)!;
			JavaVM.Invoke (JavaVM.FindMethod (JavaVM.ClassOf (target.GetType ()), "<init>", signature, false), target, null);
		}
	}

	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>A java.util.List as .NET sees it: a copy whose elements are wrapped as T.</summary>
	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (JavaVM.Target (handle) as IList)?.Cast<object?> ().Select (v => (T) JavaVM.ToManaged (v, typeof (T))!).ToList ();
			JavaVM.Release (handle, transfer);
			return list;
		}
	}

	/// <summary>A java.util.Map as .NET sees it: a copy whose keys and values are wrapped as K and V.</summary>
	public static class JavaDictionary<K, V> where K : notnull {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = JavaVM.Target (handle) as IDictionary;
			var dictionary = map?.Keys.Cast<object> ().ToDictionary (k => (K) JavaVM.ToManaged (k, typeof (K))!, k => (V) JavaVM.ToManaged (map [k], typeof (V))!);
			JavaVM.Release (handle, transfer);
			return dictionary;
		}
	}

	/// <summary>
	/// The host's update of the application's resource ids, which a Resource class's static constructor asks
	/// for. The app declares no ids here, so the update only records that it has run.
	/// </summary>
	public static class ResourceIdManager {
		internal static bool IdValuesUpdated { get; private set; }

		public static void UpdateIdValues () => IdValuesUpdated = true;
	}
}
