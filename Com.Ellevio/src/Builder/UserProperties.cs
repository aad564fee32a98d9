/*
 * Wraps a Java user-profile class, its nested Java builder and its nested Java enums so C# code
 * can call them through JNI. A caller creates a Builder, passes enum constants, strings or an int
 * to its chained setters, and calls Build to get a UserProperties object. That object's getters
 * read the stored attributes back as strings, a string list or a string-to-string map. Each bound
 * type keeps one static peer-members table, keyed by its Java class name, and looks up method and
 * field IDs in it by "name.signature" strings. Each enum constant is a static property that reads
 * the matching Java static field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ellevio.Builder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']"
	[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties", DoNotGenerateAcw=true)]
	public sealed class UserProperties : global::Java.Lang.Object {
		/// <summary>
		/// Static peer-members table for the Java class com/ellevio/builder/UserProperties. The
		/// constructor and the instance getters of this type look up their JNI method IDs here by
		/// the "name.signature" keys below. Each nested class declares its own table, so lookups
		/// made inside a nested class go to that nested Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties", typeof (UserProperties));
		/// <summary>
		/// Raw JNI class handle of the Java UserProperties class, read from the peer table. The new
		/// modifier hides the base Java.Lang.Object member of the same name, so code in this type
		/// gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so shared Java.Lang.Object code resolves
		/// members against com/ellevio/builder/UserProperties. The two attributes only hide the
		/// property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class treats as the class matching this managed type. It
		/// comes from the same table as class_ref, so both return the same handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table, which is typeof(UserProperties), as passed when
		/// _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the reference returned by
		/// Builder.Build. The transfer argument says whether the wrapper takes over, copies or
		/// leaves the given JNI reference. The constructor is internal, so only code in this
		/// assembly, including the runtime's peer lookup, can reach it.
		/// </summary>
		internal UserProperties (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor. The JNI signature ()V means
		/// no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserProperties ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so the handle is normally still zero here. If a
			// Java peer is already attached, the constructor returns before allocating, so one
			// wrapper never gets a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through the ()V constructor and returns a local reference
			// to it. GetType() tells the peer code which managed type is being created.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this wrapper. TransferLocalRef makes the wrapper own
			// the local reference, which the runtime turns into a reference that stays valid after
			// this constructor returns.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction and registers the peer. It receives this, whose handle must
			// already be set, so SetHandle has to run between StartCreateInstance and this call.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builder binds the nested Java class UserProperties$Builder; the $ form is the JVM binary
		/// name of a class nested in UserProperties. DoNotGenerateAcw tells the Android build not
		/// to emit a Java wrapper, because the Java class already exists in the library.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Inside Builder, the name _members resolves to Builder's own static table, declared
			/// further down, which hides the outer field. This handle is therefore the Java Builder
			/// class, not UserProperties.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class Builder's own peer table, so shared member lookups go to
			/// UserProperties$Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for UserProperties$Builder; it is the same value class_ref
			/// returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart recorded in Builder's table, which is
			/// typeof(UserProperties.Builder).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, such as the one a setter gets back from
			/// Java. GetObject reaches this constructor when no managed wrapper exists yet for that
			/// Java object.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java Builder through its no-argument constructor; callers start here
			/// before calling the setters and Build.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: Java allocation is skipped when a peer
				// handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java UserProperties$Builder instance and returns a local JNI
				// reference to it.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of that local reference before FinishCreateInstance runs,
				// because FinishCreateInstance receives this and relies on its handle.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes registering the new Java Builder with this managed wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// This field is declared after the members that use it, which works because the
			/// runtime initializes a static field before it is first read. The pair of Java class
			/// name and managed type links UserProperties$Builder to UserProperties.Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ellevio/builder/UserProperties$Builder", typeof (UserProperties.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='addSpokenLanguage' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.SpokenLanguage']]"
			[global::Android.Runtime.Register ("addSpokenLanguage", "(Lcom/ellevio/builder/UserProperties$SpokenLanguage;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder AddSpokenLanguage (global::Com.Ellevio.Builder.UserProperties.SpokenLanguage? spokenLanguage)
			{
				// The key joins the Java name addSpokenLanguage, a dot and the JNI signature: one
				// UserProperties$SpokenLanguage argument and a Builder result. The peer table
				// caches the resolved method ID under this key.
				const string __id = "addSpokenLanguage.(Lcom/ellevio/builder/UserProperties$SpokenLanguage;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					// The argument buffer lives on the stack for this call only. It has one slot
					// for the single parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null spokenLanguage becomes IntPtr.Zero, which Java receives as null.
					// Otherwise the enum wrapper's handle is passed; the cast to Java.Lang.Object
					// reaches its Handle.
					__args [0] = new JniArgumentValue ((spokenLanguage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spokenLanguage).Handle);
					// Calls addSpokenLanguage as declared on the Java Builder class, without
					// virtual dispatch to any Java subclass, and returns a local reference to the
					// Builder it gives back.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject takes ownership of the returned local reference. It looks for a
					// managed peer already registered for that Java object before creating a new
					// wrapper, so a Java method that returns the same builder gives the caller
					// this wrapper again. A null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps spokenLanguage reachable until the JNI call has finished. Otherwise
					// the wrapper could be collected and release the Java reference whose raw
					// handle sits in the argument buffer.
					GC.KeepAlive (spokenLanguage);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/ellevio/builder/UserProperties;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties Build ()
			{
				// Key for build: no parameters, and a UserProperties object as the result.
				const string __id = "build.()Lcom/ellevio/builder/UserProperties;";
				// The argument pointer is null because the signature takes no parameters. The call
				// goes nonvirtually to this Java builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java UserProperties through its internal (IntPtr,
				// JniHandleOwnership) constructor, or reuses a wrapper already registered for that
				// object. The getters at the end of this class then read from it.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='career' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.Career']]"
			[global::Android.Runtime.Register ("career", "(Lcom/ellevio/builder/UserProperties$Career;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder Career (global::Com.Ellevio.Builder.UserProperties.Career? career)
			{
				// Key for career: one UserProperties$Career constant in, and the Builder out for
				// chaining.
				const string __id = "career.(Lcom/ellevio/builder/UserProperties$Career;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null career is passed on as a Java null. The built object reports career
					// back through GetCareer as a string, not as a Career wrapper.
					__args [0] = new JniArgumentValue ((career == null) ? IntPtr.Zero : ((global::Java.Lang.Object) career).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Protects the career wrapper from collection during the call, as in the other
					// enum setters.
					GC.KeepAlive (career);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='customAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("customAttribute", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder CustomAttribute (string? key, string? value)
			{
				// Key for customAttribute: two java.lang.String parameters, key then value, with a
				// Builder result.
				const string __id = "customAttribute.(Ljava/lang/String;Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Builder;";
				// NewString makes a Java string as a local reference for key. A null key gives
				// IntPtr.Zero, which Java sees as null.
				IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
				// Same conversion for value. Both local references exist before the try block, and
				// the finally block below releases them.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Two slots, filled in parameter order: key first, then value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					// Calls customAttribute on the Java builder. The built object exposes
					// attributes through CustomAttributes as a string-to-string map.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference for key once the call returns, whether it
					// succeeded or threw. GC.KeepAlive is not needed here, because these are raw
					// JNI references, not managed wrappers.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
					// Releases the value string's local reference in the same way.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='educationLevel' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.EducationLevel']]"
			[global::Android.Runtime.Register ("educationLevel", "(Lcom/ellevio/builder/UserProperties$EducationLevel;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder EducationLevel (global::Com.Ellevio.Builder.UserProperties.EducationLevel? educationLevel)
			{
				// Key for educationLevel: one UserProperties$EducationLevel constant, with a
				// Builder result.
				const string __id = "educationLevel.(Lcom/ellevio/builder/UserProperties$EducationLevel;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null educationLevel reaches Java as null; otherwise the constant's handle
					// is passed.
					__args [0] = new JniArgumentValue ((educationLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) educationLevel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the educationLevel wrapper alive until the JNI call has used its
					// handle.
					GC.KeepAlive (educationLevel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='employmentStatus' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.EmploymentStatus']]"
			[global::Android.Runtime.Register ("employmentStatus", "(Lcom/ellevio/builder/UserProperties$EmploymentStatus;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder EmploymentStatus (global::Com.Ellevio.Builder.UserProperties.EmploymentStatus? employmentStatus)
			{
				// Key for employmentStatus, which takes a UserProperties$EmploymentStatus constant
				// and returns the Builder.
				const string __id = "employmentStatus.(Lcom/ellevio/builder/UserProperties$EmploymentStatus;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero. EmploymentStatus has constants whose names match
					// some Career constants, but they are separate Java types, so a Career value
					// cannot be passed here.
					__args [0] = new JniArgumentValue ((employmentStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) employmentStatus).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the employmentStatus wrapper until the call is done.
					GC.KeepAlive (employmentStatus);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='gender' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.Gender']]"
			[global::Android.Runtime.Register ("gender", "(Lcom/ellevio/builder/UserProperties$Gender;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder Gender (global::Com.Ellevio.Builder.UserProperties.Gender? gender)
			{
				// Key for gender, with a UserProperties$Gender parameter and a Builder result.
				const string __id = "gender.(Lcom/ellevio/builder/UserProperties$Gender;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null gender is passed to Java as null; otherwise the handle of the Gender
					// constant is passed.
					__args [0] = new JniArgumentValue ((gender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gender).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the gender wrapper reachable across the JNI call.
					GC.KeepAlive (gender);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='income' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.Income']]"
			[global::Android.Runtime.Register ("income", "(Lcom/ellevio/builder/UserProperties$Income;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder Income (global::Com.Ellevio.Builder.UserProperties.Income? income)
			{
				// Key for income, taking a UserProperties$Income constant.
				const string __id = "income.(Lcom/ellevio/builder/UserProperties$Income;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null income becomes a Java null. The built object returns the income
					// through GetIncome as a string.
					__args [0] = new JniArgumentValue ((income == null) ? IntPtr.Zero : ((global::Java.Lang.Object) income).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the income wrapper alive until Java has received its handle.
					GC.KeepAlive (income);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='maritalStatus' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.MaritalStatus']]"
			[global::Android.Runtime.Register ("maritalStatus", "(Lcom/ellevio/builder/UserProperties$MaritalStatus;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder MaritalStatus (global::Com.Ellevio.Builder.UserProperties.MaritalStatus? maritalStatus)
			{
				// Key for maritalStatus with a UserProperties$MaritalStatus parameter.
				const string __id = "maritalStatus.(Lcom/ellevio/builder/UserProperties$MaritalStatus;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null maritalStatus is sent as a Java null; otherwise the constant's handle
					// is sent.
					__args [0] = new JniArgumentValue ((maritalStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maritalStatus).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the maritalStatus wrapper reachable during the call.
					GC.KeepAlive (maritalStatus);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='numberOfEmployees' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.NumberOfEmployees']]"
			[global::Android.Runtime.Register ("numberOfEmployees", "(Lcom/ellevio/builder/UserProperties$NumberOfEmployees;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder NumberOfEmployees (global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees? numberOfEmployees)
			{
				// Key for numberOfEmployees, taking a UserProperties$NumberOfEmployees constant.
				const string __id = "numberOfEmployees.(Lcom/ellevio/builder/UserProperties$NumberOfEmployees;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null numberOfEmployees becomes IntPtr.Zero; otherwise the constant's
					// handle goes into the slot.
					__args [0] = new JniArgumentValue ((numberOfEmployees == null) ? IntPtr.Zero : ((global::Java.Lang.Object) numberOfEmployees).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the numberOfEmployees wrapper alive across the call.
					GC.KeepAlive (numberOfEmployees);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='organizationRole' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.OrganizationRole']]"
			[global::Android.Runtime.Register ("organizationRole", "(Lcom/ellevio/builder/UserProperties$OrganizationRole;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder OrganizationRole (global::Com.Ellevio.Builder.UserProperties.OrganizationRole? organizationRole)
			{
				// Key for organizationRole with a UserProperties$OrganizationRole parameter.
				const string __id = "organizationRole.(Lcom/ellevio/builder/UserProperties$OrganizationRole;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null organizationRole reaches Java as null.
					__args [0] = new JniArgumentValue ((organizationRole == null) ? IntPtr.Zero : ((global::Java.Lang.Object) organizationRole).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the organizationRole wrapper until the JNI call returns.
					GC.KeepAlive (organizationRole);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='parentalStatus' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.ParentalStatus']]"
			[global::Android.Runtime.Register ("parentalStatus", "(Lcom/ellevio/builder/UserProperties$ParentalStatus;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder ParentalStatus (global::Com.Ellevio.Builder.UserProperties.ParentalStatus? parentalStatus)
			{
				// Key for parentalStatus, taking a UserProperties$ParentalStatus constant.
				const string __id = "parentalStatus.(Lcom/ellevio/builder/UserProperties$ParentalStatus;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parentalStatus is passed as a Java null; otherwise the handle of the
					// given constant is passed.
					__args [0] = new JniArgumentValue ((parentalStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentalStatus).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parentalStatus wrapper reachable during the call.
					GC.KeepAlive (parentalStatus);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='postalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("postalData", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder PostalData (string? postalData)
			{
				// Key for postalData: one java.lang.String parameter and a Builder result.
				const string __id = "postalData.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Builder;";
				// Converts postalData to a Java string local reference, or to IntPtr.Zero when it
				// is null.
				IntPtr native_postalData = global::Android.Runtime.JNIEnv.NewString (postalData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot holds the Java string reference created above.
					__args [0] = new JniArgumentValue (native_postalData);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, reusing this wrapper when Java returns the same
					// object.
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the postal string's local reference whether or not the call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_postalData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='race' and count(parameter)=1 and parameter[1][@type='com.ellevio.builder.UserProperties.Race']]"
			[global::Android.Runtime.Register ("race", "(Lcom/ellevio/builder/UserProperties$Race;)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder Race (global::Com.Ellevio.Builder.UserProperties.Race? race)
			{
				// Key for race, taking a UserProperties$Race constant.
				const string __id = "race.(Lcom/ellevio/builder/UserProperties$Race;)Lcom/ellevio/builder/UserProperties$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null race becomes a Java null; otherwise the Race constant's handle is
					// passed.
					__args [0] = new JniArgumentValue ((race == null) ? IntPtr.Zero : ((global::Java.Lang.Object) race).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the race wrapper reachable until the call completes.
					GC.KeepAlive (race);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Builder']/method[@name='yearOfBirth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("yearOfBirth", "(I)Lcom/ellevio/builder/UserProperties$Builder;", "")]
			public unsafe global::Com.Ellevio.Builder.UserProperties.Builder YearOfBirth (int yearOfBirth)
			{
				// Key for yearOfBirth. The (I) in the signature is a single 32-bit Java int
				// parameter.
				const string __id = "yearOfBirth.(I)Lcom/ellevio/builder/UserProperties$Builder;";
				// There is no try/finally here, because an int creates no JNI reference that would
				// need releasing or keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot by value, so Java receives the same number, for
				// example 1990; nothing on the managed side checks its range.
				__args [0] = new JniArgumentValue (yearOfBirth);
				// Nonvirtual call to yearOfBirth on the Java builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Builder. The matching getter on UserProperties, YearOfBirth,
				// returns a string, not an int.
				return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Career binds the Java enum UserProperties$Career. Its members are static properties for
		/// the Java constants, plus Value, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$Career", DoNotGenerateAcw=true)]
		public sealed class Career : global::Java.Lang.Enum {
			/// <summary>
			/// Career's own peer table. Constant reads, getValue, valueOf and values all resolve
			/// their IDs through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$Career", typeof (Career));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='ADVERTISING']"
			[global::Android.Runtime.Register ("ADVERTISING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Advertising {
				get {
					// The field key is the Java static field name ADVERTISING, a dot, then its
					// type descriptor. The field is therefore found by both name and type.
					const string __id = "ADVERTISING.Lcom/ellevio/builder/UserProperties$Career;";
					// GetObjectValue reads the static field on every access of this property. Only
					// the field ID is cached, in the peer table; the constant itself is not cached
					// on the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference from the read. It returns
					// the managed peer already registered for that Java constant if there is one,
					// and otherwise a new Career wrapper made through the internal constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='AGRICULTURE_FORESTRY_FISHING_OR_HUNTING']"
			[global::Android.Runtime.Register ("AGRICULTURE_FORESTRY_FISHING_OR_HUNTING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career AgricultureForestryFishingOrHunting {
				get {
					// Reads AGRICULTURE_FORESTRY_FISHING_OR_HUNTING. The managed name is the
					// Pascal-case form of that Java name, and the Register attribute keeps the
					// Java spelling used for lookup.
					const string __id = "AGRICULTURE_FORESTRY_FISHING_OR_HUNTING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='ARTS_ENTERTAINMENT_OR_RECREATION']"
			[global::Android.Runtime.Register ("ARTS_ENTERTAINMENT_OR_RECREATION")]
			public static global::Com.Ellevio.Builder.UserProperties.Career ArtsEntertainmentOrRecreation {
				get {
					// Reads ARTS_ENTERTAINMENT_OR_RECREATION. A renamed or missing Java field
					// makes this property fail when first read, because the field is resolved by
					// name at run time.
					const string __id = "ARTS_ENTERTAINMENT_OR_RECREATION.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='AUTOMOTIVE']"
			[global::Android.Runtime.Register ("AUTOMOTIVE")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Automotive {
				get {
					// Reads the AUTOMOTIVE constant; pass the result to Builder.Career.
					const string __id = "AUTOMOTIVE.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='BROADCASTING']"
			[global::Android.Runtime.Register ("BROADCASTING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Broadcasting {
				get {
					// Reads BROADCASTING with a fresh JNI static field read on each access.
					const string __id = "BROADCASTING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='CONSTRUCTION']"
			[global::Android.Runtime.Register ("CONSTRUCTION")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Construction {
				get {
					// Reads CONSTRUCTION; the type descriptor in the key must match the Java
					// field's declared type for the lookup to succeed.
					const string __id = "CONSTRUCTION.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='CONSULTING']"
			[global::Android.Runtime.Register ("CONSULTING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Consulting {
				get {
					// Reads CONSULTING through the cached field ID in Career's table.
					const string __id = "CONSULTING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='EDUCATION']"
			[global::Android.Runtime.Register ("EDUCATION")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Education {
				get {
					// Reads EDUCATION. This Career constant is unrelated to the EducationLevel
					// type used by Builder.EducationLevel.
					const string __id = "EDUCATION.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='ENERGY_UTILITIES_OIL_AND_GAS']"
			[global::Android.Runtime.Register ("ENERGY_UTILITIES_OIL_AND_GAS")]
			public static global::Com.Ellevio.Builder.UserProperties.Career EnergyUtilitiesOilAndGas {
				get {
					// Reads ENERGY_UTILITIES_OIL_AND_GAS, exposed as EnergyUtilitiesOilAndGas.
					const string __id = "ENERGY_UTILITIES_OIL_AND_GAS.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='FASHION_APPAREL']"
			[global::Android.Runtime.Register ("FASHION_APPAREL")]
			public static global::Com.Ellevio.Builder.UserProperties.Career FashionApparel {
				get {
					// Reads FASHION_APPAREL; the wrapper returned is a Career and can go only to
					// Builder.Career.
					const string __id = "FASHION_APPAREL.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='FINANCE_AND_INSURANCE']"
			[global::Android.Runtime.Register ("FINANCE_AND_INSURANCE")]
			public static global::Com.Ellevio.Builder.UserProperties.Career FinanceAndInsurance {
				get {
					// Reads FINANCE_AND_INSURANCE from the Java Career class.
					const string __id = "FINANCE_AND_INSURANCE.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='GOVERNMENT_AND_PUBLIC_ADMINISTRATION']"
			[global::Android.Runtime.Register ("GOVERNMENT_AND_PUBLIC_ADMINISTRATION")]
			public static global::Com.Ellevio.Builder.UserProperties.Career GovernmentAndPublicAdministration {
				get {
					// Reads GOVERNMENT_AND_PUBLIC_ADMINISTRATION through the same
					// field-read-then-wrap path as the other constants.
					const string __id = "GOVERNMENT_AND_PUBLIC_ADMINISTRATION.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='HEALTH_CARE_AND_SOCIAL_ASSISTANCE']"
			[global::Android.Runtime.Register ("HEALTH_CARE_AND_SOCIAL_ASSISTANCE")]
			public static global::Com.Ellevio.Builder.UserProperties.Career HealthCareAndSocialAssistance {
				get {
					// Reads HEALTH_CARE_AND_SOCIAL_ASSISTANCE; GetObject releases the local
					// reference created by the read.
					const string __id = "HEALTH_CARE_AND_SOCIAL_ASSISTANCE.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='HOMEMAKER']"
			[global::Android.Runtime.Register ("HOMEMAKER")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Homemaker {
				get {
					// Reads HOMEMAKER on the Career class. EmploymentStatus has a field with the
					// same name, but the two are different Java objects of different types.
					const string __id = "HOMEMAKER.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='HOTEL_AND_FOOD_SERVICES']"
			[global::Android.Runtime.Register ("HOTEL_AND_FOOD_SERVICES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career HotelAndFoodServices {
				get {
					// Reads HOTEL_AND_FOOD_SERVICES.
					const string __id = "HOTEL_AND_FOOD_SERVICES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='HUMAN_RESOURCES']"
			[global::Android.Runtime.Register ("HUMAN_RESOURCES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career HumanResources {
				get {
					// Reads HUMAN_RESOURCES. This is a Career constant; OrganizationRole has the
					// separate HrManager constant.
					const string __id = "HUMAN_RESOURCES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='INFORMATION_OTHER']"
			[global::Android.Runtime.Register ("INFORMATION_OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.Career InformationOther {
				get {
					// Reads INFORMATION_OTHER, exposed as InformationOther.
					const string __id = "INFORMATION_OTHER.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='INFORMATION_SERVICES_AND_DATA']"
			[global::Android.Runtime.Register ("INFORMATION_SERVICES_AND_DATA")]
			public static global::Com.Ellevio.Builder.UserProperties.Career InformationServicesAndData {
				get {
					// Reads INFORMATION_SERVICES_AND_DATA.
					const string __id = "INFORMATION_SERVICES_AND_DATA.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='LEGAL_SERVICES']"
			[global::Android.Runtime.Register ("LEGAL_SERVICES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career LegalServices {
				get {
					// Reads LEGAL_SERVICES via a JNI static field read on each access.
					const string __id = "LEGAL_SERVICES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MANUFACTURING_COMPUTER_AND_ELECTRONICS']"
			[global::Android.Runtime.Register ("MANUFACTURING_COMPUTER_AND_ELECTRONICS")]
			public static global::Com.Ellevio.Builder.UserProperties.Career ManufacturingComputerAndElectronics {
				get {
					// Reads MANUFACTURING_COMPUTER_AND_ELECTRONICS.
					const string __id = "MANUFACTURING_COMPUTER_AND_ELECTRONICS.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MANUFACTURING_OTHER']"
			[global::Android.Runtime.Register ("MANUFACTURING_OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.Career ManufacturingOther {
				get {
					// Reads MANUFACTURING_OTHER, separate from the more specific manufacturing
					// constant above.
					const string __id = "MANUFACTURING_OTHER.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MARKETING_SALES']"
			[global::Android.Runtime.Register ("MARKETING_SALES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career MarketingSales {
				get {
					// Reads MARKETING_SALES, exposed as MarketingSales.
					const string __id = "MARKETING_SALES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MARKET_RESEARCH']"
			[global::Android.Runtime.Register ("MARKET_RESEARCH")]
			public static global::Com.Ellevio.Builder.UserProperties.Career MarketResearch {
				get {
					// Reads MARKET_RESEARCH, exposed as MarketResearch; note the different word
					// order from MarketingSales.
					const string __id = "MARKET_RESEARCH.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MILITARY']"
			[global::Android.Runtime.Register ("MILITARY")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Military {
				get {
					// Reads MILITARY on Career. EmploymentStatus.Military is a separate field on
					// another Java class.
					const string __id = "MILITARY.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='MINING']"
			[global::Android.Runtime.Register ("MINING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Mining {
				get {
					// Reads MINING.
					const string __id = "MINING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='OTHER']"
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Other {
				get {
					// Reads OTHER from Career. Gender, Race and EmploymentStatus each have their
					// own OTHER, and those cannot be passed to Builder.Career.
					const string __id = "OTHER.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='PERSONAL_SERVICES']"
			[global::Android.Runtime.Register ("PERSONAL_SERVICES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career PersonalServices {
				get {
					// Reads PERSONAL_SERVICES.
					const string __id = "PERSONAL_SERVICES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='PROCESSING']"
			[global::Android.Runtime.Register ("PROCESSING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Processing {
				get {
					// Reads PROCESSING through Career's peer table.
					const string __id = "PROCESSING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='PUBLISHING']"
			[global::Android.Runtime.Register ("PUBLISHING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Publishing {
				get {
					// Reads PUBLISHING.
					const string __id = "PUBLISHING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='REAL_ESTATE_RENTAL_OR_LEASING']"
			[global::Android.Runtime.Register ("REAL_ESTATE_RENTAL_OR_LEASING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career RealEstateRentalOrLeasing {
				get {
					// Reads REAL_ESTATE_RENTAL_OR_LEASING, exposed as RealEstateRentalOrLeasing.
					const string __id = "REAL_ESTATE_RENTAL_OR_LEASING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='RELIGIOUS']"
			[global::Android.Runtime.Register ("RELIGIOUS")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Religious {
				get {
					// Reads RELIGIOUS.
					const string __id = "RELIGIOUS.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='RETAIL']"
			[global::Android.Runtime.Register ("RETAIL")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Retail {
				get {
					// Reads RETAIL. Career.ValueOf("RETAIL") resolves to the same Java constant
					// through valueOf.
					const string __id = "RETAIL.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='RETIRED']"
			[global::Android.Runtime.Register ("RETIRED")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Retired {
				get {
					// Reads RETIRED on Career; EmploymentStatus.Retired is a distinct field on
					// another class.
					const string __id = "RETIRED.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='SCIENTIFIC_OR_TECHNICAL_SERVICES']"
			[global::Android.Runtime.Register ("SCIENTIFIC_OR_TECHNICAL_SERVICES")]
			public static global::Com.Ellevio.Builder.UserProperties.Career ScientificOrTechnicalServices {
				get {
					// Reads SCIENTIFIC_OR_TECHNICAL_SERVICES.
					const string __id = "SCIENTIFIC_OR_TECHNICAL_SERVICES.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='SECURITY']"
			[global::Android.Runtime.Register ("SECURITY")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Security {
				get {
					// Reads SECURITY, exposed as Security.
					const string __id = "SECURITY.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='SHIPPING_DISTRIBUTION']"
			[global::Android.Runtime.Register ("SHIPPING_DISTRIBUTION")]
			public static global::Com.Ellevio.Builder.UserProperties.Career ShippingDistribution {
				get {
					// Reads SHIPPING_DISTRIBUTION.
					const string __id = "SHIPPING_DISTRIBUTION.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='SOFTWARE']"
			[global::Android.Runtime.Register ("SOFTWARE")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Software {
				get {
					// Reads SOFTWARE from the Java Career class.
					const string __id = "SOFTWARE.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='STUDENT']"
			[global::Android.Runtime.Register ("STUDENT")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Student {
				get {
					// Reads STUDENT on Career; EmploymentStatus has its own STUDENT field.
					const string __id = "STUDENT.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='TELECOMMUNICATIONS']"
			[global::Android.Runtime.Register ("TELECOMMUNICATIONS")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Telecommunications {
				get {
					// Reads TELECOMMUNICATIONS.
					const string __id = "TELECOMMUNICATIONS.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='TRANSPORTATION_AND_WAREHOUSING']"
			[global::Android.Runtime.Register ("TRANSPORTATION_AND_WAREHOUSING")]
			public static global::Com.Ellevio.Builder.UserProperties.Career TransportationAndWarehousing {
				get {
					// Reads TRANSPORTATION_AND_WAREHOUSING.
					const string __id = "TRANSPORTATION_AND_WAREHOUSING.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='UNEMPLOYED']"
			[global::Android.Runtime.Register ("UNEMPLOYED")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Unemployed {
				get {
					// Reads UNEMPLOYED. EmploymentStatus splits its unemployed state into two
					// constants, UnemployedLooking and UnemployedNotLooking.
					const string __id = "UNEMPLOYED.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/field[@name='WHOLESALE']"
			[global::Android.Runtime.Register ("WHOLESALE")]
			public static global::Com.Ellevio.Builder.UserProperties.Career Wholesale {
				get {
					// Reads WHOLESALE, the last Career constant bound here.
					const string __id = "WHOLESALE.Lcom/ellevio/builder/UserProperties$Career;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for UserProperties$Career from Career's own table; the new
			/// modifier hides the Java.Lang.Enum member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives Java.Lang.Enum and Java.Lang.Object the Career table, so shared calls resolve
			/// against the Java Career class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class uses as the match for Career; it is the same value
			/// class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in Career's table, which is typeof(Career).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Career object. GetObject reaches this constructor when a constant read
			/// or valueOf returns an object that has no wrapper yet.
			/// </summary>
			internal Career (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue, which takes nothing and returns
				// java.lang.String. That string comes from the Java enum and is not necessarily
				// the constant name.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// Nonvirtual call on this constant's Java object, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the returned java.lang.String to a C# string and releases
					// the local reference. A null Java result becomes null, hence the string?
					// type.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Career;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Career? ValueOf (string? p0)
			{
				// Key for the static valueOf(String) on Career.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Career;";
				// Makes a Java string local reference from p0; a null p0 gives a Java null.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the Java Career class. For a Java enum, valueOf matches the
					// exact constant name, such as "RETAIL", and Java raises an exception when
					// nothing matches, which reaches C# as a thrown exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matched constant, reusing any peer already registered for it.
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Career> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string's local reference after the call, including when
					// valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Career']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$Career;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Career[] Values ()
			{
				// Key for the static values(): no parameters, and the [ prefix marks an array of
				// Career as the result.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$Career;";
				// For a Java enum, values() returns a new array of all constants in declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of Career wrappers and
				// releases the local reference. The cast is needed because GetArray is typed as a
				// plain Array.
				return (global::Com.Ellevio.Builder.UserProperties.Career[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.Career));
			}
		}

		/// <summary>
		/// EducationLevel binds the Java enum UserProperties$EducationLevel with the same constant,
		/// Value, ValueOf and Values pattern as Career.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$EducationLevel", DoNotGenerateAcw=true)]
		public sealed class EducationLevel : global::Java.Lang.Enum {
			/// <summary>
			/// EducationLevel's own peer table, used for its static field reads and its method
			/// calls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$EducationLevel", typeof (EducationLevel));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='ELEMENTARY_SCHOOL']"
			[global::Android.Runtime.Register ("ELEMENTARY_SCHOOL")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel ElementarySchool {
				get {
					// Reads ELEMENTARY_SCHOOL through a JNI static field read on each access, then
					// wraps or reuses the peer.
					const string __id = "ELEMENTARY_SCHOOL.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='HIGH_SCHOOL']"
			[global::Android.Runtime.Register ("HIGH_SCHOOL")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel HighSchool {
				get {
					// Reads HIGH_SCHOOL. The constants here are listed alphabetically, which may
					// differ from the Java declaration order that Values follows.
					const string __id = "HIGH_SCHOOL.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='MIDDLE_SCHOOL']"
			[global::Android.Runtime.Register ("MIDDLE_SCHOOL")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel MiddleSchool {
				get {
					// Reads MIDDLE_SCHOOL, exposed as MiddleSchool.
					const string __id = "MIDDLE_SCHOOL.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='POST_GRADUATE']"
			[global::Android.Runtime.Register ("POST_GRADUATE")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel PostGraduate {
				get {
					// Reads POST_GRADUATE; the key's type descriptor names
					// UserProperties$EducationLevel.
					const string __id = "POST_GRADUATE.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='UNIVERSITY']"
			[global::Android.Runtime.Register ("UNIVERSITY")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel University {
				get {
					// Reads UNIVERSITY.
					const string __id = "UNIVERSITY.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/field[@name='VOCATIONAL_TECHNICAL_COLLEGE']"
			[global::Android.Runtime.Register ("VOCATIONAL_TECHNICAL_COLLEGE")]
			public static global::Com.Ellevio.Builder.UserProperties.EducationLevel VocationalTechnicalCollege {
				get {
					// Reads VOCATIONAL_TECHNICAL_COLLEGE, exposed as VocationalTechnicalCollege;
					// pass any of these to Builder.EducationLevel.
					const string __id = "VOCATIONAL_TECHNICAL_COLLEGE.Lcom/ellevio/builder/UserProperties$EducationLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$EducationLevel from this enum's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes EducationLevel's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as this type's match; it is the same value class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(EducationLevel).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java EducationLevel; GetObject uses this constructor for constants
			/// that have no wrapper yet.
			/// </summary>
			internal EducationLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue, which returns the enum's own string.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and frees its local reference; a Java null gives a
					// C# null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$EducationLevel;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.EducationLevel? ValueOf (string? p0)
			{
				// Key for static valueOf on EducationLevel.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$EducationLevel;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up by exact Java constant name, for example "UNIVERSITY"; a name with
					// no match comes back as a thrown exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EducationLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether the lookup succeeded or
					// not.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EducationLevel']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$EducationLevel;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.EducationLevel[] Values ()
			{
				// Key for static values() returning an EducationLevel array.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$EducationLevel;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to EducationLevel wrappers in Java's order, then casts
				// the untyped Array result.
				return (global::Com.Ellevio.Builder.UserProperties.EducationLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.EducationLevel));
			}
		}

		/// <summary>
		/// EmploymentStatus binds the Java enum UserProperties$EmploymentStatus, used with
		/// Builder.EmploymentStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$EmploymentStatus", DoNotGenerateAcw=true)]
		public sealed class EmploymentStatus : global::Java.Lang.Enum {
			/// <summary>
			/// EmploymentStatus's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$EmploymentStatus", typeof (EmploymentStatus));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='EMPLOYED_FOR_WAGES']"
			[global::Android.Runtime.Register ("EMPLOYED_FOR_WAGES")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus EmployedForWages {
				get {
					// Reads EMPLOYED_FOR_WAGES; each read goes to Java, and GetObject reuses an
					// existing peer when there is one.
					const string __id = "EMPLOYED_FOR_WAGES.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='HOMEMAKER']"
			[global::Android.Runtime.Register ("HOMEMAKER")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus Homemaker {
				get {
					// Reads HOMEMAKER on EmploymentStatus. This is not the Career.Homemaker
					// object, even though the names match.
					const string __id = "HOMEMAKER.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='MILITARY']"
			[global::Android.Runtime.Register ("MILITARY")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus Military {
				get {
					// Reads MILITARY on the EmploymentStatus class; the key's type descriptor
					// keeps it apart from Career's field.
					const string __id = "MILITARY.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='OTHER']"
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus Other {
				get {
					// Reads OTHER for EmploymentStatus.
					const string __id = "OTHER.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='RETIRED']"
			[global::Android.Runtime.Register ("RETIRED")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus Retired {
				get {
					// Reads RETIRED, an EmploymentStatus constant.
					const string __id = "RETIRED.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='SELF_EMPLOYED']"
			[global::Android.Runtime.Register ("SELF_EMPLOYED")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus SelfEmployed {
				get {
					// Reads SELF_EMPLOYED, exposed as SelfEmployed.
					const string __id = "SELF_EMPLOYED.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='STUDENT']"
			[global::Android.Runtime.Register ("STUDENT")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus Student {
				get {
					// Reads STUDENT for EmploymentStatus.
					const string __id = "STUDENT.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='UNABLE_TO_WORK']"
			[global::Android.Runtime.Register ("UNABLE_TO_WORK")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus UnableToWork {
				get {
					// Reads UNABLE_TO_WORK, exposed as UnableToWork.
					const string __id = "UNABLE_TO_WORK.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='UNEMPLOYED_LOOKING']"
			[global::Android.Runtime.Register ("UNEMPLOYED_LOOKING")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus UnemployedLooking {
				get {
					// Reads UNEMPLOYED_LOOKING.
					const string __id = "UNEMPLOYED_LOOKING.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/field[@name='UNEMPLOYED_NOT_LOOKING']"
			[global::Android.Runtime.Register ("UNEMPLOYED_NOT_LOOKING")]
			public static global::Com.Ellevio.Builder.UserProperties.EmploymentStatus UnemployedNotLooking {
				get {
					// Reads UNEMPLOYED_NOT_LOOKING, the last constant bound on this enum.
					const string __id = "UNEMPLOYED_NOT_LOOKING.Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$EmploymentStatus, taken from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes EmploymentStatus's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as this type's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(EmploymentStatus).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java EmploymentStatus for GetObject.
			/// </summary>
			internal EmploymentStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue, which has no parameters and returns a string.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference; a null
					// becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$EmploymentStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.EmploymentStatus? ValueOf (string? p0)
			{
				// Key for static valueOf on EmploymentStatus.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static lookup by exact constant name, such as "SELF_EMPLOYED"; an unknown
					// name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.EmploymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string's local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.EmploymentStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$EmploymentStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.EmploymentStatus[] Values ()
			{
				// Key for static values() on EmploymentStatus.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$EmploymentStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds the managed array of EmploymentStatus wrappers from the Java array and
				// releases the Java reference.
				return (global::Com.Ellevio.Builder.UserProperties.EmploymentStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.EmploymentStatus));
			}
		}

		/// <summary>
		/// Gender binds the Java enum UserProperties$Gender, used with Builder.Gender.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$Gender", DoNotGenerateAcw=true)]
		public sealed class Gender : global::Java.Lang.Enum {
			/// <summary>
			/// Gender's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$Gender", typeof (Gender));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/field[@name='FEMALE']"
			[global::Android.Runtime.Register ("FEMALE")]
			public static global::Com.Ellevio.Builder.UserProperties.Gender Female {
				get {
					// Reads FEMALE through a JNI static field read on each access.
					const string __id = "FEMALE.Lcom/ellevio/builder/UserProperties$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/field[@name='MALE']"
			[global::Android.Runtime.Register ("MALE")]
			public static global::Com.Ellevio.Builder.UserProperties.Gender Male {
				get {
					// Reads MALE; the field key pairs the name with the UserProperties$Gender
					// descriptor.
					const string __id = "MALE.Lcom/ellevio/builder/UserProperties$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/field[@name='OTHER']"
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.Gender Other {
				get {
					// Reads OTHER on Gender. It cannot stand in for the OTHER fields of Career,
					// Race or EmploymentStatus.
					const string __id = "OTHER.Lcom/ellevio/builder/UserProperties$Gender;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Gender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$Gender from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Gender's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as Gender's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(Gender).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Gender for GetObject.
			/// </summary>
			internal Gender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on Gender.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string, releases its local reference, and maps a
					// Java null to null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Gender;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Gender? ValueOf (string? p0)
			{
				// Key for static valueOf on Gender.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Gender;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up by exact constant name, such as "FEMALE"; a different case or an
					// unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Gender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference after the lookup.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Gender']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$Gender;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Gender[] Values ()
			{
				// Key for static values() on Gender.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$Gender;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array of Gender constants into managed wrappers.
				return (global::Com.Ellevio.Builder.UserProperties.Gender[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.Gender));
			}
		}

		/// <summary>
		/// Income binds the Java enum UserProperties$Income, used with Builder.Income.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$Income", DoNotGenerateAcw=true)]
		public sealed class Income : global::Java.Lang.Enum {
			/// <summary>
			/// Income's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$Income", typeof (Income));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='HIGH_I']"
			[global::Android.Runtime.Register ("HIGH_I")]
			public static global::Com.Ellevio.Builder.UserProperties.Income HighI {
				get {
					// Reads HIGH_I. The managed name HighI keeps the Java suffix I, only recased.
					const string __id = "HIGH_I.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='HIGH_II']"
			[global::Android.Runtime.Register ("HIGH_II")]
			public static global::Com.Ellevio.Builder.UserProperties.Income HighIi {
				get {
					// Reads HIGH_II, exposed as HighIi.
					const string __id = "HIGH_II.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='HIGH_III']"
			[global::Android.Runtime.Register ("HIGH_III")]
			public static global::Com.Ellevio.Builder.UserProperties.Income HighIii {
				get {
					// Reads HIGH_III, exposed as HighIii.
					const string __id = "HIGH_III.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='LOWER_I']"
			[global::Android.Runtime.Register ("LOWER_I")]
			public static global::Com.Ellevio.Builder.UserProperties.Income LowerI {
				get {
					// Reads LOWER_I.
					const string __id = "LOWER_I.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='LOWER_II']"
			[global::Android.Runtime.Register ("LOWER_II")]
			public static global::Com.Ellevio.Builder.UserProperties.Income LowerIi {
				get {
					// Reads LOWER_II, exposed as LowerIi.
					const string __id = "LOWER_II.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='MIDDLE_I']"
			[global::Android.Runtime.Register ("MIDDLE_I")]
			public static global::Com.Ellevio.Builder.UserProperties.Income MiddleI {
				get {
					// Reads MIDDLE_I.
					const string __id = "MIDDLE_I.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='MIDDLE_II']"
			[global::Android.Runtime.Register ("MIDDLE_II")]
			public static global::Com.Ellevio.Builder.UserProperties.Income MiddleIi {
				get {
					// Reads MIDDLE_II, exposed as MiddleIi.
					const string __id = "MIDDLE_II.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/field[@name='RATHER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("RATHER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.Income RatherNotToSay {
				get {
					// Reads RATHER_NOT_TO_SAY. Race has a field with the same name, but it is a
					// separate Race constant.
					const string __id = "RATHER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$Income;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$Income from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Income's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as Income's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(Income).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Income for GetObject.
			/// </summary>
			internal Income (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on Income.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference; a null
					// stays null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Income;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Income? ValueOf (string? p0)
			{
				// Key for static valueOf on Income.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Income;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matches the Java constant name, for example "HIGH_II" and not "HighIi"; a
					// name with no match throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Income> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether or not valueOf
					// succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Income']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$Income;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Income[] Values ()
			{
				// Key for static values() on Income.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$Income;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java Income array into managed wrappers in the Java order.
				return (global::Com.Ellevio.Builder.UserProperties.Income[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.Income));
			}
		}

		/// <summary>
		/// MaritalStatus binds the Java enum UserProperties$MaritalStatus, used with
		/// Builder.MaritalStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$MaritalStatus", DoNotGenerateAcw=true)]
		public sealed class MaritalStatus : global::Java.Lang.Enum {
			/// <summary>
			/// MaritalStatus's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$MaritalStatus", typeof (MaritalStatus));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='DIVORCED']"
			[global::Android.Runtime.Register ("DIVORCED")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus Divorced {
				get {
					// Reads DIVORCED with a fresh JNI static field read.
					const string __id = "DIVORCED.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='LIVING_WITH_PARENT']"
			[global::Android.Runtime.Register ("LIVING_WITH_PARENT")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus LivingWithParent {
				get {
					// Reads LIVING_WITH_PARENT, exposed as LivingWithParent.
					const string __id = "LIVING_WITH_PARENT.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='MARRIED']"
			[global::Android.Runtime.Register ("MARRIED")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus Married {
				get {
					// Reads MARRIED.
					const string __id = "MARRIED.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='PREFER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("PREFER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus PreferNotToSay {
				get {
					// Reads PREFER_NOT_TO_SAY on MaritalStatus. NumberOfEmployees,
					// OrganizationRole and ParentalStatus have same-named fields of their own
					// types.
					const string __id = "PREFER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='SEPARATED']"
			[global::Android.Runtime.Register ("SEPARATED")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus Separated {
				get {
					// Reads SEPARATED.
					const string __id = "SEPARATED.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='SINGLE']"
			[global::Android.Runtime.Register ("SINGLE")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus Single {
				get {
					// Reads SINGLE.
					const string __id = "SINGLE.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/field[@name='WIDOWED']"
			[global::Android.Runtime.Register ("WIDOWED")]
			public static global::Com.Ellevio.Builder.UserProperties.MaritalStatus Widowed {
				get {
					// Reads WIDOWED, the last constant bound on MaritalStatus.
					const string __id = "WIDOWED.Lcom/ellevio/builder/UserProperties$MaritalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$MaritalStatus from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes MaritalStatus's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as MaritalStatus's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(MaritalStatus).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MaritalStatus for GetObject.
			/// </summary>
			internal MaritalStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on MaritalStatus.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string result and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$MaritalStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.MaritalStatus? ValueOf (string? p0)
			{
				// Key for static valueOf on MaritalStatus.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$MaritalStatus;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up by exact Java constant name, for example "LIVING_WITH_PARENT"; an
					// unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.MaritalStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.MaritalStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$MaritalStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.MaritalStatus[] Values ()
			{
				// Key for static values() on MaritalStatus.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$MaritalStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into MaritalStatus wrappers.
				return (global::Com.Ellevio.Builder.UserProperties.MaritalStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.MaritalStatus));
			}
		}

		/// <summary>
		/// NumberOfEmployees binds the Java enum UserProperties$NumberOfEmployees, used with
		/// Builder.NumberOfEmployees.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$NumberOfEmployees", DoNotGenerateAcw=true)]
		public sealed class NumberOfEmployees : global::Java.Lang.Enum {
			/// <summary>
			/// NumberOfEmployees's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$NumberOfEmployees", typeof (NumberOfEmployees));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='DO_NOT_WORK']"
			[global::Android.Runtime.Register ("DO_NOT_WORK")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees DoNotWork {
				get {
					// Reads DO_NOT_WORK, exposed as DoNotWork.
					const string __id = "DO_NOT_WORK.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='ELEVEN_TO_TWENTY_FIVE']"
			[global::Android.Runtime.Register ("ELEVEN_TO_TWENTY_FIVE")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees ElevenToTwentyFive {
				get {
					// Reads ELEVEN_TO_TWENTY_FIVE.
					const string __id = "ELEVEN_TO_TWENTY_FIVE.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='FIFTY_ONE_TO_HUNDREND']"
			[global::Android.Runtime.Register ("FIFTY_ONE_TO_HUNDREND")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees FiftyOneToHundrend {
				get {
					// Reads FIFTY_ONE_TO_HUNDREND; the managed name keeps the same spelling.
					const string __id = "FIFTY_ONE_TO_HUNDREND.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='FIVE_HUNDRENDS_ONE_TO_THOUSAND']"
			[global::Android.Runtime.Register ("FIVE_HUNDRENDS_ONE_TO_THOUSAND")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees FiveHundrendsOneToThousand {
				get {
					// Reads FIVE_HUNDRENDS_ONE_TO_THOUSAND.
					const string __id = "FIVE_HUNDRENDS_ONE_TO_THOUSAND.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='GREATER_THAN_FIVE_THOUSANDS']"
			[global::Android.Runtime.Register ("GREATER_THAN_FIVE_THOUSANDS")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees GreaterThanFiveThousands {
				get {
					// Reads GREATER_THAN_FIVE_THOUSANDS.
					const string __id = "GREATER_THAN_FIVE_THOUSANDS.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='HUNDREND_ONE_TO_TWO_HUNDRENDS_FIFTY']"
			[global::Android.Runtime.Register ("HUNDREND_ONE_TO_TWO_HUNDRENDS_FIFTY")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees HundrendOneToTwoHundrendsFifty {
				get {
					// Reads HUNDREND_ONE_TO_TWO_HUNDRENDS_FIFTY.
					const string __id = "HUNDREND_ONE_TO_TWO_HUNDRENDS_FIFTY.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees One {
				get {
					// Reads ONE on NumberOfEmployees. ParentalStatus.One is a separate field on
					// another class.
					const string __id = "ONE.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='PREFER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("PREFER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees PreferNotToSay {
				get {
					// Reads PREFER_NOT_TO_SAY for NumberOfEmployees.
					const string __id = "PREFER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='SIX_TO_TEN']"
			[global::Android.Runtime.Register ("SIX_TO_TEN")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees SixToTen {
				get {
					// Reads SIX_TO_TEN.
					const string __id = "SIX_TO_TEN.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='THOUSAND_ONE_TO_FIVE_THOUSANDS']"
			[global::Android.Runtime.Register ("THOUSAND_ONE_TO_FIVE_THOUSANDS")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees ThousandOneToFiveThousands {
				get {
					// Reads THOUSAND_ONE_TO_FIVE_THOUSANDS.
					const string __id = "THOUSAND_ONE_TO_FIVE_THOUSANDS.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='TWENTY_FIVE_TO_FIFTY']"
			[global::Android.Runtime.Register ("TWENTY_FIVE_TO_FIFTY")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees TwentyFiveToFifty {
				get {
					// Reads TWENTY_FIVE_TO_FIFTY.
					const string __id = "TWENTY_FIVE_TO_FIFTY.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='TWO_HUNDRENDS_FIFTY_ONE_TO_FIVE_HUNDRENDS']"
			[global::Android.Runtime.Register ("TWO_HUNDRENDS_FIFTY_ONE_TO_FIVE_HUNDRENDS")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees TwoHundrendsFiftyOneToFiveHundrends {
				get {
					// Reads TWO_HUNDRENDS_FIFTY_ONE_TO_FIVE_HUNDRENDS. The Java field name in the
					// key must match letter for letter, or the lookup fails at run time.
					const string __id = "TWO_HUNDRENDS_FIFTY_ONE_TO_FIVE_HUNDRENDS.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/field[@name='TWO_TO_FIVE']"
			[global::Android.Runtime.Register ("TWO_TO_FIVE")]
			public static global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees TwoToFive {
				get {
					// Reads TWO_TO_FIVE. The properties here are sorted by name, not by size, so
					// Values may return a different order.
					const string __id = "TWO_TO_FIVE.Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$NumberOfEmployees from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes NumberOfEmployees's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as this type's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(NumberOfEmployees).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java NumberOfEmployees for GetObject.
			/// </summary>
			internal NumberOfEmployees (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on NumberOfEmployees.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases the local reference; a Java null
					// becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$NumberOfEmployees;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees? ValueOf (string? p0)
			{
				// Key for static valueOf on NumberOfEmployees.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matches the exact Java constant name, for example "SIX_TO_TEN"; an unknown
					// name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.NumberOfEmployees']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$NumberOfEmployees;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees[] Values ()
			{
				// Key for static values() on NumberOfEmployees.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$NumberOfEmployees;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into NumberOfEmployees wrappers in declaration order.
				return (global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.NumberOfEmployees));
			}
		}

		/// <summary>
		/// OrganizationRole binds the Java enum UserProperties$OrganizationRole, used with
		/// Builder.OrganizationRole.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$OrganizationRole", DoNotGenerateAcw=true)]
		public sealed class OrganizationRole : global::Java.Lang.Enum {
			/// <summary>
			/// OrganizationRole's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$OrganizationRole", typeof (OrganizationRole));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='ADMINISTRATIVE_CLERICAL']"
			[global::Android.Runtime.Register ("ADMINISTRATIVE_CLERICAL")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole AdministrativeClerical {
				get {
					// Reads ADMINISTRATIVE_CLERICAL, exposed as AdministrativeClerical.
					const string __id = "ADMINISTRATIVE_CLERICAL.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='BUSINESS_ADMINISTRATOR']"
			[global::Android.Runtime.Register ("BUSINESS_ADMINISTRATOR")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole BusinessAdministrator {
				get {
					// Reads BUSINESS_ADMINISTRATOR.
					const string __id = "BUSINESS_ADMINISTRATOR.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='BUYER_PURCHASING_AGENT']"
			[global::Android.Runtime.Register ("BUYER_PURCHASING_AGENT")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole BuyerPurchasingAgent {
				get {
					// Reads BUYER_PURCHASING_AGENT.
					const string __id = "BUYER_PURCHASING_AGENT.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='CHIEF_FINANCIAL_OFFICER']"
			[global::Android.Runtime.Register ("CHIEF_FINANCIAL_OFFICER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole ChiefFinancialOfficer {
				get {
					// Reads CHIEF_FINANCIAL_OFFICER.
					const string __id = "CHIEF_FINANCIAL_OFFICER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='CHIEF_TECHNICAL_OFFICER']"
			[global::Android.Runtime.Register ("CHIEF_TECHNICAL_OFFICER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole ChiefTechnicalOfficer {
				get {
					// Reads CHIEF_TECHNICAL_OFFICER.
					const string __id = "CHIEF_TECHNICAL_OFFICER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='CRAFTSMAN']"
			[global::Android.Runtime.Register ("CRAFTSMAN")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole Craftsman {
				get {
					// Reads CRAFTSMAN.
					const string __id = "CRAFTSMAN.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='C_LEVEL_EXECUTIVE']"
			[global::Android.Runtime.Register ("C_LEVEL_EXECUTIVE")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole CLevelExecutive {
				get {
					// Reads C_LEVEL_EXECUTIVE. Recasing gives CLevelExecutive, and the Register
					// attribute still carries the underscored Java name.
					const string __id = "C_LEVEL_EXECUTIVE.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='DIRECTOR']"
			[global::Android.Runtime.Register ("DIRECTOR")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole Director {
				get {
					// Reads DIRECTOR.
					const string __id = "DIRECTOR.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='FACULTY_STAFF']"
			[global::Android.Runtime.Register ("FACULTY_STAFF")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole FacultyStaff {
				get {
					// Reads FACULTY_STAFF.
					const string __id = "FACULTY_STAFF.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='FOREMAN']"
			[global::Android.Runtime.Register ("FOREMAN")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole Foreman {
				get {
					// Reads FOREMAN.
					const string __id = "FOREMAN.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='HR_MANAGER']"
			[global::Android.Runtime.Register ("HR_MANAGER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole HrManager {
				get {
					// Reads HR_MANAGER, exposed as HrManager.
					const string __id = "HR_MANAGER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='MIDDLE_MANAGEMENT']"
			[global::Android.Runtime.Register ("MIDDLE_MANAGEMENT")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole MiddleManagement {
				get {
					// Reads MIDDLE_MANAGEMENT.
					const string __id = "MIDDLE_MANAGEMENT.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='NOT_WORK']"
			[global::Android.Runtime.Register ("NOT_WORK")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole NotWork {
				get {
					// Reads NOT_WORK, exposed as NotWork; NumberOfEmployees has the separate
					// DoNotWork constant.
					const string __id = "NOT_WORK.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='OTHER_NON_MANAGEMENT']"
			[global::Android.Runtime.Register ("OTHER_NON_MANAGEMENT")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole OtherNonManagement {
				get {
					// Reads OTHER_NON_MANAGEMENT.
					const string __id = "OTHER_NON_MANAGEMENT.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='OWNER_PARTNER']"
			[global::Android.Runtime.Register ("OWNER_PARTNER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole OwnerPartner {
				get {
					// Reads OWNER_PARTNER.
					const string __id = "OWNER_PARTNER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='PREFER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("PREFER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole PreferNotToSay {
				get {
					// Reads PREFER_NOT_TO_SAY for OrganizationRole.
					const string __id = "PREFER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='PRESIDENT_CEO_CHAIRPERSON']"
			[global::Android.Runtime.Register ("PRESIDENT_CEO_CHAIRPERSON")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole PresidentCeoChairperson {
				get {
					// Reads PRESIDENT_CEO_CHAIRPERSON.
					const string __id = "PRESIDENT_CEO_CHAIRPERSON.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='PRODUCT_MANAGER']"
			[global::Android.Runtime.Register ("PRODUCT_MANAGER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole ProductManager {
				get {
					// Reads PRODUCT_MANAGER.
					const string __id = "PRODUCT_MANAGER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='PROJECT_MANAGEMENT']"
			[global::Android.Runtime.Register ("PROJECT_MANAGEMENT")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole ProjectManagement {
				get {
					// Reads PROJECT_MANAGEMENT.
					const string __id = "PROJECT_MANAGEMENT.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='SALES_MANAGER']"
			[global::Android.Runtime.Register ("SALES_MANAGER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole SalesManager {
				get {
					// Reads SALES_MANAGER.
					const string __id = "SALES_MANAGER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='SALES_STAFF']"
			[global::Android.Runtime.Register ("SALES_STAFF")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole SalesStaff {
				get {
					// Reads SALES_STAFF.
					const string __id = "SALES_STAFF.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='SENIOR_MANAGEMENT']"
			[global::Android.Runtime.Register ("SENIOR_MANAGEMENT")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole SeniorManagement {
				get {
					// Reads SENIOR_MANAGEMENT.
					const string __id = "SENIOR_MANAGEMENT.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='SUPERVISOR']"
			[global::Android.Runtime.Register ("SUPERVISOR")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole Supervisor {
				get {
					// Reads SUPERVISOR.
					const string __id = "SUPERVISOR.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='SUPPLY_MANAGER']"
			[global::Android.Runtime.Register ("SUPPLY_MANAGER")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole SupplyManager {
				get {
					// Reads SUPPLY_MANAGER.
					const string __id = "SUPPLY_MANAGER.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/field[@name='TECHNICAL_STAFF']"
			[global::Android.Runtime.Register ("TECHNICAL_STAFF")]
			public static global::Com.Ellevio.Builder.UserProperties.OrganizationRole TechnicalStaff {
				get {
					// Reads TECHNICAL_STAFF, the last OrganizationRole constant bound here.
					const string __id = "TECHNICAL_STAFF.Lcom/ellevio/builder/UserProperties$OrganizationRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$OrganizationRole from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes OrganizationRole's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as OrganizationRole's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(OrganizationRole).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java OrganizationRole for GetObject.
			/// </summary>
			internal OrganizationRole (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on OrganizationRole.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$OrganizationRole;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.OrganizationRole? ValueOf (string? p0)
			{
				// Key for static valueOf on OrganizationRole.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$OrganizationRole;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up by exact Java constant name, for example "C_LEVEL_EXECUTIVE"; an
					// unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.OrganizationRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.OrganizationRole']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$OrganizationRole;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.OrganizationRole[] Values ()
			{
				// Key for static values() on OrganizationRole.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$OrganizationRole;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into OrganizationRole wrappers.
				return (global::Com.Ellevio.Builder.UserProperties.OrganizationRole[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.OrganizationRole));
			}
		}

		/// <summary>
		/// ParentalStatus binds the Java enum UserProperties$ParentalStatus, used with
		/// Builder.ParentalStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$ParentalStatus", DoNotGenerateAcw=true)]
		public sealed class ParentalStatus : global::Java.Lang.Enum {
			/// <summary>
			/// ParentalStatus's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$ParentalStatus", typeof (ParentalStatus));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='FIVE']"
			[global::Android.Runtime.Register ("FIVE")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus Five {
				get {
					// Reads FIVE on ParentalStatus.
					const string __id = "FIVE.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='FOUR']"
			[global::Android.Runtime.Register ("FOUR")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus Four {
				get {
					// Reads FOUR.
					const string __id = "FOUR.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='ONE']"
			[global::Android.Runtime.Register ("ONE")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus One {
				get {
					// Reads ONE; this is a ParentalStatus constant, distinct from
					// NumberOfEmployees.One.
					const string __id = "ONE.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='PREFER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("PREFER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus PreferNotToSay {
				get {
					// Reads PREFER_NOT_TO_SAY for ParentalStatus.
					const string __id = "PREFER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='SIX_OR_MORE']"
			[global::Android.Runtime.Register ("SIX_OR_MORE")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus SixOrMore {
				get {
					// Reads SIX_OR_MORE, exposed as SixOrMore.
					const string __id = "SIX_OR_MORE.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='THREE']"
			[global::Android.Runtime.Register ("THREE")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus Three {
				get {
					// Reads THREE.
					const string __id = "THREE.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='TWO']"
			[global::Android.Runtime.Register ("TWO")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus Two {
				get {
					// Reads TWO.
					const string __id = "TWO.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/field[@name='ZERO']"
			[global::Android.Runtime.Register ("ZERO")]
			public static global::Com.Ellevio.Builder.UserProperties.ParentalStatus Zero {
				get {
					// Reads ZERO. The properties are sorted by name, so ZERO comes last here even
					// if Java declares it elsewhere.
					const string __id = "ZERO.Lcom/ellevio/builder/UserProperties$ParentalStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$ParentalStatus from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes ParentalStatus's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as ParentalStatus's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(ParentalStatus).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ParentalStatus for GetObject.
			/// </summary>
			internal ParentalStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on ParentalStatus.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string result and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$ParentalStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.ParentalStatus? ValueOf (string? p0)
			{
				// Key for static valueOf on ParentalStatus.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$ParentalStatus;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matches the exact Java constant name, for example "SIX_OR_MORE"; an unknown
					// name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.ParentalStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.ParentalStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$ParentalStatus;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.ParentalStatus[] Values ()
			{
				// Key for static values() on ParentalStatus.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$ParentalStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array into ParentalStatus wrappers in declaration order.
				return (global::Com.Ellevio.Builder.UserProperties.ParentalStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.ParentalStatus));
			}
		}

		/// <summary>
		/// Race binds the Java enum UserProperties$Race, used with Builder.Race.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$Race", DoNotGenerateAcw=true)]
		public sealed class Race : global::Java.Lang.Enum {
			/// <summary>
			/// Race's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$Race", typeof (Race));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='ARAB']"
			[global::Android.Runtime.Register ("ARAB")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Arab {
				get {
					// Reads ARAB through a JNI static field read on each access.
					const string __id = "ARAB.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='ASIAN']"
			[global::Android.Runtime.Register ("ASIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Asian {
				get {
					// Reads ASIAN.
					const string __id = "ASIAN.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='BLACK']"
			[global::Android.Runtime.Register ("BLACK")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Black {
				get {
					// Reads BLACK.
					const string __id = "BLACK.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='HISPANIC']"
			[global::Android.Runtime.Register ("HISPANIC")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Hispanic {
				get {
					// Reads HISPANIC.
					const string __id = "HISPANIC.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='LATINO']"
			[global::Android.Runtime.Register ("LATINO")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Latino {
				get {
					// Reads LATINO.
					const string __id = "LATINO.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='MULTIRACIAL']"
			[global::Android.Runtime.Register ("MULTIRACIAL")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Multiracial {
				get {
					// Reads MULTIRACIAL.
					const string __id = "MULTIRACIAL.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='OTHER']"
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Ellevio.Builder.UserProperties.Race Other {
				get {
					// Reads OTHER for Race.
					const string __id = "OTHER.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='RATHER_NOT_TO_SAY']"
			[global::Android.Runtime.Register ("RATHER_NOT_TO_SAY")]
			public static global::Com.Ellevio.Builder.UserProperties.Race RatherNotToSay {
				get {
					// Reads RATHER_NOT_TO_SAY for Race, separate from Income's same-named field.
					const string __id = "RATHER_NOT_TO_SAY.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/field[@name='WHITE']"
			[global::Android.Runtime.Register ("WHITE")]
			public static global::Com.Ellevio.Builder.UserProperties.Race White {
				get {
					// Reads WHITE, the last Race constant bound here.
					const string __id = "WHITE.Lcom/ellevio/builder/UserProperties$Race;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$Race from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Race's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as Race's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(Race).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Race for GetObject.
			/// </summary>
			internal Race (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on Race.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string result and releases the local reference; a Java
					// null becomes null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Race;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Race? ValueOf (string? p0)
			{
				// Key for static valueOf on Race.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$Race;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks up by exact Java constant name; an unknown or null name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.Race> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference whether or not valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.Race']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$Race;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.Race[] Values ()
			{
				// Key for static values() on Race.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$Race;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into Race wrappers.
				return (global::Com.Ellevio.Builder.UserProperties.Race[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.Race));
			}
		}

		/// <summary>
		/// SpokenLanguage binds the Java enum UserProperties$SpokenLanguage, which
		/// Builder.AddSpokenLanguage accepts.
		/// </summary>
		[global::Android.Runtime.Register ("com/ellevio/builder/UserProperties$SpokenLanguage", DoNotGenerateAcw=true)]
		public sealed class SpokenLanguage : global::Java.Lang.Enum {
			/// <summary>
			/// SpokenLanguage's own peer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ellevio/builder/UserProperties$SpokenLanguage", typeof (SpokenLanguage));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='ARABIC']"
			[global::Android.Runtime.Register ("ARABIC")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Arabic {
				get {
					// Reads ARABIC. Race.Arab is a different field on a different class.
					const string __id = "ARABIC.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='AZERBAIJANI']"
			[global::Android.Runtime.Register ("AZERBAIJANI")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Azerbaijani {
				get {
					// Reads AZERBAIJANI.
					const string __id = "AZERBAIJANI.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='BENGALI']"
			[global::Android.Runtime.Register ("BENGALI")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Bengali {
				get {
					// Reads BENGALI.
					const string __id = "BENGALI.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='BULGARIAN']"
			[global::Android.Runtime.Register ("BULGARIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Bulgarian {
				get {
					// Reads BULGARIAN.
					const string __id = "BULGARIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='CHINESE']"
			[global::Android.Runtime.Register ("CHINESE")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Chinese {
				get {
					// Reads CHINESE.
					const string __id = "CHINESE.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='CHINESE_TRADITIONAL']"
			[global::Android.Runtime.Register ("CHINESE_TRADITIONAL")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage ChineseTraditional {
				get {
					// Reads CHINESE_TRADITIONAL, exposed as ChineseTraditional; it is a separate
					// constant from CHINESE.
					const string __id = "CHINESE_TRADITIONAL.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='CZECH']"
			[global::Android.Runtime.Register ("CZECH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Czech {
				get {
					// Reads CZECH.
					const string __id = "CZECH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='DANISH']"
			[global::Android.Runtime.Register ("DANISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Danish {
				get {
					// Reads DANISH.
					const string __id = "DANISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='DUTCH']"
			[global::Android.Runtime.Register ("DUTCH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Dutch {
				get {
					// Reads DUTCH.
					const string __id = "DUTCH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='EGYPTIAN']"
			[global::Android.Runtime.Register ("EGYPTIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Egyptian {
				get {
					// Reads EGYPTIAN.
					const string __id = "EGYPTIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='ENGLISH']"
			[global::Android.Runtime.Register ("ENGLISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage English {
				get {
					// Reads ENGLISH.
					const string __id = "ENGLISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='ESTONIAN']"
			[global::Android.Runtime.Register ("ESTONIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Estonian {
				get {
					// Reads ESTONIAN.
					const string __id = "ESTONIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='FILIPINO']"
			[global::Android.Runtime.Register ("FILIPINO")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Filipino {
				get {
					// Reads FILIPINO.
					const string __id = "FILIPINO.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='FINNISH']"
			[global::Android.Runtime.Register ("FINNISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Finnish {
				get {
					// Reads FINNISH.
					const string __id = "FINNISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='FRENCH']"
			[global::Android.Runtime.Register ("FRENCH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage French {
				get {
					// Reads FRENCH.
					const string __id = "FRENCH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='GEORGIAN']"
			[global::Android.Runtime.Register ("GEORGIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Georgian {
				get {
					// Reads GEORGIAN.
					const string __id = "GEORGIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='GERMAN']"
			[global::Android.Runtime.Register ("GERMAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage German {
				get {
					// Reads GERMAN.
					const string __id = "GERMAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='GREEK']"
			[global::Android.Runtime.Register ("GREEK")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Greek {
				get {
					// Reads GREEK.
					const string __id = "GREEK.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='HEBREW']"
			[global::Android.Runtime.Register ("HEBREW")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Hebrew {
				get {
					// Reads HEBREW.
					const string __id = "HEBREW.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='HINDI']"
			[global::Android.Runtime.Register ("HINDI")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Hindi {
				get {
					// Reads HINDI.
					const string __id = "HINDI.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='HUNGARIAN']"
			[global::Android.Runtime.Register ("HUNGARIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Hungarian {
				get {
					// Reads HUNGARIAN.
					const string __id = "HUNGARIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='INDONESIAN']"
			[global::Android.Runtime.Register ("INDONESIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Indonesian {
				get {
					// Reads INDONESIAN.
					const string __id = "INDONESIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='ITALIAN']"
			[global::Android.Runtime.Register ("ITALIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Italian {
				get {
					// Reads ITALIAN.
					const string __id = "ITALIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='JAPANESE']"
			[global::Android.Runtime.Register ("JAPANESE")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Japanese {
				get {
					// Reads JAPANESE.
					const string __id = "JAPANESE.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='KOREAN']"
			[global::Android.Runtime.Register ("KOREAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Korean {
				get {
					// Reads KOREAN.
					const string __id = "KOREAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='LITHUANIAN']"
			[global::Android.Runtime.Register ("LITHUANIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Lithuanian {
				get {
					// Reads LITHUANIAN.
					const string __id = "LITHUANIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='NORWEGIAN']"
			[global::Android.Runtime.Register ("NORWEGIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Norwegian {
				get {
					// Reads NORWEGIAN.
					const string __id = "NORWEGIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='PASHTO']"
			[global::Android.Runtime.Register ("PASHTO")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Pashto {
				get {
					// Reads PASHTO.
					const string __id = "PASHTO.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='PERSIAN']"
			[global::Android.Runtime.Register ("PERSIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Persian {
				get {
					// Reads PERSIAN.
					const string __id = "PERSIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='POLISH']"
			[global::Android.Runtime.Register ("POLISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Polish {
				get {
					// Reads POLISH.
					const string __id = "POLISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='PORTUGUESE']"
			[global::Android.Runtime.Register ("PORTUGUESE")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Portuguese {
				get {
					// Reads PORTUGUESE.
					const string __id = "PORTUGUESE.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='PUNJABI']"
			[global::Android.Runtime.Register ("PUNJABI")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Punjabi {
				get {
					// Reads PUNJABI.
					const string __id = "PUNJABI.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='ROMANIAN']"
			[global::Android.Runtime.Register ("ROMANIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Romanian {
				get {
					// Reads ROMANIAN.
					const string __id = "ROMANIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='RUSSIAN']"
			[global::Android.Runtime.Register ("RUSSIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Russian {
				get {
					// Reads RUSSIAN.
					const string __id = "RUSSIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='SERBIAN']"
			[global::Android.Runtime.Register ("SERBIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Serbian {
				get {
					// Reads SERBIAN.
					const string __id = "SERBIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='SLOVAK']"
			[global::Android.Runtime.Register ("SLOVAK")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Slovak {
				get {
					// Reads SLOVAK.
					const string __id = "SLOVAK.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='SPANISH']"
			[global::Android.Runtime.Register ("SPANISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Spanish {
				get {
					// Reads SPANISH.
					const string __id = "SPANISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='SWEDISH']"
			[global::Android.Runtime.Register ("SWEDISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Swedish {
				get {
					// Reads SWEDISH.
					const string __id = "SWEDISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='THAI']"
			[global::Android.Runtime.Register ("THAI")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Thai {
				get {
					// Reads THAI.
					const string __id = "THAI.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='TURKISH']"
			[global::Android.Runtime.Register ("TURKISH")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Turkish {
				get {
					// Reads TURKISH.
					const string __id = "TURKISH.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='UKRAINIAN']"
			[global::Android.Runtime.Register ("UKRAINIAN")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Ukrainian {
				get {
					// Reads UKRAINIAN.
					const string __id = "UKRAINIAN.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='UZBEK']"
			[global::Android.Runtime.Register ("UZBEK")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Uzbek {
				get {
					// Reads UZBEK.
					const string __id = "UZBEK.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/field[@name='VIETNAMESE']"
			[global::Android.Runtime.Register ("VIETNAMESE")]
			public static global::Com.Ellevio.Builder.UserProperties.SpokenLanguage Vietnamese {
				get {
					// Reads VIETNAMESE, the last SpokenLanguage constant bound here.
					const string __id = "VIETNAMESE.Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of UserProperties$SpokenLanguage from this enum's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes SpokenLanguage's table to the base classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used as SpokenLanguage's match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, typeof(SpokenLanguage).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SpokenLanguage for GetObject.
			/// </summary>
			internal SpokenLanguage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string? Value {
				// Binds the getter to Java getValue on SpokenLanguage.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$SpokenLanguage;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.SpokenLanguage? ValueOf (string? p0)
			{
				// Key for static valueOf on SpokenLanguage.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Matches the exact Java constant name, for example "CHINESE_TRADITIONAL"; an
					// unknown name throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Ellevio.Builder.UserProperties.SpokenLanguage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference in every case.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties.SpokenLanguage']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/ellevio/builder/UserProperties$SpokenLanguage;", "")]
			public static unsafe global::Com.Ellevio.Builder.UserProperties.SpokenLanguage[] Values ()
			{
				// Key for static values() on SpokenLanguage.
				const string __id = "values.()[Lcom/ellevio/builder/UserProperties$SpokenLanguage;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into SpokenLanguage wrappers.
				return (global::Com.Ellevio.Builder.UserProperties.SpokenLanguage[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ellevio.Builder.UserProperties.SpokenLanguage));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getCustomAttributes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? CustomAttributes {
			// Binds the getter to Java getCustomAttributes, which returns a java.util.Map.
			[global::Android.Runtime.Register ("getCustomAttributes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getCustomAttributes.()Ljava/util/Map;";
				// JavaDictionary.FromJniHandle presents the returned Map as IDictionary<string,
				// string> and takes ownership of the local reference. A null Map handle gives
				// null, hence the nullable type.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getPostalData' and count(parameter)=0]"
		public unsafe string PostalData {
			// Binds the getter to Java getPostalData, which returns java.lang.String.
			[global::Android.Runtime.Register ("getPostalData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPostalData.()Ljava/lang/String;";
				// GetString converts the Java string result and releases the local reference from
				// the nonvirtual call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getSpokenLanguages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> SpokenLanguages {
			// Binds the getter to Java getSpokenLanguages, which returns a java.util.List.
			[global::Android.Runtime.Register ("getSpokenLanguages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSpokenLanguages.()Ljava/util/List;";
				// JavaList<string>.FromJniHandle presents the List as IList<string>, so languages
				// come back as strings, not SpokenLanguage wrappers.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getYearOfBirth' and count(parameter)=0]"
		public unsafe string YearOfBirth {
			// Binds the getter to Java getYearOfBirth, whose signature returns java.lang.String
			// even though Builder.YearOfBirth takes an int.
			[global::Android.Runtime.Register ("getYearOfBirth", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getYearOfBirth.()Ljava/lang/String;";
				// Callers receive text and must parse it to get a number back.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getCareer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCareer", "()Ljava/lang/String;", "")]
		public unsafe string GetCareer ()
		{
			// Key for getCareer: no parameters, String result.
			const string __id = "getCareer.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Career comes back as a plain string, not a Career wrapper. Career.ValueOf accepts
			// only a Java constant name, so it maps this string back only if the two match.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getEducationLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEducationLevel", "()Ljava/lang/String;", "")]
		public unsafe string GetEducationLevel ()
		{
			// Key for getEducationLevel, returning java.lang.String.
			const string __id = "getEducationLevel.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The education level is returned as a string; turning it back into an EducationLevel
			// needs EducationLevel.ValueOf with a matching constant name.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getEmploymentStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEmploymentStatus", "()Ljava/lang/String;", "")]
		public unsafe string GetEmploymentStatus ()
		{
			// Key for getEmploymentStatus, returning java.lang.String.
			const string __id = "getEmploymentStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the employment status string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getGender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGender", "()Ljava/lang/String;", "")]
		public unsafe string GetGender ()
		{
			// Key for getGender, returning java.lang.String.
			const string __id = "getGender.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Gender is returned as a string rather than a Gender constant.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getIncome' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIncome", "()Ljava/lang/String;", "")]
		public unsafe string GetIncome ()
		{
			// Key for getIncome, returning java.lang.String.
			const string __id = "getIncome.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the income string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getMaritalStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaritalStatus", "()Ljava/lang/String;", "")]
		public unsafe string GetMaritalStatus ()
		{
			// Key for getMaritalStatus, returning java.lang.String.
			const string __id = "getMaritalStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Marital status is returned as a string, not a MaritalStatus wrapper.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getNumberOfEmployees' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNumberOfEmployees", "()Ljava/lang/String;", "")]
		public unsafe string GetNumberOfEmployees ()
		{
			// Key for getNumberOfEmployees, returning java.lang.String.
			const string __id = "getNumberOfEmployees.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the number-of-employees string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getOrganizationRole' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOrganizationRole", "()Ljava/lang/String;", "")]
		public unsafe string GetOrganizationRole ()
		{
			// Key for getOrganizationRole, returning java.lang.String.
			const string __id = "getOrganizationRole.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Organization role is returned as a string, not an OrganizationRole wrapper.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getParentalStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getParentalStatus", "()Ljava/lang/String;", "")]
		public unsafe string GetParentalStatus ()
		{
			// Key for getParentalStatus, returning java.lang.String.
			const string __id = "getParentalStatus.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Converts the parental status string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ellevio.builder']/class[@name='UserProperties']/method[@name='getRace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRace", "()Ljava/lang/String;", "")]
		public unsafe string GetRace ()
		{
			// Key for getRace, returning java.lang.String.
			const string __id = "getRace.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Race is returned as a string; a Java null result becomes a C# null from GetString.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
