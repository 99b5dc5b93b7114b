/*
 * Holds a device's settings in the fields below and keeps them in step, over SerialPort1, with
 * byte values the device keeps at indexes 1 to 8. Connecting opens the port in check_open and
 * calls read_values, which asks for each index and spreads the answers over the text boxes, scroll
 * bars, check boxes and radio buttons. User changes set a field and call send_data, which writes
 * indexes 1 to 5 and 8 back; the two scroll handlers then read the values again. While please_wait
 * is visible, from a save click until Timer1 ticks, both reading and writing are skipped.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
	public partial class Form1 : Form
	{
		
		/// <summary>
		/// Delay as shown on HScrollBar1; the device keeps 65535 minus this value, split into a low
		/// byte at index 3 and a high byte at index 4.
		/// </summary>
		private int delay;
		private int duty;
		/// <summary>
		/// Number of the selected radio button, 1 to 11, sent as index 1.
		/// </summary>
		private int program;
		/// <summary>
		/// Port number parsed from comport_input; check_open builds the port name from it.
		/// </summary>
		private int comport;
		/// <summary>
		/// swap and testmode hold index 2 and index 8; 129 stands for a ticked CheckBox1 or
		/// CheckBox2, and send_data writes 128 for an unticked one.
		/// </summary>
		private int swap;
		private int testmode;
		
		#region Helper methods
		
		public void check_open()
		{
			//--------------------------------------------------------------------------------------------------
			//Serielle Schnittstelle öffnen
			//--------------------------------------------------------------------------------------------------
			SerialPort1.ReadTimeout = 500;
			SerialPort1.WriteTimeout = 500;
			try
			{
				// Closing first lets a changed COM number take effect, because PortName cannot be
				// changed while the port is open.
				if ( SerialPort1.IsOpen )
				{
					SerialPort1.Close();
				}
				SerialPort1.PortName = "COM" + Strings.Format( comport, "" );
				SerialPort1.Open();
				// connected is shown only after a successful Open; the catch leaves it as it was,
				// so callers test IsOpen themselves.
				connected.Visible = true;
			}
			
			catch ( Exception ex )
			{
				//inform about the error
				Interaction.MsgBox( "Error:\r\n" + ex.Message, MsgBoxStyle.OkOnly );
			}
		}
		
		public void read_values( bool modify_bars )
		{
			if ( !please_wait.Visible )
			{
				if ( !SerialPort1.IsOpen )
				{ return; }
				
				//----------------------------------------------------------------
				//Empfange beginnend bei EEPROM auf.
				//----------------------------------------------------------------
				string mstr = "";
				int delay_low = 0;
				int delay_high = 0;
				int a;
				
				// Each request is three chars: 0, 1 and the index i; the answer for index i is
				// read as one byte.
				for ( int i = 1; i <= 8; i++ )
				{
					string request = "\0\x1" + Conversions.ToString( Strings.Chr( i ) );
					SerialPort1.Write( request );
					// Blocks the UI thread until the device answers, for at most ReadTimeout ms; a
					// device that doesn't answer ends the read with an error.
					int asked = Environment.TickCount;
					while ( SerialPort1.BytesToRead == 0 )
					{
						if ( Environment.TickCount - asked > SerialPort1.ReadTimeout )
						{
							Interaction.MsgBox( "Error:\r\nThe device does not answer.", MsgBoxStyle.OkOnly );
							return;
						}
					}
					// Reads until the buffer is empty, so if more than one byte has arrived only
					// the last one stays in a.
					do
					{
						a = SerialPort1.ReadByte();
					}
					while ( !( SerialPort1.BytesToRead <= 0 ) );
					// Logs each byte as three digits and a space, so 7 becomes "007 ".
					mstr = mstr + Strings.Format( a, "000 " );
					
					if ( i == 1 )
					{
						v1.Text = Conversions.ToString( a );
						program = a;
					}
					if ( i == 2 )
					{
						v2.Text = Conversions.ToString( a );
						swap = a;
					}
					if ( i == 3 )
					{
						v3.Text = Conversions.ToString( a );
						delay_low = a;
					}
					if ( i == 4 )
					{
						v4.Text = Conversions.ToString( a );
						delay_high = a;
					}
					if ( i == 5 )
					{
						v5.Text = Conversions.ToString( a );
						duty = a;
					}
					if ( i == 6 )
					{ v6.Text = Conversions.ToString( a ); }
					if ( i == 7 )
					{ v7.Text = Conversions.ToString( a ); }
					if ( i == 8 )
					{
						v2.Text = Conversions.ToString( a );
						testmode = a;
					}
					
				}
				
				TextBox1.Text = mstr + "\r\n" + TextBox1.Text;
				
				// Delay
				if ( modify_bars )
				{
					// Undoes the device's 65535-minus form: with the text box defaults lo 20 and
					// hi 100 the sum is 20 + 25600 = 25620, giving 39915, which the clamp below
					// cuts to 12000.
					delay = 65535 - ( delay_low + 256 * delay_high );
					if ( delay > HScrollBar1.Maximum )
					{
						delay = HScrollBar1.Maximum;
					}
					if ( delay < HScrollBar1.Minimum )
					{
						delay = HScrollBar1.Minimum;
					}
					
					// Setting Value from code doesn't raise Scroll, so this doesn't run
					// HScrollBar1_Scroll again.
					HScrollBar1.Value = delay;
					
					// Duty
					if ( duty > Hscrollbar2.Maximum )
					{
						duty = Hscrollbar2.Maximum;
					}
					
					if ( duty < Hscrollbar2.Minimum )
					{
						duty = Hscrollbar2.Minimum;
					}
					
					Hscrollbar2.Value = duty;
				}
				
				// Setting CheckBox1 sends testmode from CheckBox2, so keep the test mode that was read.
				int testmode_read = testmode;
				// Assigning Checked raises CheckedChanged only when the state actually changes,
				// and that handler calls send_data.
				if ( swap == 129 )
				{
					CheckBox1.Checked = true;
				}
				else
				{
					CheckBox1.Checked = false;
				}
				
				if ( testmode_read == 129 )
				{
					CheckBox2.Checked = true;
				}
				else
				{
					CheckBox2.Checked = false;
				}
				
				Hscrollbar2.Visible = false;
				
				// Index 6 plus 256 times index 7; Str puts a leading space before a positive
				// number.
				t_rest.Text = Conversion.Str( Conversion.Val( v6.Text ) + Conversion.Val( v7.Text ) * 256.0 );
				
				// Checking a radio button raises its CheckedChanged handler, which sets program
				// and calls send_data; programs 5 and 10 are the ones that show the duty bar.
				if ( program == 1 )
				{
					RadioButton1.Checked = true;
				}
				
				if ( program == 2 )
				{
					RadioButton2.Checked = true;
				}
				
				if ( program == 3 )
				{
					RadioButton3.Checked = true;
				}
				
				if ( program == 4 )
				{
					RadioButton4.Checked = true;
				}
				
				if ( program == 5 )
				{
					RadioButton5.Checked = true;
					Hscrollbar2.Visible = true;
				}
				
				if ( program == 6 )
				{
					RadioButton6.Checked = true;
				}
				
				if ( program == 7 )
				{
					RadioButton7.Checked = true;
				}
				
				if ( program == 8 )
				{
					RadioButton8.Checked = true;
				}
				if ( program == 9 )
				{
					RadioButton9.Checked = true;
				}
				
				if ( program == 10 )
				{
					RadioButton10.Checked = true;
					Hscrollbar2.Visible = true;
				}
				
				if ( program == 11 )
				{
					RadioButton11.Checked = true;
				}
				
				// Display only: delay 7631 gives 7631 * 1.018 + 140 = 7908.358 us, and duty 161
				// gives 161 * 47 = 7567 us.
				tf_delay.Text = Strings.Format( ( delay * 1.018 + 140.0 ), "g" ) + " us";
				tf_duty.Text = Strings.Format( duty * 47, "g" ) + " us";
			}
		}
		
		public void send_data()
		{
			if ( !please_wait.Visible )
			{
				v1.Text = Conversion.Str( program );
				// Splits delay: 7631 gives high 29 and low 7631 - 7424 = 207, sent as 255 - 207 =
				// 48 and 255 - 29 = 226; read_values turns these back into 65535 - (48 + 256 *
				// 226) = 7631.
				int delay_high = delay / 256;
				int delay_low = delay - delay_high * 256;
				v2.Text = Conversions.ToString( swap );
				v3.Text = Conversion.Str( 255 - delay_low );
				v4.Text = Conversion.Str( 255 - delay_high );
				v5.Text = Conversion.Str( duty );
				
				// Each write is four bytes: 0, 3, the index and the value; the last two are
				// replaced before every write.
				byte[] param = {0, 3, 2, 133};
				
				// With the port closed, only the text boxes above change.
				if ( SerialPort1.IsOpen )
				{
					// These limits and the duty change apply to what is written, after the text
					// boxes were already filled.
					if ( delay_low == 255 )
					{ delay_low = 254; }
					if ( delay_high == 255 )
					{ delay_high = 254; }
					if ( duty == 0 )
					{ duty = 1; }
					
					// swap and testmode are taken from the check boxes here, not from what
					// read_values stored.
					if ( CheckBox2.Checked )
					{
						testmode = 129;
					}
					else
					{
						testmode = 128;
					}
					
					if ( CheckBox1.Checked )
					{
						swap = 129;
					}
					else
					{
						swap = 128;
					}
					
					param[ 2 ] = 1;
					param[ 3 ] = (byte)program;
					SerialPort1.Write( param, 0, 4 );
					
					param[ 2 ] = 2;
					param[ 3 ] = (byte)swap;
					SerialPort1.Write( param, 0, 4 );
					
					param[ 2 ] = 3;
					param[ 3 ] = (byte)( 255 - delay_low );
					SerialPort1.Write( param, 0, 4 );
					
					param[ 2 ] = 4;
					param[ 3 ] = (byte)( 255 - delay_high );
					SerialPort1.Write( param, 0, 4 );
					
					param[ 2 ] = 5;
					param[ 3 ] = (byte)duty;
					SerialPort1.Write( param, 0, 4 );
					
					param[ 2 ] = 8;
					param[ 3 ] = (byte)testmode;
					SerialPort1.Write( param, 0, 4 );

				}
				
			}
		}
		
		#endregion
		
		#region Button clicks and Event handlers
		
		private void ButtonEEpromSave_Click( object sender, EventArgs e )
		{
			// Runs only after a connect has shown connected and while no earlier save is pending.
			if ( !please_wait.Visible & connected.Visible )
			{
				please_wait.Visible = true;
				this.check_open();
				if ( SerialPort1.IsOpen )
				{ SerialPort1.Write( "\0\x4" ); }
				// Timer1 fires after its 5000 ms interval and hides please_wait again; it starts
				// even if the port failed to open.
				Timer1.Enabled = true;
			}
		}
		
		/// <summary>
		/// CheckedChanged fires when a button is cleared as well as when it is checked, and none of
		/// these handlers look at Checked.
		/// </summary>
		private void RadioButton1_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 1;
			this.send_data();
		}
		
		private void RadioButton2_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 2;
			this.send_data();
		}
		
		private void RadioButton3_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 3;
			this.send_data();
		}
		
		private void RadioButton4_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 4;
			this.send_data();
		}
		
		private void RadioButton5_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = true;
			program = 5;
			this.send_data();
		}
		
		private void RadioButton6_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 6;
			this.send_data();
		}
		
		private void RadioButton7_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 7;
			this.send_data();
		}
		
		private void RadioButton8_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 8;
			this.send_data();
		}
		
		/// <summary>
		/// Sends the new delay, then reads the device back so the bar and labels show what it
		/// stored.
		/// </summary>
		private void HScrollBar1_Scroll( object sender, ScrollEventArgs e )
		{
			delay = HScrollBar1.Value;
			this.send_data();
			this.read_values( true );
		}
		
		private void ButtonConnect_Click( object sender, EventArgs e )
		{
			this.check_open();
			this.read_values( true );
		}

		/// <summary>
		/// Val reads the leading number: "4" gives 4, "12x" gives 12.
		/// </summary>
		private void comport_input_TextChanged( object sender, EventArgs e )
		{
			comport = (int)System.Math.Round( Conversion.Val( comport_input.Text ) );
		}
		
		private void ButtonExit_Click( object sender, EventArgs e )
		{
			SerialPort1.Close();
			ProjectData.EndApp();
		}
		
		private void Button2_Click( object sender, EventArgs e )
		{
			this.check_open();
			if ( SerialPort1.IsOpen )
			{ SerialPort1.Write( "\0\x5" ); }
		}
		
		private void ButtonInitRam_Click( object sender, EventArgs e )
		{
			this.check_open();
			if ( SerialPort1.IsOpen )
			{ SerialPort1.Write( "\0\xB" ); }
		}
		
		private void ButtonClearRam_Click( object sender, EventArgs e )
		{
			this.check_open();
			if ( SerialPort1.IsOpen )
			{ SerialPort1.Write( "\0\xA" ); }
		}
		
		private void CheckBox1_CheckedChanged( object sender, EventArgs e )
		{
			this.send_data();
		}
		
		private void CheckBox2_CheckedChanged( object sender, EventArgs e )
		{
			this.send_data();
		}
		
		private void ButtonWrite_Click( object sender, EventArgs e )
		{
			this.send_data();
		}
		
		private void Form1_Load( object sender, EventArgs e )
		{
		}
		
		/// <summary>
		/// Reads back with modify_bars false, so the bars aren't moved, though duty is still
		/// overwritten from index 5.
		/// </summary>
		private void Hscrollbar2_Scroll( object sender, ScrollEventArgs e )
		{
			duty = Hscrollbar2.Value;
			this.send_data();
			this.read_values( false );
		}
		
		private void ButtonRead_Click( object sender, EventArgs e )
		{
			this.read_values( true );
		}
		
		private void RadioButton9_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 9;
			this.send_data();
		}
		
		private void RadioButton10_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = true;
			program = 10;
			this.send_data();
		}
		
		private void RadioButton11_CheckedChanged( object sender, EventArgs e )
		{
			Hscrollbar2.Visible = false;
			program = 11;
			this.send_data();
		}
		
		private void CheckBox3_CheckedChanged( object sender, EventArgs e )
		{
			// The Expert box shows both the raw value panel and the byte log.
			Panel3.Visible = CheckBox3.Checked;
			TextBox1.Visible = CheckBox3.Checked;
		}
		
		private void Timer1_Tick( object sender, EventArgs e )
		{
			// Disabling first makes the timer fire only once per save.
			Timer1.Enabled = false;
			please_wait.Visible = false;
		}
		
		private void Button1_Click( object sender, EventArgs e )
		{
			// Programs 4, 6 and 7 have no preset and keep their current delay, duty and swap; a
			// change to CheckBox1 here already sends data once.
			if ( program == 1 )
			{
				delay = 7631;
				CheckBox1.Checked = false;
			}
			if ( program == 2 )
			{
				delay = 7561;
				CheckBox1.Checked = false;
			}
			if ( program == 3 )
			{
				delay = 7501;
				CheckBox1.Checked = true;
			}
			if ( program == 5 )
			{
				delay = 7671;
				duty = 161;
				CheckBox1.Checked = true;
			}
			if ( program == 8 )
			{
				delay = 6760;
				CheckBox1.Checked = true;
			}
			if ( program == 9 )
			{
				delay = 8611;
				CheckBox1.Checked = true;
			}
			if ( program == 10 )
			{
				delay = 7421;
				duty = 160;
				CheckBox1.Checked = true;
			}
			if ( program == 11 )
			{
				delay = 7621;
				CheckBox1.Checked = false;
			}
			
			// HScrollBar1 has a minimum of 1, and delay may still be 0 here.
			if ( delay < HScrollBar1.Minimum )
			{
				delay = HScrollBar1.Minimum;
			}
			HScrollBar1.Value = delay;
			if ( duty < Hscrollbar2.Minimum )
			{
				duty = Hscrollbar2.Minimum;
			}
			Hscrollbar2.Value = duty;

			// Sends again with the preset values, since setting Value above did not raise Scroll.
			this.send_data();
		}
		
		private void ButtonEEpromRead_Click( object sender, EventArgs e )
		{
			this.check_open();
			// Writes the two chars 0 and 5, then reads all eight indexes back into the form.
			if ( SerialPort1.IsOpen )
			{ SerialPort1.Write( "\0\x5" ); }
			this.read_values( true );
		}
		
		#endregion
		
	}
}
