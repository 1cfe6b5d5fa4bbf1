using System;

// ├ ValleTro
// | SDJソフト　定数定義
// |
// | namespace nsValleTro
// | ValleTro
// |

namespace nsValleTro
{
#region "class ValleTro"
	/// <summary>
	/// Holds only constants and a nested flag type, so it is used through the class name and never
	/// needs an instance.
	/// </summary>
	public class ValleTro
	{
#region "定数 const"

		public const int	INT32BYTESIZE				= 4;					// int32 Byte size

		/// <summary>
		/// Each character is a separate trim target, so the order of the five characters does not
		/// matter; the full-width space is included because ordinary half-width trimming would
		/// leave it behind.
		/// </summary>
		public const string	TRIMSTRING					= " \u3000\n\r\t";		// TrimString list
																				// 0x20	' ' 半角スペース
																				// 0x3000 '　' 全角スペース
																				// 0x0A '\n' 
																				// 0x0D '\r'
																				// 0x9 '\t'
		public const int	MAX_EXCEL_OUT_COLUMN_DATA = 240;					// EXCEL 列が241以上はエラー

		/// <summary>
		/// These are encoding names accepted by Encoding.GetEncoding; on .NET Framework "shift-jis"
		/// resolves to the Japanese code page.
		/// </summary>
		public const String	ENCODE_SHIFTJIS				= "shift-jis";			// code "shift-jis" SHIFT-JIS
		public const String	ENCODE_UNICODE				= "utf-16";				// code "utf-16" UTF-16(Unicode)
		public const String	ENCODE_UTF8					= "utf-8";				// code "utf-8" UTF-8

		/// <summary>
		/// The limit counts the folder and the file name together, so any path built from parts
		/// should be checked against this total.
		/// </summary>
		public const int	MAX_PATH					= 260;						// フォルダ＋ファイル　最大文字数
		public const int	MAX_FILENAME				= 248;						// ファイル名　最大文字数

		// 拡張子
		public const string	FNAME_EXPLORER				= "Explorer.exe";			// エクスプローラ EXE
		public const string	FNAME_INTERNET_EXPLORER		= "IExplorer.exe";			// インターネットエクスプローラ EXE
		public const string	FNAME_EXT_CSV				= ".csv";					// CSV 拡張子
		public const string	FNAME_EXT_CSV_NODOT			= "csv";					// CSV 拡張子 '.毎'
		public const string	FNAME_EXT_INI				= ".ini";					// INI 拡張子
		public const string	FNAME_EXT_INI_NODOT			= "ini";					// INI 拡張子 '.毎'

		// フォーマット
		// カンマ
		public const string FMT_DATA_COMMA_3			= "#,###";
		// 桁数
		public const string FMT_DATA_0					= "0";
		/// <summary>
		/// The pattern rounds to the fixed number of decimals and pads with zeros, so 3.14159 with
		/// FMT_DATA_2 gives "3.14" and 2 gives "2.00".
		/// </summary>
		public const string FMT_DATA_1					= "0.0";
		public const string FMT_DATA_2					= "0.00";
		public const string FMT_DATA_3					= "0.000";
		public const string FMT_DATA_4					= "0.0000";
		public const string FMT_DATA_5					= "0.00000";
		public const string FMT_DATA_6					= "0.000000";
		public const string FMT_DATA_7					= "0.0000000";
		public const string FMT_DATA_8					= "0.00000000";
		public const string FMT_DATA_15					= "0.000000000000000";
		// INT形式
		public const string FMT_DATA_INT_1				= "0";
		/// <summary>
		/// Leading zeros pad to at least the digit count but never cut longer values, so 7 gives
		/// "07" and 123 stays "123".
		/// </summary>
		public const string FMT_DATA_INT_2				= "00";
		public const string FMT_DATA_INT_3				= "000";
		public const string FMT_DATA_INT_4				= "0000";
		public const string FMT_DATA_INT_5				= "00000";
		public const string FMT_DATA_INT_6				= "000000";
		public const string FMT_DATA_INT_7				= "0000000";
		public const string FMT_DATA_INT_8				= "00000000";
		public const string FMT_DATA_INT_9				= "000000000";
		public const string FMT_DATA_INT_10				= "0000000000";
		// 　年
		public const string FMT_DATA_YEAR				= "0000";
		// 　月日時分秒
		public const string FMT_DATA_MONTH				= "00";					// 月
		public const string FMT_DATA_DAY				= "00";					// 日
		public const string FMT_DATA_HOUR				= "00";					// 時間
		public const string FMT_DATA_MINUTE				= "00";					// 分
		public const string FMT_DATA_SECOND				= "00";					// 秒
		// 年月日
		public const string FMT_DATE1					= "yyyy/MM/dd";
		/// <summary>
		/// The kanji are literal text in a custom format string and are copied into the output as
		/// is.
		/// </summary>
		public const string FMT_DATE2					= "yyyy年MM月dd日";
		// 時分秒
		public const string FMT_TIME1					= "HH:mm:ss";
		public const string FMT_TIME2					= "HH時mm分ss秒";
		// 年月日・時分秒
		public const string FMT_DATETIME				= "yyyy/MM/dd HH:mm:ss";
		/// <summary>
		/// "fff" adds milliseconds, giving for example "…12:34:56.789".
		/// </summary>
		public const string FMT_DATETIME_FULL			= "yyyy/MM/dd HH:mm:ss.fff";
		// ファイル・フォルダ用（年月日時分秒）
		public const string FMT_FNAME_DATETIME			= "yyyyMMddHHmmss";			// ファイル名用日時フォーマット

#endregion "定数 const"

#region "データタイプ"

		// BIT演算
		/// <summary>
		/// Every value from BIT_0 up to BIT_15 = 32768 fits in ushort, so the enum cannot take
		/// another bit beyond BIT_15.
		/// </summary>
		[Flags]
		public enum eBIT16 : ushort			// 16BITデータ
		{
			BIT_0	= (1 << 0),
			BIT_1	= (1 << 1),
			BIT_2	= (1 << 2),
			BIT_3	= (1 << 3),
			BIT_4	= (1 << 4),
			BIT_5	= (1 << 5),
			BIT_6	= (1 << 6),
			BIT_7	= (1 << 7),
			BIT_8	= (1 << 8),
			BIT_9	= (1 << 9),
			BIT_10	= (1 << 10),
			BIT_11	= (1 << 11),
			BIT_12	= (1 << 12),
			BIT_13	= (1 << 13),
			BIT_14	= (1 << 14),
			BIT_15	= (1 << 15)
		}

#endregion "データタイプ"

#region "public Method"

		#region "Public Method"

		private void Readme()
		{
			//　誰かさんへ


			// >	SDJプログラムを修正していただける方へ。

			String	strAnonymousMsg1	= "誰かさんへのメッセージ";
			String	strAnonymousMsg2	= "逆コンパイルなどをしてこのメッセージが見える人へ。";
			String	strAnonymousMsg3	= "SDJプログラムは、難読化等をしていないため、中身が丸わかりです。";
			String	strAnonymousMsg4	= "大したことをしていないので、参考にはならないとは思うのですが、変な改造をしないでください。";
			String	strAnonymousMsg5	= "バグを見つけられた方は「対処方法を明示して」当方に連絡していただけると幸いです。";

			// The strings always differ, so these assignments never run; the comparisons only make
			// each local count as read.
			if (strAnonymousMsg1 == strAnonymousMsg2) strAnonymousMsg1 = "警告対策";
			if (strAnonymousMsg3 == strAnonymousMsg4) strAnonymousMsg1 = "警告対策";
			if (strAnonymousMsg1 == strAnonymousMsg5) strAnonymousMsg1 = "警告対策";

		}
		#endregion "Public Method"
#endregion
	}
#endregion

// Module End
}
