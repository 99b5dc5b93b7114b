using System.Linq;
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

		[Fact]
		public void Read_Eeprom_with_no_device_shows_the_error_and_keeps_the_window()
		{
			using ( Window window = new Window() )
			using ( Timer closer = new Timer { Interval = 500 } )
			{
				int closed = 0;
				closer.Tick += ( sender, e ) =>
				{
					foreach ( Form box in Application.OpenForms.Cast<Form>().Where( f => f != window.Form ).ToList() )
					{
						box.Close();
						closed++;
					}
				};
				closer.Start();
				window.Find<TextBox>( "comport_input" ).Text = "99";
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				window.Click( "ButtonEEpromRead" );
				Assert.Equal( 1, closed );
				Assert.False( window.Form.IsDisposed );
				Assert.False( window.Find<Label>( "connected" ).Visible );
			}
		}
	}
}
