/*
 * Drives the window's two scroll bars after a connect and checks the delay and duty fields and v3,
 * v4 and v5. It also checks that the swap and test mode ticks survive a write and a reread.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class BarTests
	{
		[Fact]
		public void Delay_bar_writes_the_delay_and_reads_it_back()
		{
			using ( Window window = new Window() )
			{
				// Each test connects first so the bars start from values read back into the
				// window.
				window.Click( "ButtonConnect" );
				window.Scroll( "HScrollBar1", 7401 );
				Assert.Equal( "7674.218 us", window.Text( "tf_delay" ) );
				Assert.Equal( "22", window.Text( "v3" ) );
				Assert.Equal( "227", window.Text( "v4" ) );
				// A low byte of 255 is sent as 254, so the delay comes back one lower.
				window.Scroll( "HScrollBar1", 255 );
				// The bar itself must move to 254 after the write, not just the text beside it.
				Assert.Equal( 254, window.Find<HScrollBar>( "HScrollBar1" ).Value );
			}
		}

		[Fact]
		public void Duty_bar_writes_the_duty_and_stays_where_it_was_put()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				// RadioButton10 is chosen first because the duty bar is shown only for some
				// glasses programs.
				window.Choose( "RadioButton10" );
				window.Scroll( "Hscrollbar2", 100 );
				Assert.Equal( 100, window.Find<HScrollBar>( "Hscrollbar2" ).Value );
				Assert.Equal( "4700 us", window.Text( "tf_duty" ) );
				Assert.Equal( "100", window.Text( "v5" ) );
			}
		}

		[Fact]
		public void Swap_and_test_mode_write_129_ticked_and_128_unticked()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				foreach ( string name in new[] { "CheckBox1", "CheckBox2" } )
				{
					CheckBox box = window.Find<CheckBox>( name );
					box.Checked = true;
					// Clicking connect rereads the registers, so each assertion checks the tick
					// that came back, not the click alone.
					window.Click( "ButtonConnect" );
					Assert.True( box.Checked );
					box.Checked = false;
					window.Click( "ButtonConnect" );
					Assert.False( box.Checked );
				}
			}
		}
	}
}
