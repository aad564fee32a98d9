/*
 * Checks every enum nested in the bound UserProperties against its Java constants: count and
 * order, lower-case value, and lookup by Java name, through reflection.
 */
using System.Reflection;
using Android.Runtime;
using Com.Ellevio.Builder;
using Xunit;

public class EnumTests {
	public static TheoryData<Type> Enums => new (typeof (UserProperties).GetNestedTypes ().Where (t => t.IsSubclassOf (typeof (Java.Lang.Enum))));

	[Theory]
	[MemberData (nameof (Enums))]
	public void EveryConstantHasItsValueAndIsFoundByItsJavaName (Type type)
	{
		var constants = type.GetProperties (BindingFlags.Public | BindingFlags.Static);
		var values = (Array) type.GetMethod ("Values")!.Invoke (null, null)!;

		// Values must return a new array on each call.
		Assert.NotSame (values, type.GetMethod ("Values")!.Invoke (null, null));
		Assert.Equal (constants.Length, values.Length);
		for (int i = 0; i < constants.Length; i++) {
			var javaName = constants [i].GetCustomAttribute<RegisterAttribute> ()!.Name;
			var constant = constants [i].GetValue (null);
			Assert.Equal (javaName.ToLowerInvariant (), type.GetProperty ("Value")!.GetValue (constant));
			Assert.Same (constant, type.GetMethod ("ValueOf")!.Invoke (null, [javaName]));
			Assert.Same (constant, values.GetValue (i));
		}
	}

	[Fact]
	public void ValueOfRejectsAnUnknownAWronglyCasedAndANullName ()
	{
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => UserProperties.Gender.ValueOf ("UNKNOWN"));
		// ValueOf matches names case-sensitively, so "Female" fails although FEMALE exists.
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => UserProperties.Gender.ValueOf ("Female"));
		// The stub's valueOf throws a Java NullPointerException, and JavaVM.Invoke rethrows it as
		// the Java.Lang exception of the same name.
		Assert.Throws<Java.Lang.NullPointerException> (() => UserProperties.Gender.ValueOf (null));
	}
}
