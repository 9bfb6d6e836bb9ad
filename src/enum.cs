/*
 * Enumerations naming card kinds, temperature calculation and source, self-test modes and voltage
 * sources; they hold no logic or state.
 */
#pragma warning disable

namespace Intel.GALDETRO.Wrappers.Torvovan
{


	public enum TorvovanCardType
	{
		TorvovanCard,
		TorvovanDCard,
		PeciCard,
	}
	public enum TorvovanTemperatureCalcType
	{
		Avg,
		Max,
		Min,
		AAMax,
		AAMin,
	}
	public enum TorvovanTemperatureSourceType
	{
		/// <summary>
		/// Numbering starts at 1, so Prochot is 5 and a default zero value matches no member.
		/// </summary>
		Tc = 1,
		Tj,
		Tp,
		PowerFollowing,
		Prochot,
	}
	public enum TorvovanTestabiliyMode
	{
		BenchSelfTest,
		StandaloneSelfTest,
		BasicFunctionalitySelfTest
	}
	public enum TorvovanVoltageSourceType
	{
		Tc = 1,
		Tj,
		Tp,
		PowerFollowing,
		Prochot
	}
}
