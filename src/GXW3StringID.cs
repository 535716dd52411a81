namespace Mileria.GXW3.Resource.StringTable.Managed
{
	/// <summary>
	/// 文字列ID
	/// </summary>
	public enum GXW3StringID
	{
		Position,
		Speed,
	}
}
