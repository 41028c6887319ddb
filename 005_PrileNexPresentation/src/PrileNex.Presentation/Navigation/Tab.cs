namespace PrileNex.Presentation;

/// <summary>
/// The sections of the Shell, by the names of their frames.
/// </summary>
public enum Tab
{
	Login,
	Home,
	Messages,
	HOS,
	Trips,
	More,
}

/// <summary>
/// The pages pushed on a section after its root.
/// </summary>
public enum PageId
{
	ReportPage,
}
