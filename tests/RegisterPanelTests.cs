/*
 * Checks the expert controls behind CheckBox3: the register panel and log box, init ram, clear
 * ram, and saving to and reading from the EEPROM. Each reread after an init or clear shows what
 * the device was reset to. Saves are timed through the please_wait label, which WaitOut polls
 * while pumping messages.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class RegisterPanelTests
	{
		/// <summary>
		/// The eight registers as the log prints them after power on, each as three digits and a
		/// space.
		/// </summary>
		const string PowerOn = "001 128 048 226 020 100 020 128 ";

		[Fact]
		public void Expert_shows_the_panel_and_a_log_line_for_each_read()
		{
			using ( Window window = new Window() )
			{
				CheckBox expert = window.Find<CheckBox>( "CheckBox3" );
				expert.Checked = true;
				Assert.True( window.Find<Panel>( "Panel3" ).Visible );
				Assert.True( window.Find<TextBox>( "TextBox1" ).Visible );
				window.Click( "ButtonConnect" );
				window.Click( "ButtonConnect" );
				// Two connects give two identical lines, and the trailing empty entry comes from
				// the line break after the last one.
				Assert.Equal( new[] { PowerOn, PowerOn, "" }, window.Find<TextBox>( "TextBox1" ).Lines );
				expert.Checked = false;
				Assert.False( window.Find<Panel>( "Panel3" ).Visible );
				Assert.False( window.Find<TextBox>( "TextBox1" ).Visible );
			}
		}

		[Fact]
		public void Init_ram_sets_the_power_on_program_again()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton2" );
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				// Whatever program was chosen before must give way to RadioButton1, the power-on
				// program, once init ram runs.
				window.Click( "ButtonInitRam" );
				window.Click( "ButtonConnect" );
				Assert.True( window.Find<RadioButton>( "RadioButton1" ).Checked );
			}
		}

		[Fact]
		public void Connect_after_init_ram_writes_back_the_delay_and_test_mode_it_read()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Find<CheckBox>( "CheckBox1" ).Checked = true;
				CheckBox testmode = window.Find<CheckBox>( "CheckBox2" );
				testmode.Checked = true;
				window.Scroll( "HScrollBar1", 7401 );
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				window.Click( "ButtonInitRam" );
				window.Click( "ButtonConnect" );
				// The first connect after init ram reads the reset values, so both ticks are
				// clear.
				Assert.False( window.Find<CheckBox>( "CheckBox1" ).Checked );
				Assert.False( testmode.Checked );
				window.Click( "ButtonConnect" );
				// A second connect must still show the power-on delay and no test mode, so the
				// first connect wrote back what it read, not the values set before init.
				Assert.Equal( "7908.358 us", window.Text( "tf_delay" ) );
				Assert.False( testmode.Checked );
			}
		}

		[Fact]
		public void Save_permanent_needs_a_connection_and_Read_Eeprom_brings_the_saved_values_back()
		{
			using ( Window window = new Window() )
			{
				Label wait = window.Find<Label>( "please_wait" );
				window.Click( "ButtonEEpromSave" );
				// Without a connection, save does nothing and the wait label never appears.
				Assert.False( wait.Visible );
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton2" );
				// The port can't be opened again: the error is shown and the wait still ends.
				TextBox comport = window.Find<TextBox>( "comport_input" );
				string port = comport.Text;
				comport.Text = "99";
				window.Click( "ButtonEEpromSave" );
				Assert.Equal( 1, window.ClosedBoxes );
				// The wait label must still be shown and must still end even though the save
				// failed.
				WaitOut( wait );
				comport.Text = port;
				window.Click( "ButtonEEpromSave" );
				WaitOut( wait );
				window.Choose( "RadioButton8" );
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				// Read Eeprom must bring back the program saved earlier, RadioButton2, over the
				// RadioButton8 chosen since.
				window.Click( "ButtonEEpromRead" );
				Assert.True( window.Find<RadioButton>( "RadioButton2" ).Checked );
			}
		}

		static void WaitOut( Label wait )
		{
			Assert.True( wait.Visible );
			Stopwatch waited = Stopwatch.StartNew();
			// Messages are pumped so the window can hide the label, and the loop stops at 8 s so a
			// label that never hides fails instead of hanging.
			while ( wait.Visible && waited.ElapsedMilliseconds < 8000 )
			{ Application.DoEvents(); }
			Assert.False( wait.Visible );
			// A save keeps the label shown for between 4 and 8 s.
			Assert.InRange( waited.ElapsedMilliseconds, 4000, 8000 );
		}

		[Fact]
		public void Registers_out_of_the_bars_ranges_read_back_clamped()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				// clear ram is hidden in the window; shown here to set every register to 0.
				window.Find<Button>( "ButtonClearRam" ).Visible = true;
				window.Click( "ButtonClearRam" );
				window.Click( "ButtonConnect" );
				// With every register at 0, the delay bar reads back as 12000 and the duty bar as
				// its minimum, 1.
				Assert.Equal( 12000, window.Find<HScrollBar>( "HScrollBar1" ).Value );
				Assert.Equal( 1, window.Find<HScrollBar>( "Hscrollbar2" ).Value );
			}
		}
	}
}
