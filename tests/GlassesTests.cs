using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class GlassesTests
	{
		[Fact]
		public void CrystalEyes_after_Epson_hides_the_duty_bar()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton10" );
				Assert.True( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
				window.Choose( "RadioButton3" );
				Assert.False( window.Find<HScrollBar>( "Hscrollbar2" ).Visible );
			}
		}
	}
}
