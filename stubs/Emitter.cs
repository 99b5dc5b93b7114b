// Stand-in for the infrared emitter, a device that can't be had here. It speaks the emitter's
// serial protocol, as src/Form1.cs uses it, on its standard input and output; socat joins it to
// a pseudo-terminal linked as COM<N>, which Mono's SerialPort opens as the file ./COM<N>.
// Frames: 00 01 r reads register r (1 to 8), 00 03 r v writes it, 00 04 saves the registers to
// the EEPROM copy, 00 05 loads them back from it, 00 0A clears them, 00 0B sets the power-on
// values. Each frame is logged as a line on standard error.
using System;
using System.IO;

namespace Stubs
{
	static class Emitter
	{
		// Program 1, swap off, delay 7631, duty 20, rest 5220, test mode off.
		static readonly byte[] PowerOn = { 1, 128, 48, 226, 20, 100, 20, 128 };

		static void Main()
		{
			Stream input = Console.OpenStandardInput();
			Stream output = Console.OpenStandardOutput();
			byte[] registers = (byte[])PowerOn.Clone();
			byte[] eeprom = (byte[])PowerOn.Clone();
			int start;
			while ( ( start = input.ReadByte() ) >= 0 )
			{
				if ( start != 0 )
				{
					Console.Error.WriteLine( "skipped byte {0}", start );
					continue;
				}
				int command = input.ReadByte();
				if ( command == 1 || command == 3 )
				{
					int register = input.ReadByte();
					if ( register < 1 || register > 8 )
					{
						Console.Error.WriteLine( "no register {0}", register );
						continue;
					}
					if ( command == 1 )
					{
						output.WriteByte( registers[ register - 1 ] );
						output.Flush();
						Console.Error.WriteLine( "read {0}: {1}", register, registers[ register - 1 ] );
					}
					else
					{
						int value = input.ReadByte();
						if ( value < 0 )
						{ break; }
						registers[ register - 1 ] = (byte)value;
						Console.Error.WriteLine( "write {0}: {1}", register, value );
					}
				}
				else if ( command == 4 )
				{
					registers.CopyTo( eeprom, 0 );
					Console.Error.WriteLine( "save to EEPROM" );
				}
				else if ( command == 5 )
				{
					eeprom.CopyTo( registers, 0 );
					Console.Error.WriteLine( "load from EEPROM" );
				}
				else if ( command == 10 )
				{
					Array.Clear( registers, 0, registers.Length );
					Console.Error.WriteLine( "clear ram" );
				}
				else if ( command == 11 )
				{
					PowerOn.CopyTo( registers, 0 );
					Console.Error.WriteLine( "init RAM" );
				}
				else
				{
					Console.Error.WriteLine( "unknown command {0}", command );
				}
			}
		}
	}
}
