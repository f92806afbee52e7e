using System;
using System.Linq;
using TorvaLor.SmartBrowser.Wpf.Styles;
using Xunit;

namespace TorvaLor.Tests
{
    public class WpfPreloadTests
    {
        [Fact]
        public void Load_LoadsThePreloadedAssemblies()
        {
            SmartBrowserWpfStylesHack.Load();

            var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToList();
            Assert.Contains("TorvaLor.HelpWindow", loaded);
            Assert.Contains("TorvaLor.Microsoft.Xaml.Behaviors", loaded);
        }
    }
}
