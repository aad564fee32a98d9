// Stand-in for Android's Java VM under the Xamarin.Android runtime. Java objects are plain C# objects of the
// Java-side assemblies (the Ellevio SDK stand-in among them); .NET code reaches them only through JNI handles,
// the local and global references of one table. Classes are found by their JNI name, by rule.
using System.Collections;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Android.Runtime {
	/// <summary>A Java class: the Java-side .NET type and its JNI name.</summary>
	sealed record JavaClass (Type Type, string Name);

	public static class JavaVM {
		const BindingFlags Instance = BindingFlags.Public | BindingFlags.Instance;
		const BindingFlags Static = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, (object Target, bool Global)> refs = new ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<Type, JavaClass> classes = new ();
		static readonly Dictionary<string, JavaClass> classesByName = new ();
		static readonly List<MethodBase> methodIds = new ();
		static readonly Dictionary<Type, JavaClass> callableWrappers = new ();
		static readonly ModuleBuilder wrapperModule = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("JavaCallableWrappers"), AssemblyBuilderAccess.Run)
			.DefineDynamicModule ("JavaCallableWrappers");
		static long lastHandle;
		static Assembly[]? classPath;

		/// <summary>The Java object behind a JNI handle, for code that plays the Java side (the SDK stand-in's service).</summary>
		public static object? GetJavaObject (IntPtr handle) => Target (handle);

		/// <summary>A new local reference to a Java object, as Java hands one to .NET.</summary>
		public static IntPtr NewLocalRef (object? javaObject) => NewRef (javaObject, false);

		internal static IntPtr NewRef (object? target, bool global)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = (IntPtr) (++lastHandle);
				refs [handle] = (target, global);
				return handle;
			}
		}

		internal static object? Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return refs.TryGetValue (handle, out var r) ? r.Target : throw new InvalidOperationException ($"JNI ERROR: use of invalid reference 0x{handle:x}");
		}

		internal static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var r) || r.Global != global)
					throw new InvalidOperationException ($"JNI ERROR: delete of invalid {(global ? "global" : "local")} reference 0x{handle:x}");
				refs.Remove (handle);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle, transfer == JniHandleOwnership.TransferGlobalRef);
		}

		internal static void AddPeer (Java.Lang.Object peer)
		{
			var target = Target (peer.Handle)!;
			lock (gate)
				peers [target] = peer;
		}

		internal static void RemovePeer (Java.Lang.Object peer)
		{
			var target = Target (peer.Handle)!;
			lock (gate)
				if (peers.GetValueOrDefault (target) == peer)
					peers.Remove (target);
		}

		internal static Java.Lang.Object? PeerOf (object target)
		{
			lock (gate)
				return peers.GetValueOrDefault (target);
		}

		/// <summary>A Java value as .NET sees it: strings and numbers as they are, objects through their wrapper.</summary>
		internal static object? ToManaged (object? value, Type type) =>
			value == null || type == typeof (string) || type.IsPrimitive ? value
				: Java.Lang.Object.GetObject (NewRef (value, false), JniHandleOwnership.TransferLocalRef, type);

		internal static JavaClass FindClass (string name)
		{
			lock (gate)
				if (classesByName.TryGetValue (name, out var found))
					return found;
			var type = name switch {
				"java/lang/Object" => typeof (object),
				"java/lang/String" => typeof (string),
				"java/util/List" => typeof (IList),
				"java/util/Map" => typeof (IDictionary),
				_ when name [0] == '[' => TypeOf (name [1..])?.MakeArrayType (),
				_ => FindType (name.Replace ('/', '.').Replace ('$', '+')) ?? RegisteredPeer (name),
			};
			var c = type != null ? ClassOf (type) : throw new Java.Lang.NoClassDefFoundError (name);
			lock (gate)
				classesByName [name] = c;
			return c;
		}

		static Type? TypeOf (string descriptor) => descriptor [0] switch {
			'I' => typeof (int),
			'L' => FindClass (descriptor [1..^1]).Type,
			'[' => TypeOf (descriptor [1..])?.MakeArrayType (),
			_ => null,
		};

		// The class path: the assemblies loaded so far, then those in the application's folder. Callable
		// wrappers are not on it: they are found through their .NET type.
		static Type? FindType (string fullName)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).Concat (ClassPath ()))
				if (assembly.GetType (fullName) is Type type)
					return type;
			return null;
		}

		static Assembly[] ClassPath () => LazyInitializer.EnsureInitialized (ref classPath, () =>
			Directory.GetFiles (AppContext.BaseDirectory, "*.dll").Select (path => {
				try {
					return Assembly.Load (AssemblyName.GetAssemblyName (path));
				} catch (Exception) {
					return null;
				}
			}).OfType<Assembly> ().ToArray ());

		// A .NET type that Java knows by this name, through its Java callable wrapper.
		static Type? RegisteredPeer (string name) =>
			AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => !a.IsDynamic && a.GetReferencedAssemblies ().Any (r => r.Name == typeof (JavaVM).Assembly.GetName ().Name))
				.SelectMany (a => a.GetTypes ())
				.FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false } r && r.Name == name) is Type peer
				? CallableWrapper (peer).Type : null;

		/// <summary>
		/// The Java callable wrapper of a .NET type, as the Android build generates it: a Java-side class named
		/// by the type's [Register] that implements the Java interfaces of its registered .NET interfaces. A Java
		/// call of one of their methods reaches the wrapper's .NET peer through CallPeer.
		/// </summary>
		internal static JavaClass CallableWrapper (Type peer)
		{
			lock (callableWrappers) {
				if (callableWrappers.TryGetValue (peer, out var known))
					return known;
				var name = peer.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "mono/" + JniName (peer);
				var interfaces = peer.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name)
					.OfType<string> ().Select (n => FindClass (n).Type).ToArray ();
				var type = wrapperModule.DefineType (name.Replace ('/', '.'), TypeAttributes.Public | TypeAttributes.Sealed, typeof (object), interfaces);
				var dispatch = type.DefineField ("dispatch", typeof (Action<object, int, object? []>), FieldAttributes.Public | FieldAttributes.Static);
				var methods = interfaces.SelectMany (i => i.GetMethods ()).ToArray ();
				for (int m = 0; m < methods.Length; m++) {
					var parameters = methods [m].GetParameters ().Select (p => p.ParameterType).ToArray ();
					var method = type.DefineMethod (methods [m].Name, MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.Final
						| MethodAttributes.HideBySig | MethodAttributes.NewSlot, typeof (void), parameters);
					var il = method.GetILGenerator ();
					il.Emit (OpCodes.Ldsfld, dispatch);
					il.Emit (OpCodes.Ldarg_0);
					il.Emit (OpCodes.Ldc_I4, m);
					il.Emit (OpCodes.Ldc_I4, parameters.Length);
					il.Emit (OpCodes.Newarr, typeof (object));
					for (int p = 0; p < parameters.Length; p++) {
						il.Emit (OpCodes.Dup);
						il.Emit (OpCodes.Ldc_I4, p);
						il.Emit (OpCodes.Ldarg, p + 1);
						if (parameters [p].IsValueType)
							il.Emit (OpCodes.Box, parameters [p]);
						il.Emit (OpCodes.Stelem_Ref);
					}
					il.Emit (OpCodes.Callvirt, typeof (Action<object, int, object? []>).GetMethod ("Invoke")!);
					il.Emit (OpCodes.Ret);
					type.DefineMethodOverride (method, methods [m]);
				}
				var created = type.CreateType ();
				created.GetField ("dispatch")!.SetValue (null, (Action<object, int, object? []>) ((self, m, args) => CallPeer (self, methods [m], args)));
				return callableWrappers [peer] = ClassOf (created);
			}
		}

		// As on a device: the .NET interface method registered under the Java method's name and signature names,
		// in its connector, the Invoker's Get…Handler; its n_… delegate runs with JNI handles.
		static void CallPeer (object self, MethodInfo javaMethod, object? [] args)
		{
			var peer = PeerOf (self) ?? throw new InvalidOperationException ($"No managed peer for {ClassOf (self.GetType ()).Name}.");
			var signature = Signature (javaMethod);
			var connector = peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.First (r => r?.Name == javaMethod.Name && r.Signature == signature)!.Connector!.Split (':', 2);
			var invoker = Type.GetType (connector [1], true)!;
			var handler = (Delegate) invoker.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
			var handles = args.Select (a => NewRef (a, false)).Prepend (NewRef (self, false)).ToArray ();
			try {
				handler.DynamicInvoke ([IntPtr.Zero, .. handles.Cast<object> ()]);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
			} finally {
				foreach (var handle in handles)
					DeleteRef (handle, false);
			}
		}

		internal static JavaClass ClassOf (Type type)
		{
			lock (gate) {
				if (!classes.TryGetValue (type, out var c))
					classes [type] = c = new JavaClass (type, JniName (type));
				return c;
			}
		}

		internal static JavaClass ClassAt (IntPtr handle) => (JavaClass) Target (handle)!;

		static string JniName (Type type) =>
			type == typeof (string) ? "java/lang/String"
			: type == typeof (object) ? "java/lang/Object"
			: type.IsArray ? Signature (type)
			: typeof (IDictionary).IsAssignableFrom (type) ? "java/util/Map"
			: typeof (IList).IsAssignableFrom (type) ? "java/util/List"
			: type.FullName!.Replace ('.', '/').Replace ('+', '$');

		static string Signature (Type type) =>
			type == typeof (void) ? "V"
			: type == typeof (int) ? "I"
			: type.IsArray ? "[" + Signature (type.GetElementType ()!)
			: "L" + JniName (type) + ";";

		static string Signature (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")"
			+ Signature ((method as MethodInfo)?.ReturnType ?? typeof (void));

		/// <summary>Splits an encoded member, "name.signature".</summary>
		internal static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember [..dot], encodedMember [(dot + 1)..]);
		}

		/// <summary>The member of that name whose JNI signature, worked out from its .NET types, is the one asked for.</summary>
		internal static MethodBase FindMethod (JavaClass c, string name, string signature, bool isStatic)
		{
			IEnumerable<MethodBase> candidates = name == "<init>" ? c.Type.GetConstructors ()
				: c.Type.GetMethods (isStatic ? Static : Instance)
					.Concat (isStatic ? [] : c.Type.GetInterfaces ().SelectMany (i => i.GetMethods ()))
					.Where (m => m.Name == name);
			return candidates.FirstOrDefault (m => Signature (m) == signature)
				?? throw new Java.Lang.NoSuchMethodError ($"no {(isStatic ? "static " : "")}method \"{c.Name}.{name}{signature}\"");
		}

		internal static FieldInfo FindField (JavaClass c, string name, string signature, bool isStatic)
		{
			var field = c.Type.GetField (name, isStatic ? Static : Instance);
			return field != null && Signature (field.FieldType) == signature ? field
				: throw new Java.Lang.NoSuchFieldError ($"no {(isStatic ? "static " : "")}field \"{c.Name}.{name}\" of type {signature}");
		}

		internal static IntPtr MethodId (MethodBase method)
		{
			lock (gate) {
				int index = methodIds.IndexOf (method);
				if (index < 0) {
					index = methodIds.Count;
					methodIds.Add (method);
				}
				return (IntPtr) (index + 1);
			}
		}

		internal static MethodBase MethodAt (IntPtr id)
		{
			lock (gate)
				return methodIds [(int) id - 1];
		}

		internal static object Allocate (JavaClass c) => RuntimeHelpers.GetUninitializedObject (c.Type);

		/// <summary>Runs a Java-side member; a Java exception it throws reaches .NET as the Java.Lang exception of that name.</summary>
		internal static unsafe object? Invoke (MethodBase method, object? self, JniArgumentValue* args)
		{
			var parameters = method.GetParameters ();
			var values = new object? [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = parameters [i].ParameterType == typeof (int) ? args [i].i : Target (args [i].l);
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (self, values) : method.Invoke (self, values);
			} catch (TargetInvocationException e) when (e.InnerException is java.lang.Throwable t) {
				var name = string.Join (".", t.GetType ().Namespace!.Split ('.').Select (s => char.ToUpperInvariant (s [0]) + s [1..]));
				var type = typeof (Java.Lang.Throwable).Assembly.GetType (name + "." + t.GetType ().Name) ?? typeof (Java.Lang.Throwable);
				throw (Exception) Activator.CreateInstance (type, t.Message)!;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}
	}
}
