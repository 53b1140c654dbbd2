/*
 * Schedules and cancels Android local notifications by calling a Java plugin through the current
 * Unity activity. Scheduling is skipped until NotificationOK is called; Notification_Suspend
 * clears pending alarms, then schedules one title and message at three delays, while
 * Notification_Resume only clears.
 */
#define BUILD_TYPE_DEBUG

using System.Diagnostics;
using UnityEngine;

using GameDataHeader;

/// <summary>
/// ローカルノーティフィケーション
/// </summary>
public class LocalNotification : MonoBehaviour
{
	/// <summary>
	/// Starts false, so every SetNotification call returns early until NotificationOK sets it; no
	/// method here sets it back.
	/// </summary>
	private	static	bool	m_notification_ok;

	/// <summary>
	/// ローカルノーティフィケーション設定
	/// </summary>
	/// <param name="_title"></param>
	/// <param name="_mes"></param>
	/// <param name="_time_1"></param>
	/// <param name="_time_2"></param>
	/// <param name="_time_3"></param>
	public	static		void	Notification_Suspend( string _title , string _mes , long _time_1 , long _time_2 , long _time_3 )
	{
		// 一旦削除
		DeleteNotification();

		// ローカルノーティフィケーションを登録
		SetNotification(
			new string[]{ _title , _title , _title } ,
			new string[]{ _mes , _mes , _mes } ,
			new long[]{ _time_1 , _time_2 , _time_3 }
		);
	}

	/// <summary>
	/// ローカルノーティフィケーション削除
	/// </summary>
	public	static		void	Notification_Resume()
	{
		DeleteNotification();
	}

	/// <summary>
	/// プレイヤーの許可
	/// </summary>
	public	static		void	NotificationOK()
	{
		m_notification_ok = true;
	}

	/// <summary>
	/// 通知メッセージをセットする
	/// </summary>
	/// <param name="_title		"></param>
	/// <param name="_message	"></param>
	/// <param name="_delay	"></param>
	public static void SetNotification( string _title, string _message, long _delay)
	{
		SetNotification( new string[]{ _title } , new string[]{ _message } , new long[]{ _delay } );
	}
	public static void SetNotification(string[] _title, string[] _message, long[] _delay)
	{
		// プレイヤーから拒否されているならスルー
		if( !m_notification_ok )	return;

		// 配列数が異なっていたら・・・
		if (_title.Length != _message.Length || _title.Length != _delay.Length)
		{
			Log("タイトル/メッセージ/時間 のいずれかの配列数が異なっています");
			return;
		}

		int i;
		int max = _delay.Length;

		// Walks backwards so each delay becomes the gap after the previous one while earlier
		// entries are still absolute: 600, 660, 720 become 600, 60, 60. The caller's array is
		// overwritten.
		for (i = (max - 1); i > 0; i--)
		{
			// 引いて間隔を決める
			_delay[i] = _delay[i] - _delay[i - 1];
		}

		// Treats each gap as seconds and converts it to milliseconds: 60 becomes 60000.
		for (i = 0; i < max; i++)
		{
			// 時間をミリ秒単位に変更
			_delay[i] = _delay[i] * 1000;
		}

		using (var cls_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (var objActivity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				new AndroidJavaClass("jp.co.melretor.localnotification.localNotification").CallStatic("almOn", objActivity, _title, _message, _delay);
			}
		}
	}
		
	/// <summary>
	/// ローカルノーティフィケーション削除
	/// </summary>
	public static void DeleteNotification()
	{
		Log("DeleteNotification");

        // Androidの場合の削除処理
		using (var cls_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
		{
			using (var objActivity = cls_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity"))
			{
				new AndroidJavaClass("jp.co.melretor.localnotification.localNotification").CallStatic("almOff", objActivity);
			}
		}
	}

	/// <summary>
	/// Calls to Log are dropped unless BUILD_TYPE_DEBUG is defined, which the #define at the top
	/// does.
	/// </summary>
	[Conditional( "BUILD_TYPE_DEBUG" )]
	static void Log( object _message )
	{
		UnityEngine.Debug.Log( _message );
	}
}
