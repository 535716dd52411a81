/*
 * Gives one shared access point to a string table created for this class. Through it, callers get
 * localized strings by ID, the ANSI code page of the table's culture, and the table's font applied
 * to a control. The instance is built when the type initializes, so the table exists before any
 * caller reads it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.Standard.Managed;

namespace Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg.PosiSpeed
{
	public class StringResource
	{
		#region 内部データ

		/// <summary>
		/// Created at type initialization; the private constructor keeps this the only instance.
		/// </summary>
		static private StringResource m_OwnInstance = new StringResource();
		private StringTable	m_StringTable;

		#endregion

		#region プロパティ
		
		/// <summary>
		/// シングルトンなアクセスポイントを取得します。
		/// 文字列リソースクラスのインスタンスを取得
		/// </summary>
		static public StringResource Instance
		{
			get { return m_OwnInstance; }
		}
		#endregion

		#region メソッド

		/// <summary>
		/// コンストラクタ
		/// </summary> 
		private StringResource()
		{
			m_StringTable = StringTable.CreateStringTable<StringResource>(this);
		}

		/// <summary>
		/// シングルトンなアクセスポイントを取得します。
		/// </summary>
		/// <returns> 
		/// 文字列リソースクラスのインスタンス
		/// </returns>
		static public StringResource GetInstance()
		{
			return m_OwnInstance;
		}

		/// <summary>
		/// 文字列テーブルにアクセスし、tringIDが指す文字列を取得します。
		/// </summary> 
		/// <param name="StringID">文字列ID</param>
		/// <returns> 
		/// 取得した文字列
		/// </returns>
		public String GetString(GXW3StringID StringID)
		{
			return m_StringTable.GetString(StringID);
		}

		/// <summary>
		/// 文字列テーブルの文字列に対応したコードページを取得します。
		/// </summary> 
		/// <returns> 
		/// 文字列テーブルの文字列に対応したコードページ
		/// </returns>
		public int GetCodePage()
		{
			// The table's culture name, such as "ko-KR", builds a CultureInfo whose TextInfo gives
			// its ANSI code page; an unknown culture name makes this constructor throw.
			System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(m_StringTable.GetCulture());
			return cultureInfo.TextInfo.ANSICodePage;
		}

		/// <summary>
		/// ControlのFontを変更する
		/// </summary>
		/// <param name="topControl">対象となるControl</param>
		public void ChangeFontInControl(Control topControl)
		{
			FontSizeAdjustment.ChangeFontName(topControl, m_StringTable.GetFontName());

			// 韓国語・中国語(繁体字)対応
			if ("ko-KR" == m_StringTable.GetCulture() ||
				"zh-TW" == m_StringTable.GetCulture())
			{
				int dialogFontSize = 8;

				// Runs after the font-name change, so the new font keeps that name, style and
				// charset and only its size becomes 8 points.
				topControl.Font = new System.Drawing.Font(topControl.Font.Name, dialogFontSize,
															topControl.Font.Style,
															System.Drawing.GraphicsUnit.Point,
															topControl.Font.GdiCharSet,
															topControl.Font.GdiVerticalFont);
			}
		}
		#endregion
	}
}
