using System.Windows.Forms;
using TorvaLor.SmartBrowser.Mui;
using Xunit;

namespace TorvaLor.Tests
{
    public class SmartBrowserMuiTests
    {
        private class LocalizedPanel : Panel
        {
        }

        [Fact]
        public void GetString_TheCallingAssemblysTableFormatsArguments()
        {
            using var table = new StringTable(typeof(SmartBrowserMuiTests).Assembly, "de", "messageDeleted={0} Familien gelöscht");

            Assert.Equal("3 Familien gelöscht", SmartBrowserMui.GetString("messageDeleted", new object[] { 3 }));
        }

        [Fact]
        public void GetString_TakesTheTablesTextOrTheDefault()
        {
            using var table = new StringTable(typeof(SmartBrowserMui).Assembly, "de", "labelName=Name der Familie");

            Assert.Equal("Name der Familie", SmartBrowserMui.GetString("labelName", "Family name"));
            Assert.Equal("Family type", SmartBrowserMui.GetString("labelType", "Family type"));
        }

        [Fact]
        public void SetControlsText_GivesChildControlsTheirText()
        {
            using var table = new StringTable(typeof(SmartBrowserMuiTests).Assembly, "de", "labelName=Name der Familie");
            var container = new LocalizedPanel();
            var group = new GroupBox { Name = "groupFamily", Text = "Family" };
            var label = new Label { Name = "labelName", Text = "Family name" };
            group.Controls.Add(label);
            container.Controls.Add(group);

            SmartBrowserMui.SetControlsText(container);

            Assert.Equal("Name der Familie", label.Text);
            Assert.Equal("Family", group.Text);
        }
    }
}
