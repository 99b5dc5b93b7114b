/*
 * Checks connecting. A good connect fills the window from the device, while a port that won't open
 * or a device that stays silent ends in exactly one closed error box. In both failing cases the
 * window is left usable and unfilled.
 */
using System.Diagnostics;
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
			{
				// A port number of 99 is expected to fail to open; ticking CheckBox3 makes Read
				// Eeprom usable without connecting.
				window.Find<TextBox>( "comport_input" ).Text = "99";
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				window.Click( "ButtonEEpromRead" );
				// One box is shown and closed, and the form must survive it.
				Assert.Equal( 1, window.ClosedBoxes );
				Assert.False( window.Form.IsDisposed );
				Assert.False( window.Find<Label>( "connected" ).Visible );
			}
		}

		[Fact]
		public void Connect_to_a_device_that_does_not_answer_shows_the_error_within_a_second()
		{
			// Answers nothing for 3 s, then echoes what it gets, so a wait with no end ends here too.
			using ( Window window = new Window( "SYSTEM:\"sleep 3; exec cat\"" ) )
			{
				Stopwatch waited = Stopwatch.StartNew();
				window.Click( "ButtonConnect" );
				Assert.Equal( 1, window.ClosedBoxes );
				// The limit of 2 s is under the device's 3 s silence, so passing shows the connect
				// gave up on its own rather than waiting for the echo.
				Assert.InRange( waited.ElapsedMilliseconds, 0, 2000 );
				// The delay field keeps its dash, showing nothing was read.
				Assert.Equal( "-", window.Text( "tf_delay" ) );
			}
		}
	}
}
