using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
	public class RegisterPanelTests
	{
		[Fact]
		public void Init_ram_sets_the_power_on_program_again()
		{
			using ( Window window = new Window() )
			{
				window.Click( "ButtonConnect" );
				window.Choose( "RadioButton2" );
				window.Find<CheckBox>( "CheckBox3" ).Checked = true;
				window.Click( "ButtonInitRam" );
				window.Click( "ButtonConnect" );
				Assert.True( window.Find<RadioButton>( "RadioButton1" ).Checked );
			}
		}
	}
}
