/*
 * Builds a form whose title and label text come from the shared string resource, lets that
 * resource restyle the form's fonts, then prints both texts, the code page and the resulting font
 * name and size.
 */
using System;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.WorkWindow.Parameter.IntelliParameterDlg.PosiSpeed;

static class Example
{
	static void Main()
	{
		StringResource resource = StringResource.Instance;
		Form form = new Form();
		form.Text = resource.GetString(GXW3StringID.Speed);
		form.Controls.Add(new Label() { Text = resource.GetString(GXW3StringID.Position) });
		resource.ChangeFontInControl(form);
		Console.WriteLine("{0} {1} {2} {3} {4}", form.Controls[0].Text, form.Text,
							resource.GetCodePage(), form.Font.Name, form.Font.Size);
	}
}
