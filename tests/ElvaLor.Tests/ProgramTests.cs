/*
 * Starts the host program in its own process and waits for one output line that loads the entry
 * URL with all three parts.
 */
using Xunit;

namespace ElvaLor.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void TheStartShowsTheWebViewWithTheEntryUrl()
        {
            using var program = new RunningProgram();

            program.WaitFor("[WebView] LoadUrl https://localhost/index.html?app=", "&wrapper=ElvaLor&device=", "WrapperStore=googlePlay");
        }
    }
}
