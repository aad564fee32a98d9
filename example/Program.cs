// The library's example: describes a user, then hears the SDK's five survey callbacks while it plays the
// survey service (the Ellevio SDK stand-in) through a survey's life.
using Android.Runtime;
using Com.Ellevio.Builder;
using Com.Ellevio.Callback;

var user = new UserProperties.Builder ()
	.Gender (UserProperties.Gender.Female)
	.YearOfBirth (1990)
	.AddSpokenLanguage (UserProperties.SpokenLanguage.English)
	.AddSpokenLanguage (UserProperties.SpokenLanguage.Swedish)
	.Income (UserProperties.Income.MiddleI)
	.CustomAttribute ("favourite_game", "slots")
	.Build ();
Console.WriteLine ($"User: gender {user.GetGender ()}, born {user.YearOfBirth}, speaks {string.Join (" and ", user.SpokenLanguages)}, "
	+ $"income {user.GetIncome ()}, custom {string.Join (", ", user.CustomAttributes!.Select (a => $"{a.Key}={a.Value}"))}");

var ellevio = new Com.Ellevio.Ellevio ();
var survey = new com.ellevio.callback.SurveyInfo ();
string From (object? sender) => sender == ellevio ? "from our Ellevio" : $"from {sender}";
string Carrying (SurveyInfo info) => $"carrying a {JNIEnv.GetClassNameFromInstance (info.Handle)}"
	+ (JavaVM.GetJavaObject (info.Handle) == survey ? ", the one the service sent" : "");

ellevio.EllevioSurveyReceived += (sender, e) => Console.WriteLine ($"Survey received {From (sender)}, {Carrying (e.SurveyInfo)}");
ellevio.EllevioOpened += (sender, e) => Console.WriteLine ($"Survey opened {From (sender)}");
ellevio.EllevioSurveyCompleted += (sender, e) => Console.WriteLine ($"Survey completed {From (sender)}, {Carrying (e.SurveyInfo)}");
ellevio.UserNotEligible += (sender, e) => Console.WriteLine ($"User not eligible {From (sender)}");
ellevio.EllevioSurveyNotAvailable += (sender, e) => Console.WriteLine ($"No survey available {From (sender)}");

// The survey service: the Java side of the Ellevio object calls the listeners the events set.
var service = (com.ellevio.Ellevio) JavaVM.GetJavaObject (ellevio.Handle)!;
service.deliverSurvey (survey);
service.openSurvey ();
service.completeSurvey (survey);
service.reportUserNotEligible ();
service.reportNoSurveyAvailable ();
