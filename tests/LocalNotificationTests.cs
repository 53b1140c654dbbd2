using System;
using System.IO;
using System.Reflection;
using GameDataHeader;
using Xunit;

public class LocalNotificationTests
{
	const	string	PLUGIN = "jp.co.melretor.localnotification.localNotification";
	const	string	ACTIVITY = "com.unity3d.player.UnityPlayer.currentActivity";

	/// <summary>
	/// Swaps standard output for a buffer and splits it into lines, dropping empty ones.
	/// </summary>
	static	string[]	Output( Action _action )
	{
		var writer = new StringWriter();
		Console.SetOut( writer );
		_action();
		return writer.ToString().Split( Environment.NewLine , StringSplitOptions.RemoveEmptyEntries );
	}

	[Fact]
	public	void	Suspend_CancelsThenSetsThreeReminders()
	{
		LocalNotification.NotificationOK();
		// Seconds become milliseconds, each time after the first counted from the one before:
		// 36000 − 3600 = 32400 s gives 32400000.
		Assert.Equal( new[]{
			"DeleteNotification" ,
			PLUGIN + ".almOff(" + ACTIVITY + ")" ,
			PLUGIN + ".almOn(" + ACTIVITY + ", [t, t, t], [m, m, m], [3600000, 32400000, 50400000])"
		} , Output( () => LocalNotification.Notification_Suspend( "t" , "m" , 3600 , 36000 , 86400 ) ) );
	}

	[Fact]
	public	void	Resume_CancelsOnly()
	{
		Assert.Equal( new[]{ "DeleteNotification" , PLUGIN + ".almOff(" + ACTIVITY + ")" } , Output( LocalNotification.Notification_Resume ) );
	}

	[Fact]
	public	void	SetNotification_WaitsForConsent()
	{
		// Clears consent left over from other tests, so nothing should be printed until it is
		// granted.
		typeof( LocalNotification ).GetField( "m_notification_ok" , BindingFlags.NonPublic | BindingFlags.Static ).SetValue( null , false );
		Assert.Empty( Output( () => LocalNotification.SetNotification( "title" , "message" , 90 ) ) );

		LocalNotification.NotificationOK();
		Assert.Equal( new[]{ PLUGIN + ".almOn(" + ACTIVITY + ", [title], [message], [90000])" } , Output( () => LocalNotification.SetNotification( "title" , "message" , 90 ) ) );
	}

	[Fact]
	public	void	SetNotification_RefusesUnequalLists()
	{
		LocalNotification.NotificationOK();
		Assert.Equal( new[]{ "タイトル/メッセージ/時間 のいずれかの配列数が異なっています" } , Output( () => LocalNotification.SetNotification( new[]{ "a" , "b" } , new[]{ "m" } , new long[]{ 1 , 2 } ) ) );
	}

	[Fact]
	public	void	GDH_ReviewUrlNamesThePackage()
	{
		Assert.Equal( "market://details?id=priritec.melretor.shishi" , GDH.REVIEW_URL_ANDROID );
	}
}
