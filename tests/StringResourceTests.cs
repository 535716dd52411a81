/*
 * Checks strings, code page and font changes from StringResource under different UI cultures set
 * on the test thread.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg.PosiSpeed;
using Xunit;

public class StringResourceTests
{
	static StringResource In(String culture)
	{
		// This sets the culture for the calling thread only, and it stays set for any later call
		// on that thread.
		Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
		return StringResource.Instance;
	}

	[Fact]
	public void GetStringFollowsUICultureAndFallsBackToJapanese()
	{
		Assert.Equal("위치", In("ko-KR").GetString(GXW3StringID.Position));
		// The fr-FR case expects the Japanese word, which is the fallback the test name describes.
		Assert.Equal("速度", In("fr-FR").GetString(GXW3StringID.Speed));
	}

	[Fact]
	public void GetCodePageIsTheTablesCodePage()
	{
		Assert.Equal(932, In("ja-JP").GetCodePage());
		Assert.Equal(950, In("zh-TW").GetCodePage());
	}

	[Fact]
	public void ChangeFontInControlSetsNameAndKoreanSize()
	{
		Label korean = new Label(), japanese = new Label();
		// The default size is recorded first, so the test can show that Japanese leaves the size
		// alone while Korean sets it to 8.
		float size = japanese.Font.Size;
		In("ko-KR").ChangeFontInControl(korean);
		In("ja-JP").ChangeFontInControl(japanese);
		Assert.Equal(8f, korean.Font.Size);
		Assert.Equal(size, japanese.Font.Size);
		Assert.Equal("MS UI Gothic", japanese.Font.OriginalFontName);
	}
}
