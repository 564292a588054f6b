using System.Threading;
using Xunit.Runner.InProc.SystemConsole;

// The test program's entry point: xunit's own, after one System.Threading.Timer has been made.
// Without it Mono aborted now and then at exit, after every test had passed, when xunit's exit
// watchdog made the process's first Timer while the runtime shut down.
static class TestProgram
{
	static int Main(string[] args)
	{
		using (new Timer(_ => { }))
		{
		}
		return ConsoleRunner.Run(args).GetAwaiter().GetResult();
	}
}
