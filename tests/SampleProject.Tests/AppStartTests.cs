/*
 * Runs the whole app in-process: Start swaps the console for scripted input and a captured output,
 * and Application.Start builds the window and takes one tap per input line until the input ends.
 * The tests then inspect Window.Current's element tree and the text of each window show, which
 * ends in a blank line.
 */
using System;
using System.IO;
using Telerik.UI.Xaml.Controls.Grid;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace SampleProject.Tests
{
    public class AppStartTests
    {
        // Starts the app as its Main does, with the given standard input; answers what it wrote.
        internal static string Start(string input)
        {
            TextReader standardInput = Console.In;
            TextWriter standardOutput = Console.Out;
            var output = new StringWriter();
            // Console is process-wide, so it is swapped before Start and put back in finally, even
            // when the app throws.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            try
            {
                Application.Start((p) => new App());
            }
            finally
            {
                Console.SetIn(standardInput);
                Console.SetOut(standardOutput);
            }
            // Normalizing line ends lets the expected strings use \n on every platform.
            return output.ToString().Replace("\r\n", "\n");
        }

        [Fact]
        public void StartShowsMainPageWithTheGridGroupedFromItsMarkup()
        {
            string output = Start(string.Empty);

            var page = Assert.IsType<MainPage>(Assert.IsType<Frame>(Window.Current.Content).Content);
            var grid = Assert.IsType<RadDataGrid>(page.Content);
            Assert.Same(Assert.IsType<ViewModel>(page.DataContext).Items, grid.ItemsSource);
            Assert.Equal("Group", Assert.IsType<PropertyGroupDescriptor>(Assert.Single(grid.GroupDescriptors)).PropertyName);
            Assert.Same(grid, Assert.IsType<CustomGroupHeaderTapCommand>(Assert.Single(grid.Commands)).Owner);
            // Groups come out in key order, with rows in source order. The final \n\n is the last
            // row's line end plus the blank line that each window show writes.
            Assert.Equal(
                "Fruit (expanded)\n    Apple | 3\n    Banana | 7\n" +
                "Grain (expanded)\n    Rice | 2\n" +
                "Vegetable (expanded)\n    Carrot | 5\n    Potato | 4\n\n",
                output);
        }

        [Fact]
        public void TappingAGroupHeaderTwiceCollapsesThenExpandsIt()
        {
            // Three taps give four shows: the launch show and one after each tap. The output's
            // closing \n\n leaves an empty fifth piece, and the split takes the closing newline
            // off each piece. The unknown text matches no header and changes nothing.
            string[] shown = Start("Fruit\nFruit\nNo such group\n").Split("\n\n");

            Assert.Equal(
                "Fruit (collapsed)\nGrain (expanded)\n    Rice | 2\n" +
                "Vegetable (expanded)\n    Carrot | 5\n    Potato | 4",
                shown[1]);
            // Expansion state is kept per group key between shows, so the second tap brings back
            // the first view.
            Assert.Equal(shown[0], shown[2]);
            Assert.Equal(shown[2], shown[3]);
            Assert.Equal(5, shown.Length);
        }

        [Fact]
        public void CustomGroupHeaderTapCommandRefusesWhatIsNoGroupHeader()
        {
            Assert.False(new CustomGroupHeaderTapCommand().CanExecute(new Data()));
        }
    }
}
