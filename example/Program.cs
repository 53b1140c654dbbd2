// Plays the game's part: the player allows notifications, the game goes to the background, then comes back.
using System;

if( args.Length < 5 )
{
	Console.WriteLine( "usage: dotnet run --project example -- <title> <message> <time_1> <time_2> <time_3>" );
	return;
}

// Consent must come first, or the reminders set on suspend produce nothing.
LocalNotification.NotificationOK();
LocalNotification.Notification_Suspend( args[0] , args[1] , long.Parse( args[2] ) , long.Parse( args[3] ) , long.Parse( args[4] ) );
LocalNotification.Notification_Resume();
