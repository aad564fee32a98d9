// Stand-in for java.lang on the Java side of the managed Java VM: the classes that Java-side code (the Ellevio
// SDK stand-in) builds on. A Java exception thrown here reaches .NET as the Java.Lang exception of its name.
using System.Reflection;

namespace java.lang {
	public class Throwable (string? message) : System.Exception (message);

	public class IllegalArgumentException (string? message) : Throwable (message);

	public class NullPointerException (string? message) : Throwable (message);

	/// <summary>
	/// A Java enum: its constants are the enum type's own public static fields, in declaration order. values and
	/// valueOf stand in for the members that javac writes into each enum.
	/// </summary>
	public abstract class Enum<E> where E : Enum<E> {
		static E[]? constants;
		string constantName = "";

		public string name ()
		{
			Constants ();
			return constantName;
		}

		public static E[] values () => (E[]) Constants ().Clone ();

		public static E valueOf (string? name)
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			return Array.Find (Constants (), c => c.constantName == name)
				?? throw new IllegalArgumentException ($"No enum constant {typeof (E).FullName!.Replace ('+', '.')}.{name}");
		}

		static E[] Constants () => LazyInitializer.EnsureInitialized (ref constants, () => {
			var fields = typeof (E).GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (f => f.FieldType == typeof (E)).OrderBy (f => f.MetadataToken).ToArray ();
			foreach (var field in fields)
				((E) field.GetValue (null)!).constantName = field.Name;
			return fields.Select (f => (E) f.GetValue (null)!).ToArray ();
		});
	}
}
