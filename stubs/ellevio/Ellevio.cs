// Stand-in for the Ellevio Android SDK's entry class com.ellevio.Ellevio (Java side), in C# under the Java names.
// It keeps the five listeners; standing in for the survey service, its plain methods (not bound) call the
// matching listener, if one is set, and tell whether one was.
using com.ellevio.callback;

namespace com.ellevio {
	public class Ellevio {
		EllevioOpenedListener? openedListener;
		EllevioSurveyCompletedListener? surveyCompletedListener;
		EllevioSurveyNotAvailableListener? surveyNotAvailableListener;
		EllevioSurveyReceivedListener? surveyReceivedListener;
		EllevioUserNotEligibleListener? userNotEligibleListener;

		public void setEllevioOpenedListener (EllevioOpenedListener? listener) => openedListener = listener;

		public void setEllevioSurveyCompletedListener (EllevioSurveyCompletedListener? listener) => surveyCompletedListener = listener;

		public void setEllevioSurveyNotAvailableListener (EllevioSurveyNotAvailableListener? listener) => surveyNotAvailableListener = listener;

		public void setEllevioSurveyReceivedListener (EllevioSurveyReceivedListener? listener) => surveyReceivedListener = listener;

		public void setEllevioUserNotEligibleListener (EllevioUserNotEligibleListener? listener) => userNotEligibleListener = listener;

		public bool deliverSurvey (SurveyInfo surveyInfo) => Call (surveyReceivedListener, l => l.onEllevioSurveyReceived (surveyInfo));

		public bool openSurvey () => Call (openedListener, l => l.onEllevioOpened ());

		public bool completeSurvey (SurveyInfo surveyInfo) => Call (surveyCompletedListener, l => l.onEllevioSurveyCompleted (surveyInfo));

		public bool reportNoSurveyAvailable () => Call (surveyNotAvailableListener, l => l.onEllevioSurveyNotAvailable ());

		public bool reportUserNotEligible () => Call (userNotEligibleListener, l => l.onUserNotEligible ());

		static bool Call<L> (L? listener, Action<L> call) where L : class
		{
			if (listener != null)
				call (listener);
			return listener != null;
		}
	}
}
