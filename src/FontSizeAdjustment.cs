/*
 * Swaps a control's font family while keeping the rest of the old font's settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mileria.GXW3.Standard.Managed
{
	static public class FontSizeAdjustment
	{
		/// <summary>
		/// ControlのFont名を変更する
		/// </summary>
		static public void ChangeFontName(Control control, String fontName)
		{
			Font font = control.Font;
			// Font objects are immutable, so a new one is built carrying over size, style, unit,
			// GDI character set and vertical flag.
			control.Font = new Font(fontName, font.Size, font.Style, font.Unit,
									font.GdiCharSet, font.GdiVerticalFont);
		}
	}
}
