/*
 * Checks the glasses program radio buttons. Choosing one and reconnecting must read the same
 * program back. The duty bar Hscrollbar2 appears only for some programs. Button1 writes preset
 * values that depend on the chosen program, and program 4 keeps its delay.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class GlassesTests
	{
		[Fact]
		public void Choosing_glasses_writes_the_program_and_5_shows_the_duty_bar()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton8" );
				// Reconnecting rereads the program register, so the checked button reflects what
				// the device holds rather than the click.
				window.Click( "ButtonConnect" );
				Assert.True( window.Find<RadioButton>( "RadioButton8" ).Checked );
				Assert.False( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
				window.Choose( "RadioButton5" );
				window.Click( "ButtonConnect" );
				Assert.True( window.Find<RadioButton>( "RadioButton5" ).Checked );
				Assert.True( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
			}
		}

		[Fact]
		public void CrystalEyes_after_Epson_hides_the_duty_bar()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton10" );
				Assert.True( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
				window.Choose( "RadioButton3" );
				// Switching straight from one program to another must hide the bar again without a
				// reconnect.
				Assert.False( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
			}
		}

		[Fact]
		public void Default_values_write_a_preset_and_keep_the_delay_of_program_4()
		{
			using ( Window window = new Window() )
			{
				// Before connect, program 4 keeps a delay of 0, under the bar's minimum.
				window.Choose( "RadioButton4" );
				window.Click( "Button1" );
				// The kept delay of 0 lands on the bar as its minimum, 1.
				Assert.Equal( 1, window.Find<HScrollBar>( "HScrollBar1" ).Value );
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton3" );
				window.Click( "Button1" );
				window.Click( "ButtonConnect" );
				// Program 3's preset writes both a delay and the swap tick in CheckBox1, and both
				// are checked after a reread.
				Assert.Equal( "7776.018 us", window.Text( "tf_delay" ) );
				Assert.True( window.Find<CheckBox>( "CheckBox1" ).Checked );
				window.Choose( "RadioButton4" );
				window.Click( "Button1" );
				window.Click( "ButtonConnect" );
				// Program 4's defaults must not replace the delay, and the program itself must
				// read back as 4.
				Assert.Equal( 7501, window.Find<HScrollBar>( "HScrollBar1" ).Value );
				Assert.True( window.Find<RadioButton>( "RadioButton4" ).Checked );
			}
		}
	}
}
