// Stand-in for the Ellevio Android SDK's com.ellevio.callback (Java side), in C# under the Java names: the
// listeners the SDK calls back and the survey they carry.
namespace com.ellevio.callback {
	public class SurveyInfo {
	}

	public interface EllevioOpenedListener {
		void onEllevioOpened ();
	}

	public interface EllevioSurveyCompletedListener {
		void onEllevioSurveyCompleted (SurveyInfo surveyInfo);
	}

	public interface EllevioSurveyNotAvailableListener {
		void onEllevioSurveyNotAvailable ();
	}

	public interface EllevioSurveyReceivedListener {
		void onEllevioSurveyReceived (SurveyInfo surveyInfo);
	}

	public interface EllevioUserNotEligibleListener {
		void onUserNotEligible ();
	}
}
