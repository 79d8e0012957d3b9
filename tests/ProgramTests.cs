/*
 * Runs the sample program's entry point with no arguments, capturing its Trace output in memory,
 * and checks that Angola's row appears but Argentina's does not.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace CSVHelperReadSample.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheFirstFiveRows()
        {
            var output = new StringWriter();
            Trace.Listeners.Add(new TextWriterTraceListener(output));
            // A null target works because an entry point is static; the empty array fills its
            // single parameter.
            Assembly.Load("CSVHelperReadSample").EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Contains("Angola AO, Republic of Angola, 244", output.ToString());
            Assert.DoesNotContain("Argentina", output.ToString());
        }
    }
}
