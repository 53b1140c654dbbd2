/*
 * Holds the game's shared tuning values and numeric codes as constants: review and share links,
 * reminder delays, caps on gold, HRP and play time, ability, status, element and buff indices,
 * battle-condition codes, and damage, critical and status-effect rates. Nothing here runs; other
 * code reads each value as GDH.NAME. Several groups map onto one another by a fixed offset, such
 * as resistances onto statuses and the B_ judgement codes onto status, element, buff and direction
 * codes, so renumbering or inserting a constant in one group breaks those pairings. Each
 * *_MAX_LENGTH equals the number of codes in its group.
 */
namespace GameDataHeader
{
	/// <summary>
	/// Every member is a const, so callers read values as GDH.NAME without an instance, and each
	/// value is compiled into the code that uses it.
	/// </summary>
	public class GDH {
		// パッケージ名
		public const string PACKAGE_NAME = "priritec.melretor.shishi";

		// アプリID
		public const string APP_ID = "YOUR_APP_ID";

		// レビューURL android
		public const string REVIEW_URL_ANDROID = "market://details?id=" + PACKAGE_NAME;

		// レビューURL ios
		public const string REVIEW_URL_IOS = "https://itunes.apple.com/app/idYOUR_APP_STORE_ID?mt=8&action=write-review";

		// シェアURL JA
		public const string SHARE_URL_JA = "http://share.example/j/ja";

		// シェアURL EN
		public const string SHARE_URL_EN = "http://share.example/j/en";

		// FaceBook URL JA
		public const string FACE_BOOK_URL_JA = "https://www.facebook.com/example.japan";

		// FaceBook URL EN
		public const string FACE_BOOK_URL_EN = "https://www.facebook.com/example.global";

		// リマインド時間
		// 600分(10時間後)
		public const long FB_MES_TIME_0 = 600;
		// 60分(1時間後)
		public const long FB_MES_TIME_1 = 60;

		// オートセーブフラグ
		public const int AT_SAVE_CHANGE_MAP = 0;		// マップ移動
		public const int AT_SAVE_END_BATTLE = 1;		// バトル終了
		public const int AT_SAVE_CHANGE_MENU = 2;		// メニューを開じた
		public const int AT_SAVE_CHAPTER_END = 3;		// チャプタ終了
		public const int AT_SAVE_EVENT_CALL = 4;		// イベントからの呼び出し
		public const int AT_SAVE_TREASURE = 5;			// 宝箱
		public const int AT_SAVE_FIELD_ITEM = 6;		// フィールド上のアイテムを取る
		public const int AT_SAVE_TITLE_BACK = 7;		// タイトルへ戻った
		public const int AT_SAVE_GET_HRP = 8;			// ヒーローポイントを受け取った
		/// <summary>
		/// The nine auto-save triggers use codes 0 to 8, so this equals their count and can size an
		/// array indexed by them; a tenth trigger would take code 9 and need this raised to 10.
		/// </summary>
		public const int AT_SAVE_MAX_LENGTH = 9;

		// 所持金
		public const int GOLD_MAX = 999999;
		/// <summary>
		/// Gold and HRP bounds are inclusive limits: 0 to 999999 fits six digits and 0 to 999 fits
		/// three.
		/// </summary>
		public const int GOLD_MIN = 0;

		// HRP
		public const int HRP_MAX    = 999;
		public const int HRP_MIN    = 0;
		public const int HRP_REC_MAX = 30;			// HRPを受け取る最大値
		/// <summary>
		/// Per these comments, one point every 60 seconds up to a cap of 30 fills the cap from zero
		/// after 30 × 60 = 1800 seconds, half an hour.
		/// </summary>
		public const int HRP_REC_COUNT = 60;		// プレミアム会員になってからポインがたまる時間(秒)
		public const int HRP_REC_VALUE = 1;			// たまるHRPの量
		/// <summary>
		/// Same value as HRP_REC_MAX but a separate constant, so changing one leaves the other as
		/// it is.
		/// </summary>
		public const int HRP_PREMIUM_ADD = 30;

		// プレイ時間
		public const int PLAY_TIME_MAX = 359999;
		public const int PLAY_TIME_MIN = 0;

		// アビリティの項目数
		public const int AB_MAX_LENGTH = 19;
		/// <summary>
		/// The resistance codes AB_RS_PO to AB_RS_CU occupy 9 to 18, ten entries, which this
		/// counts; AB_MAX_LENGTH 19 covers indices 0 to 18, the nine base abilities plus those ten.
		/// </summary>
		public const int AB_RS_MAX_LENGTH = 10;		// 耐性項目

		// アビリティ
		public const int AB_HP     = 0;
		public const int AB_HP_MAX = 1;
		public const int AB_AT     = 2;
		public const int AB_DF     = 3;
		public const int AB_CR     = 4;
		public const int AB_CO     = 5;
		public const int AB_AV     = 6;
		public const int AB_EL     = 7;
		public const int AB_GR     = 8;

		// 耐性
		public const int AB_RS_PO = 9;
		/// <summary>
		/// Each resistance code is the status code with the same suffix plus 9, e.g. AB_RS_BU 10 =
		/// ST_BU 1 + 9 and AB_RS_CU 18 = ST_CU 9 + 9, so the two lists must keep the same order.
		/// </summary>
		public const int AB_RS_BU = 10;
		public const int AB_RS_VE = 11;
		public const int AB_RS_SLI = 12;
		public const int AB_RS_PA = 13;
		public const int AB_RS_SLE = 14;
		public const int AB_RS_FR = 15;
		public const int AB_RS_SI = 16;
		public const int AB_RS_WE = 17;
		public const int AB_RS_CU = 18;
		/// <summary>
		/// AB_NONE and AB_ALL sit past the last index 18, so they are markers and fall outside an
		/// array of AB_MAX_LENGTH.
		/// </summary>
		public const int AB_NONE = 19;
		public const int AB_ALL = 20;

		// ダメージ計算用
		public const float DAMAGE_RATE_MIN = 0.9f;
		/// <summary>
		/// With the minimum this brackets 0.9 to 1.1, ten percent either side of 1.0; applied to
		/// 100 the range spans 90 to 110.
		/// </summary>
		public const float DAMAGE_RATE_MAX = 1.1f;
		public const int DAMAGE_RATE_0 = 1;	// プレイヤーのダメージ率の基礎値

		// 会心用
		public const float AT_CR_RATE = 1.5f;			// 会心ダメージ計算用
		public const float AT_COUNT_RATE_0 = 1.0f;		// 攻撃ボーナス用
		public const float AT_COUNT_RATE_1 = 0.5f;
		public const float AT_COUNT_RATE_2 = 0.2f;
		/// <summary>
		/// Critical values are bounded 0 to 100, the same range as the CO_VAL and AV_VAL pairs
		/// below.
		/// </summary>
		public const int CR_VAL_MAX = 100;
		public const int CR_VAL_MIN = 0;
		public const float CR_BONUS_RATE_0 = 1.8f;
		public const float CR_BONUS_RATE_1 = 100f;
		public const int CR_BONUS_ENEMY_VAL = 0;		// TLEddyのみで使用する想定

		// かわす用
		public const int CO_PLEYER_DEF = 10;			// ニガシタ王・アンガスターの行動判定用
		public const int CO_VAL_MAX = 100;
		public const int CO_VAL_MIN = 0;
		public const int CO_BONUS_HIGH_LINE = 4;
		public const int CO_BONUS_LOW_LINE = -4;
		public const int CO_BONUS_HIGH_VAL = 30;
		public const int CO_BONUS_LOW_VAL = 0;
		public const int CO_BONUS_OTHER_VAL = 10;
		public const int CO_BONUS_ENEMY_VAL = 0;		// TLEddyのみで使用する想定
		public const float CO_COUNT_RATE_0 = 1.0f;		// TLEddyのみで使用する想定
		public const float CO_COUNT_RATE_1 = 0.5f;
		public const int CO_COUNT_MAX = 2;

		// 回避用
		public const int AV_VAL_MAX = 100;
		public const int AV_VAL_MIN = 0;

		// 守護スキル用
		public const int SU_GU_TURN = 1;				// 守護スキルの持続ターン数
		public const float SU_GU_DF_RATE = 2.0f;		// 守護 - ダメージ軽減率
		public const float SU_GU_DA_RATE = 0.5f;		// 守護 - ダメージ増加率

		// 敵属性
		public const int EL_BEAST = 0;
		public const int EL_PLANT = 1;
		public const int EL_GRAVE = 2;
		public const int EL_INSECT = 3;
		public const int EL_GHOST = 4;
		public const int EL_HUMAN = 5;
		public const int EL_RIPARIAN = 6;
		public const int EL_JELLY = 7;
		public const int EL_ANIMAL = 8;
		public const int EL_SNAKE = 9;
		public const int EL_DRAGON = 10;
		public const int EL_FIRE = 11;
		public const int EL_WATER = 12;
		public const int EL_ICE = 13;
		public const int EL_THUNDER = 14;
		public const int EL_EARTH = 15;
		public const int EL_WIND = 16;
		public const int EL_LIGHT = 17;
		public const int EL_DARK = 18;
		public const int EL_HEAL = 19;
		public const int EL_PHYSICS = 20;
		/// <summary>
		/// Codes 0 to 20 are the 21 actual attributes; EL_NONE and EL_ALL follow them as markers.
		/// </summary>
		public const int EL_NONE = 21;
		public const int EL_ALL = 22;

		// ステータス
		public const int ST_MAX_LENGTH = 19;
		public const int ST_PO = 0;		// 毒
		public const int ST_BU = 1;		// 爆発
		public const int ST_VE = 2;		// 猛毒
		public const int ST_SLI = 3;	// 眠り
		public const int ST_PA = 4;		// 麻痺
		public const int ST_SLE = 5;	// スリープ
		public const int ST_FR = 6;		// 凍り付き
		public const int ST_SI = 7;		// 黙り
		public const int ST_WE = 8;		// 衰弱
		public const int ST_CU = 9;		// 呪い
		public const int ST_RE = 10;	// 回復(連続回復)
		public const int ST_VI = 11;	// 視界不良
		public const int ST_RA = 12;	// 低姿勢
		public const int ST_CO = 13;	// 混乱
		public const int ST_BA_AB = 14;	// バッドステータス耐性
		public const int ST_BA = 15;	// バッドステータス変更
		public const int ST_TW = 16;	// ツインショック
		public const int ST_EL_RS = 17;	// 属性耐性
		public const int ST_EL_UN = 18;	// 属性変更
		/// <summary>
		/// ST_NONE equals ST_MAX_LENGTH 19, the first code past statuses 0 to 18; ST_ALL_AB and
		/// ST_ALL_SU follow at 20 and 21.
		/// </summary>
		public const int ST_NONE = 19;
		public const int ST_ALL_AB = 20;	// 状態異常全般を無効化し続ける
		public const int ST_ALL_SU = 21;	// 状態異常全般を無効化し続ける

		// 発動率
		public const float ST_PO_DAMAGE_RATE = 0.05f;	// ダメージ

		public const int ST_PO_TURN = 4;				// ターン

		public const float ST_BU_DAMAGE_RATE = 0.05f;	// ダメージ
		public const int ST_BU_TURN = 4;				// ターン
		public const float ST_VE_DAMAGE_RATE_0 = 0.3f;	// ダメージ
		public const float ST_VE_DAMAGE_RATE_1 = 1f;	// ダメージ
		public const int ST_VE_NEXT_COUNT = 4;			// 次ターン

		public const float ST_CU_DAMAGE_RATE = 1f;		// ダメージ
		public const int ST_CU_NEXT_COUNT = 4;			// 次ターン

		public const int ST_SLI_TURN = 2;				// ターン
		public const int ST_PA_TURN = 3;				// ターン
		public const int ST_SLE_TURN = 3;				// ターン
		public const int ST_FR_TURN = 2;				// ターン
		public const int ST_SI_TURN = 4;				// ターン
		public const int ST_WE_TURN = 4;				// ターン
		/// <summary>
		/// Both weakness rates are 0.5, halving attack and defence by their comments: an attack of
		/// 80 becomes 40.
		/// </summary>
		public const float ST_WE_AT_RATE = 0.5f;		// 攻撃半減
		public const float ST_WE_DF_RATE = 0.5f;		// 防御半減

		public const float ST_RE_VAL = 0.05f;			// 回復値
		public const int ST_RE_TURN = 5;				// ターン

		public const int ST_VI_TURN = 2;				// ターン
		public const int ST_VI_AV_VAL = 100;			// 回避値アップ

		public const int ST_RA_TURN = 2;				// ターン
		public const int ST_RA_CO_VAL = 100;			// かわす値アップ

		public const int ST_CO_TURN = 2;				// ターン
		public const int ST_CO_CR_VAL = 100;			// 会心率アップ

		public const int ST_BA_AB_TURN = 4;				// ターン

		public const int ST_BA_TURN = 2;				// ターン
		public const float ST_BA_DAMAGE_RATE = 0.5f;	// 獲得ダメージ

		public const int ST_TW_TURN = 2;				// ターン
		public const float ST_TW_DAMAGE_RATE = 2.0f;	// 倍率

		/// <summary>
		/// By its comment 0.8 is the share of effect kept against a resisting target, so a
		/// 100-point effect becomes 80.
		/// </summary>
		public const float ST_RS_RATE = 0.8f;			// 属性耐性の場合の効果率

		public const float ST_RATE_0 = 0.5f;			// たまに効果・エフェクトを発生させる
		public const int ST_RATE_1 = 30;				// うるさく

		/// <summary>
		/// A large negative sentinel that none of the positive turn counts above can equal, so a
		/// turn field holding it can be told apart from a real count.
		/// </summary>
		public const int ST_RE_FLAG = -99999;			// コンテ毎ターンとスキルセット時のターン分岐

		// 装備効果一覧
		public const int BF_MAX_LENGTH = 5;

		/// <summary>
		/// Buff codes 0 to 4 are the five counted by BF_MAX_LENGTH; the matching debuff codes 5 to
		/// 9 are each the buff code plus 5, e.g. DBF_CR 7 = BF_CR 2 + 5.
		/// </summary>
		public const int BF_AT = 0;
		public const int BF_DF = 1;
		public const int BF_CR = 2;
		public const int BF_CO = 3;
		public const int BF_AV = 4;

		public const int DBF_AT = 5;
		public const int DBF_DF = 6;
		public const int DBF_CR = 7;
		public const int DBF_CO = 8;
		public const int DBF_AV = 9;

		/// <summary>
		/// BF_NONE, BF_ALL and DBF_ALL follow at 10 to 12, past every buff and debuff code.
		/// </summary>
		public const int BF_NONE = 10;
		public const int BF_ALL = 11;
		public const int DBF_ALL = 12;

		public const float BF_AT_RATE = 0.2f;
		/// <summary>
		/// Each DBF_ rate, additive value and DBF_TURN below is the negation of its BF_
		/// counterpart: 0.2 and -0.2, 30 and -30, 4 and -4.
		/// </summary>
		public const float DBF_AT_RATE = -0.2f;
		public const float BF_DF_RATE = 0.2f;
		public const float DBF_DF_RATE = -0.2f;

		public const float BF_CR_RATE = 0.5f;
		public const float DBF_CR_RATE = -0.5f;
		public const float BF_CO_RATE = 0.5f;
		public const float DBF_CO_RATE = -0.5f;
		public const float BF_AV_RATE = 0.5f;
		public const float DBF_AV_RATE = -0.5f;
		public const int BF_CR_ADD = 30;
		public const int DBF_CR_ADD = -30;
		public const int BF_CO_ADD = 30;
		public const int DBF_CO_ADD = -30;
		public const int BF_AV_ADD = 30;
		public const int DBF_AV_ADD = -30;

		public const int BF_TURN = 4;
		public const int DBF_TURN = -4;

		//宝箱魔法用
		public const int BUY_KIND_NO = 0;												//宝箱の種類(なし)

		// スキル効果対象
		public const int TA_SE = 0;													// 効果対象 自分
		public const int TA_EN = 1;													// 効果対象 敵味方
		public const int TA_NONE = 2;
		public const int TA_ALL = 3;


		// スキル回復エフェクトの種類
		public const int SK_EF_CA_AT = 0;
		public const int SK_EF_CA_DF = 1;
		public const int SK_EF_CA_RE = 2;
		public const int SK_EF_CA_RE_VA = 3;
		public const int SK_EF_CA_RE_RA = 4;
		public const int SK_EF_CA_DA_VA = 5;
		public const int SK_EF_CA_DA_RA = 6;
		/// <summary>
		/// SK_EF_CA_NO 7 follows the seven effect codes 0 to 6, as IT_KIND_NO 7 does for the item
		/// kinds below.
		/// </summary>
		public const int SK_EF_CA_NO = 7;

		// スキルのアイテムを使った時の回復エフェクトの種類
		public const int IT_KIND_REC = 0;		// 回復
		public const int IT_KIND_SU = 1;		// 守護
		public const int IT_KIND_DA = 2;		// ダメージ
		public const int IT_KIND_AB_ST = 3;		// ステータス変化
		public const int IT_KIND_EV = 4;		// 有利
		public const int IT_KIND_AT = 5;		// 攻撃UP
		public const int IT_KIND_DF = 6;		// 防御UP
		public const int IT_KIND_NO = 7;



		// スキル特殊効果
		public const int SK_SP_NONE = 0;
		public const int SK_SP_STEAL = 1;
		public const int SK_SP_SKIP = 2;

		// エフェクト画像のモーション
		public const int EFF_TA_RND_FOOT = 0;
		public const int EFF_TA_RND_CENTER = 1;
		public const int EFF_TA_SIN_FOOT = 2;
		public const int EFF_TA_SIN_CENTER = 3;
		public const int EFF_TA_ALL_FOOT = 4;
		public const int EFF_TA_ALL_CENTER = 5;

		// 背景天気
		public const int WEATHER_NOON = 0;
		public const int WEATHER_NIGHT = 1;

		// 戦闘確立
		public const int ENC_LOW = 0;
		public const int ENC_MIDDLE = 1;
		public const int ENC_HIGH = 2;

		/// <summary>
		/// Ranges per encounter level: low 20 to 25, middle 15 to 20, high 10 to 15; a higher level
		/// gets smaller numbers, and neighbouring ranges share the endpoints 20 and 15.
		/// </summary>
		public const int ENC_LOW_MIN = 20;
		public const int ENC_LOW_MAX = 25;
		public const int ENC_MIDDLE_MIN = 15;
		public const int ENC_MIDDLE_MAX = 20;
		public const int ENC_HIGH_MIN = 10;
		public const int ENC_HIGH_MAX = 15;

		// 敵行動パターン
		public const int EN_AC_PT_NORMAL = 0;
		public const int EN_AC_PT_RANDOM = 1;

		// 敵の行動
		public const int EN_AC_NONE = 0;
		public const int EN_AC_AT = 1;
		public const int EN_AC_GU = 2;
		public const int EN_AC_SK = 3;
		public const int EN_AC_AT_SK = 4;
		public const int EN_AC_AT_GU = 5;
		public const int EN_AC_GU_SK = 6;

		// 敵の移動タイプ
		public const int EN_MOVE_DEFAULT = 0;
		public const int EN_MOVE_FLY = 1;

		/// <summary>
		/// Directions run up, down, right, left as 0 to 3 with DIR_NONE 4 after them; B_PAD_U to
		/// B_PAD_L keep this order at an offset of 62.
		/// </summary>
		public const int DIR_U = 0;
		public const int DIR_D = 1;
		public const int DIR_R = 2;
		public const int DIR_L = 3;
		public const int DIR_NONE = 4;

		// アクション条件
		public const int A_NONE = 0;				// なし
		public const int A_AT_COUNT = 1;			// 敵の攻撃カウント
		public const int A_GU_COUNT = 2;			// 敵の守護カウント
		public const int A_CR_COUNT = 3;			// 敵の会心カウント
		public const int A_CO_COUNT = 4;			// 敵の回避カウント
		public const int A_AV_COUNT = 5;			// 敵の回避カウント
		public const int A_SK_COUNT = 6;			// 団体戦で回復スキルかアイテムで味方を回復した時のカウント
		public const int A_IT_COUNT = 7;			// 敵の使用アイテムカウント
		public const int A_TURN_COUNT = 8;			// 敵のター
		public const int A_AB_HP = 9;				// 敵HP
		public const int A_AB_HP_MAX = 10;			// 敵HP最大
		public const int A_AB_AT = 11;				// 敵攻撃
		public const int A_AB_DF = 12;				// 敵防御
		public const int A_AB_CR = 13;				// 敵会心
		public const int A_AB_CO = 14;				// 敵回避
		public const int A_AB_AV = 15;				// 敵回避
		public const int A_AB_GR = 16;				// 敵攻撃
		public const int A_AB_EL = 17;				// 敵属性
		public const int A_ST = 18;					// 敵状態(使用していない)
		public const int A_BF = 19;					// 敵バフデバフ
		public const int A_IS_AV = 20;				// 回避〇or×
		public const int A_IS_CR = 21;				// 会心〇or×
		public const int A_IS_CO = 22;				// 避け〇or×
		public const int A_RUN_ACTION = 23;			// 逃げる
		public const int A_EQUIP_ITEM = 24;			// 装備中の装備品
		public const int A_HAVE_ITEM = 25;			// 所有の効果
		public const int A_USE_ITEM = 26;			// アイテム使用
		public const int A_USE_SKILL = 27;			// スキル使用
		public const int A_PAD_INPUT = 28;			// パッド入力
		public const int A_GOLD = 29;
		public const int A_EXP = 30;
		public const int A_HERO_POINT = 31;

		// 判定項目
		public const int B_NONE = 0;
		/// <summary>
		/// B_ codes form one numbering from 0 to 65, so each value names a single judgement,
		/// whether truth, action, status, element, buff or pad input.
		/// </summary>
		public const int B_TRUE = 1;
		public const int B_FALSE = 2;

		public const int B_AC_AT = 3;
		public const int B_AC_GU = 4;
		public const int B_AC_SK = 5;
		public const int B_AC_IT = 6;
		public const int B_AC_ES = 7;

		/// <summary>
		/// Codes 8 to 24 follow status codes 0 to 16 in the same order, each being the status code
		/// plus 8: ST_FR 6 maps to B_ST_FR 14.
		/// </summary>
		public const int B_ST_PO = 8;
		public const int B_ST_BI = 9;
		public const int B_ST_VE = 10;
		public const int B_ST_SLI = 11;
		public const int B_ST_PA = 12;
		public const int B_ST_SLE = 13;
		public const int B_ST_FR = 14;
		public const int B_ST_SI = 15;
		public const int B_ST_WE = 16;
		public const int B_ST_CU = 17;
		public const int B_ST_RE = 18;
		public const int B_ST_VI = 19;
		public const int B_ST_RA = 20;
		public const int B_ST_CO = 21;
		public const int B_ST_BA_ST = 22;
		public const int B_ST_BA = 23;
		public const int B_ST_TW = 24;
		public const int B_ST_BA_ANY = 25;
		public const int B_ST_SU_ANY = 26;

		/// <summary>
		/// Codes 27 to 47 are the element codes 0 to 20 plus 27, e.g. EL_FIRE 11 maps to B_EL_FIRE
		/// 38; B_EL_ANY 48 follows.
		/// </summary>
		public const int B_EL_BEAST = 27;
		public const int B_EL_PLANT = 28;
		public const int B_EL_GRAVE = 29;
		public const int B_EL_INSECT = 30;
		public const int B_EL_GHOST = 31;
		public const int B_EL_HUMAN = 32;
		public const int B_EL_RIPARIAN = 33;
		public const int B_EL_JELLY = 34;
		public const int B_EL_ANIMAL = 35;
		public const int B_EL_SNAKE = 36;
		public const int B_EL_DRAGON = 37;
		public const int B_EL_FIRE = 38;
		public const int B_EL_WATER = 39;
		public const int B_EL_ICE = 40;
		public const int B_EL_THUNDER = 41;
		public const int B_EL_EARTH = 42;
		public const int B_EL_WIND = 43;
		public const int B_EL_LIGHT = 44;
		public const int B_EL_DARL = 45;
		public const int B_EL_HEAL = 46;
		public const int B_EL_PHYSICS = 47;
		public const int B_EL_ANY = 48;

		/// <summary>
		/// B_BF_AT to B_BF_AV are BF_AT to BF_AV plus 49, and B_DBF_AT to B_DBF_AV below are those
		/// same buff codes plus 55.
		/// </summary>
		public const int B_BF_AT = 49;
		public const int B_BF_DF = 50;
		public const int B_BF_CR = 51;
		public const int B_BF_CO = 52;
		public const int B_BF_AV = 53;
		public const int B_BF_ANY = 54;

		public const int B_DBF_AT = 55;
		public const int B_DBF_DF = 56;
		public const int B_DBF_CR = 57;
		public const int B_DBF_CO = 58;
		public const int B_DBF_AV = 59;
		public const int B_DBF_ANY = 60;

		/// <summary>
		/// Pad codes 62 to 65 are DIR_U to DIR_L plus 62, with B_PAD_C 61 placed before them.
		/// </summary>
		public const int B_PAD_C = 61;
		public const int B_PAD_U = 62;
		public const int B_PAD_D = 63;
		public const int B_PAD_R = 64;
		public const int B_PAD_L = 65;

		/// <summary>
		/// Type codes are a separate numbering that reuses 0 to 3, so a value here cannot be told
		/// apart from B_NONE to B_AC_AT by number alone.
		/// </summary>
		public const int B_TYPE_NONE = 0;			// タイプ なし
		public const int B_TYPE_VAL = 1;			// タイプ 数値
		public const int B_TYPE_RATE = 2;			// タイプ 割合
		public const int B_TYPE_OTHER = 3;			// タイプ その他

		// 比較の項目
		public const int C_EQUAL = 0;		// と等しい＝
		public const int C_NOT_EQUAL = 1;	// と等しくない!＝
		public const int C_BIG_EQUAL = 2;	// と以上≧
		public const int C_SMALL_EQUAL = 3; // と以下≦
		public const int C_BIG = 4;			// より大きい＞
		/// <summary>
		/// The six comparison operators take 0 to 5; C_NONE below takes 6, outside that range.
		/// </summary>
		public const int C_SMALL = 5;		// より小さい＜

		// 使用無効
		public const int C_NONE = 6;

		// スキル発動回数制限
		public const int SK_LIMIT_NONE = 0;
		public const int SK_LIMIT_COUNT = 1;
		public const int SK_LIMIT_CT = 2;
		public const int SK_LIMIT_TURN = 3;

		// バトルイベントタイミング
		public const int BT_EV_TIMING_PLAYER_AC_PREV = 0;
		public const int BT_EV_TIMING_PLAYER_AC_NEXT = 1;
		public const int BT_EV_TIMING_ENEMY_AC_PREV = 2;
		public const int BT_EV_TIMING_PLAYER_ALL = 3;
		public const int BT_EV_TIMING_AC_PREV = 4;
		public const int BT_EV_TIMING_PLAYER_AC_NEXT_ENEMY_AC_PREV = 5;
		public const int BT_EV_TIMING_ALL = 6;

		// イベント条件フラグ
		public const int FLG_AND = 0;
		public const int FLG_OR = 1;

		// 判定矩形指定
		public const int RECT_NONE = 0;
		public const int RECT_CHAR = 1;					// キャラは最初RECT_OTHは0.10
		public const int RECT_SELF_RECT = 2;			// 指定無し
		public const int RECT_PLAYER = 3;
		public const int RECT_FRONT_CHECK = 4;
		public const int RECT_PARTY = 5;
		public const int RECT_NPC = 6;

		// 衝突比較
		public const int COLL_COLL = 0;
		public const int COLL_NOT_COLL = 1;
		public const int COLL_CONTAIN = 2;

		// 衝突終了命令
		public const int COLL_OP_NONE = 0;
		public const int COLL_OP_TIME_WAIT = 1;

		// ヘルプの種類
		public const int HELP_KIND_TEXT = 0;
		public const int HELP_KIND_IMAGE = 1;


		// エフェクト表示レイヤー
		public const int EFF_VIEW_LAYER_NORMAL = 0;
		public const int EFF_VIEW_LAYER_UNDER = 1;
	
		/// <summary>
		/// All members are const, so an instance made here carries no state.
		/// </summary>
		public	GDH(){
		}
	}
}
