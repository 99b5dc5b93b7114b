using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class ConnectTests
	{
		[Fact]
		public void Connect_reads_the_registers_into_the_window()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				Assert.True( window.Find<Label>( "connected" ).Visible );
				Assert.True( window.Find<RadioButton>( "RadioButton1" ).Checked );
				Assert.Equal( "7908.358 us", window.Text( "tf_delay" ) );
				Assert.Equal( "940 us", window.Text( "tf_duty" ) );
			}
		}
	}
}
