// Stand-in for the Uno head (004_PrileNexMobile), which no registry here can build: starts the program with the console's services, then reads commands from standard input.
using PrileNex.ConsoleHost;

// Usage: dotnet run --project examples/PrileNex.ConsoleHost [-- --data <folder>]
var dataFolder = args.SkipWhile(a => a != "--data").Skip(1).FirstOrDefault()
	?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PrileNex.ConsoleHost");

var host = new ConsoleHostServices(dataFolder, Console.Out);
using var program = host.CreateProgram();

// The commands wait here, off the window's UI thread that their work may end on.
program.Start(CancellationToken.None).GetAwaiter().GetResult();
var reader = new CommandReader(host, program);
reader.Execute("show").GetAwaiter().GetResult();
while (Console.ReadLine() is { } line)
{
	if (!line.StartsWith('#'))
	{
		Console.WriteLine($"> {line}");
	}

	try
	{
		if (!line.StartsWith('#') && !reader.Execute(line).GetAwaiter().GetResult())
		{
			break;
		}
	}
	catch (Exception e)
	{
		Console.WriteLine($"error: {e.GetBaseException().Message}");
	}
}
