using Android.Runtime;
using Com.Ellevio.Callback;
using Xunit;
using JavaSurveyInfo = com.ellevio.callback.SurveyInfo;

public class CallbackTests {
	/// <summary>
	/// The binding's Handle is a JNI reference; GetJavaObject returns the C# object that plays the
	/// Java com.ellevio.Ellevio, whose unbound methods fire its listeners.
	/// </summary>
	static com.ellevio.Ellevio ServiceOf (Com.Ellevio.Ellevio ellevio) => (com.ellevio.Ellevio) JavaVM.GetJavaObject (ellevio.Handle)!;

	[Fact]
	public void EachCallbackReachesItsHandlerWithTheEllevioAndTheSurveySent ()
	{
		var ellevio = new Com.Ellevio.Ellevio ();
		var survey = new JavaSurveyInfo ();
		var heard = new List<string> ();
		void Hear (string callback, object? sender, SurveyInfo? info = null)
		{
			Assert.Same (ellevio, sender);
			// A suffix of "True" records that the wrapper received resolves to the very Java
			// SurveyInfo that was sent.
			heard.Add (info == null ? callback : $"{callback} {JavaVM.GetJavaObject (info.Handle) == survey}");
		}
		ellevio.EllevioSurveyReceived += (sender, e) => Hear ("received", sender, e.SurveyInfo);
		ellevio.EllevioOpened += (sender, e) => Hear ("opened", sender);
		ellevio.EllevioSurveyCompleted += (sender, e) => Hear ("completed", sender, e.SurveyInfo);
		ellevio.UserNotEligible += (sender, e) => Hear ("not eligible", sender);
		ellevio.EllevioSurveyNotAvailable += (sender, e) => Hear ("not available", sender);

		var service = ServiceOf (ellevio);
		service.deliverSurvey (survey);
		service.openSurvey ();
		service.completeSurvey (survey);
		service.reportUserNotEligible ();
		service.reportNoSurveyAvailable ();

		// The order matches the calls because the stub's Call runs each listener synchronously.
		Assert.Equal (["received True", "opened", "completed True", "not eligible", "not available"], heard);
	}

	[Fact]
	public void ARemovedHandlerIsNotCalledAndRemovingTheLastClearsTheListener ()
	{
		var ellevio = new Com.Ellevio.Ellevio ();
		int first = 0, second = 0;
		EventHandler firstHandler = (sender, e) => first++, secondHandler = (sender, e) => second++;
		ellevio.EllevioOpened += firstHandler;
		ellevio.EllevioOpened += secondHandler;

		ellevio.EllevioOpened -= firstHandler;
		// openSurvey returns whether a listener was set, so true here shows the listener stays
		// while one handler remains.
		Assert.True (ServiceOf (ellevio).openSurvey ());
		ellevio.EllevioOpened -= secondHandler;
		Assert.False (ServiceOf (ellevio).openSurvey ());
		Assert.Equal ((0, 1), (first, second));
	}

	class CompletedListener : Java.Lang.Object, IEllevioSurveyCompletedListener {
		public SurveyInfo? Completed;

		public void OnEllevioSurveyCompleted (SurveyInfo surveyInfo) => Completed = surveyInfo;
	}

	[Fact]
	public void ACallersOwnListenerObjectIsCalled ()
	{
		var ellevio = new Com.Ellevio.Ellevio ();
		var listener = new CompletedListener ();
		var survey = new JavaSurveyInfo ();

		ellevio.SetEllevioSurveyCompletedListener (listener);
		ServiceOf (ellevio).completeSurvey (survey);

		// The wrapper's Handle is read after the call returns, when CallPeer has already deleted
		// its local references, so it must still be a live reference or Target throws.
		Assert.Same (survey, JavaVM.GetJavaObject (listener.Completed!.Handle));
	}

	/// <summary>
	/// This implements the Java interface itself, so it has no .NET peer and is reached from .NET
	/// only through a JNI handle.
	/// </summary>
	class JavaSideReceivedListener : com.ellevio.callback.EllevioSurveyReceivedListener {
		public JavaSurveyInfo? Received;

		public void onEllevioSurveyReceived (JavaSurveyInfo surveyInfo) => Received = surveyInfo;
	}

	[Fact]
	public void AJavaSideListenerIsCalledThroughItsInvokerAndAnotherClassIsRefused ()
	{
		var javaListener = new JavaSideReceivedListener ();
		var survey = new JavaSurveyInfo ();
		var listener = Java.Lang.Object.GetObject<IEllevioSurveyReceivedListener> (JavaVM.NewLocalRef (javaListener), JniHandleOwnership.TransferLocalRef)!;

		listener.OnEllevioSurveyReceived (Java.Lang.Object.GetObject<SurveyInfo> (JavaVM.NewLocalRef (survey), JniHandleOwnership.TransferLocalRef)!);

		Assert.Same (survey, javaListener.Received);
		// SurveyInfo does not implement the listener interface, so wrapping it as one must fail.
		Assert.Throws<InvalidCastException> (() =>
			Java.Lang.Object.GetObject<IEllevioSurveyReceivedListener> (JavaVM.NewLocalRef (new JavaSurveyInfo ()), JniHandleOwnership.TransferLocalRef));
	}
}
