using System;
using System.Drawing;
using System.Windows.Forms;

namespace ReciPro
{
	/// <summary>
	/// The program's main window.
	/// </summary>
	public class FormMain : Form
	{
		public FormMain()
		{
			this.Text = "ReciPro";
			this.ClientSize = new Size(640, 480);
		}
	}
}
