/*
 * Checks the profiler made by the helper's Instance. Each Profile call answers a result naming its
 * event type, either returned or handed to a Kotlin callback, and the event-type enum binds its
 * constants and values.
 */
using Android.App;
using RU.Obnetia.Sdk.Yooprofiler;
using Xunit;

public class ProfilerTests
{
	/// <summary>
	/// Inheriting Java.Lang.Object gives this callback the Java peer that the profiler's Java side
	/// invokes.
	/// </summary>
	class Listener : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
	{
		public readonly List<string?> Results = new ();

		public Java.Lang.Object? Invoke (Java.Lang.Object? p1)
		{
			Results.Add (p1?.ToString ());
			return null;
		}
	}

	[Fact]
	public void ProfilingAnswersAResultForEachCall ()
	{
		var profiler = YooProfilerHelper.Instance.Create (Application.Context);

		var first = profiler.Profile (ProfileEventType.Login, "uid-1", null).ToString ();
		var second = profiler.Profile (ProfileEventType.Login, "uid-1", null).ToString ();
		Assert.Contains ("eventType=LOGIN", first);
		// Two identical calls give results whose text differs.
		Assert.NotEqual (first, second);

		Assert.Equal ("Result(sessionId=session-9, eventType=PAYMENT)", profiler.ProfileWithSessionId ("session-9", ProfileEventType.Payment, "uid-1", "card").ToString ());

		var listener = new Listener ();
		profiler.Profile (ProfileEventType.C2c, "uid-1", "card", listener);
		// Assert.Single right after the call shows the callback ran exactly once before Profile
		// returned.
		Assert.Contains ("eventType=C2C", Assert.Single (listener.Results));

		Assert.NotNull (new BuildConfig ());
	}

	[Fact]
	public void ProfileEventTypesCarryTheirValues ()
	{
		Assert.Equal (13, ProfileEventType.Values ().Length);
		Assert.Equal ("rko_details_change", ProfileEventType.RkoDetailsChange.Value);
		Assert.Equal (ProfileEventType.Yacard3ds2, ProfileEventType.ValueOf ("YACARD_3DS2"));
		var e = Assert.Throws<Java.Lang.Throwable> (() => ProfileEventType.ValueOf ("LOGOUT"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
	}
}
