/*
 * Wraps a ResourceManager tied to an owner type's resources, reading strings by enum member name
 * plus the culture name and font name stored under fixed keys, all resolved for the current UI
 * culture.
 */
using System;
using System.Resources;

namespace Mileria.GXW3.Resource.StringTable.Managed
{
	/// <summary>
	/// 文字列テーブル
	/// </summary>
	public class StringTable
	{
		#region 内部データ

		private ResourceManager	m_ResourceManager;

		#endregion

		#region メソッド

		private StringTable(Type ownerType)
		{
			m_ResourceManager = new ResourceManager(ownerType);
		}

		/// <summary>
		/// 所有クラスのリソースから文字列テーブルを作成します。
		/// </summary>
		static public StringTable CreateStringTable<T>(T owner)
		{
			// Only the compile-time type T picks the resources; the owner value itself is ignored.
			return new StringTable(typeof(T));
		}

		/// <summary>
		/// 現在のUI言語の文字列を取得します。
		/// </summary>
		public String GetString(GXW3StringID StringID)
		{
			// The key is the member name, so Speed reads the resource named Speed.
			return m_ResourceManager.GetString(StringID.ToString());
		}

		/// <summary>
		/// テーブルのカルチャ名を取得します。
		/// </summary>
		public String GetCulture()
		{
			return m_ResourceManager.GetString("Culture");
		}

		/// <summary>
		/// テーブルのフォント名を取得します。
		/// </summary>
		public String GetFontName()
		{
			return m_ResourceManager.GetString("FontName");
		}
		#endregion
	}
}
