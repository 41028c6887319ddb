// Stand-in for the Pelnorix fleet API, which can't be had here.
// Usage: dotnet run --project stubs/PelnorixServer -- --urls http://127.0.0.1:5080 stubs/PelnorixServer/fleet.sample.json
using PelnorixServer;

var dataPath = args.LastOrDefault(a => a.EndsWith(".json", StringComparison.OrdinalIgnoreCase))
	?? Path.Combine(AppContext.BaseDirectory, "fleet.sample.json");

await FleetServer.Build(args, dataPath).RunAsync();
