using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace WindowsApplication1.Tests
{
	/// <summary>
	/// Form1 as Program shows it, joined through socat to an emitter stand-in of its own on its
	/// own COM number.
	/// </summary>
	sealed class Window : IDisposable
	{
		static int lastPort = 40;
		readonly Process emitter;
		readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 500 };
		public readonly Form1 Form;
		/// <summary>Error boxes closed so far; each is closed at the next tick of half a second.</summary>
		public int ClosedBoxes;

		/// <param name="device">socat's address for the device; the emitter stand-in if null.</param>
		public Window( string device = null )
		{
			string port = Interlocked.Increment( ref lastPort ).ToString();
			string link = "COM" + port;
			File.Delete( link );
			string exe = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "Emitter.exe" );
			emitter = Process.Start( new ProcessStartInfo( "socat", "PTY,link=" + link + ",rawer " + ( device ?? "EXEC:\"mono " + exe + "\"" ) ) { UseShellExecute = false } );
			for ( int i = 0; i < 100 && !File.Exists( link ); i++ )
			{ Thread.Sleep( 50 ); }
			// Without the link, connect would only show an error box.
			Assert.True( File.Exists( link ), "socat made no " + link );
			Form = new Form1();
			Form.Show();
			closer.Tick += ( sender, e ) =>
			{
				foreach ( Form box in Application.OpenForms.Cast<Form>().Where( f => f != Form ).ToList() )
				{
					box.Close();
					ClosedBoxes++;
				}
			};
			closer.Start();
			Find<TextBox>( "comport_input" ).Text = port;
		}

		public T Find<T>( string name ) where T : Control
		{
			return (T)Form.Controls.Find( name, true )[ 0 ];
		}

		public void Click( string name )
		{
			Find<Button>( name ).PerformClick();
		}

		public void Choose( string name )
		{
			Find<RadioButton>( name ).PerformClick();
		}

		public string Text( string name )
		{
			return Find<Control>( name ).Text;
		}

		/// <summary>Raises Scroll as a user's move of the bar does; setting Value raises none.</summary>
		public void Scroll( string name, int value )
		{
			HScrollBar bar = Find<HScrollBar>( name );
			bar.Value = value;
			typeof( ScrollBar ).GetMethod( "OnScroll", BindingFlags.NonPublic | BindingFlags.Instance )
				.Invoke( bar, new object[] { new ScrollEventArgs( ScrollEventType.ThumbPosition, value ) } );
		}

		public void Dispose()
		{
			closer.Dispose();
			Form.Dispose();
			emitter.Kill();
			emitter.WaitForExit();
		}
	}
}
