/*
 * Checks that after Preloader.Load each of eight named assemblies is loaded into the current
 * AppDomain. Only presence is tested, so an assembly loaded earlier, by another test or through
 * references, passes as well.
 */
using System;
using System.Linq;
using QuasaTix.Wpf.Preload;
using Xunit;

namespace QuasaTix.Tests
{
    public class PreloaderTests
    {
        [Fact]
        public void Load_LoadsTheEightAssembliesThatItNames()
        {
            Preloader.Load();

            var loaded = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).ToList();
            Assert.All(new[]
            {
                "QuasaTix.Wpf.Extensions", "QuasaTix.Wpf.Styles", "QuasaTix.Wpf.Controls", "QuasaTix.Wpf.Common",
                "Ac.WpfControls", "QuasaTix.TreeListViewControl", "QuasaTix.HelpWindow", "Microsoft.Xaml.Behaviors"
            }, name => Assert.Contains(name, loaded));
        }
    }
}
