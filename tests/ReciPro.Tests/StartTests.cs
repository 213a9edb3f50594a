using System.Windows.Forms;
using ReciPro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReciPro.Tests
{
	public class StartTests
	{
		[Fact]
		public void Start_MainWindowOpensAndCloses()
		{
			using (var form = new FormMain())
			{
				form.Show();
				Application.DoEvents();
				Assert.True(form.Visible);
				form.Close();
			}
		}
	}
}
