/*
 * Immutable init-only record describing a cycle reset: duty, driving category, optional start and
 * end, and a duration kept as text.
 */
using System;

namespace PrileNex.Client
{
	public record CycleResetData
	{ 	public Duty Duty { get; init; }

		public int DrivingCategory { get; init; }
		public bool IsModification { get; init; }
		public DateTime? Start { get; init; }
		public DateTime? End { get; init; }
		public string Duration { get; init; }
	}
}
