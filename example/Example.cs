#:project ../src/Torvovan.csproj
#:property PublishAot=false
using Intel.GALDETRO.Wrappers.Torvovan;

// Two PECI inputs, a card choice, and a temperature source with its voltage twin.
foreach (var input in new[] { new PeciInputConfiguration(0, 1, 48, 0, "CPU0", true), new PeciInputConfiguration(1, 1, 49, 1, "CPU1", false) })
{
    Console.WriteLine($"{input.Channel} {input.Bus} {input.Address} {input.Sensor_num} {input.Sensor_name} {input.EnMaxTemp}");
}
Console.WriteLine($"{TorvovanCardType.PeciCard} {TorvovanTemperatureCalcType.Max} {TorvovanTestabiliyMode.StandaloneSelfTest}");
var source = TorvovanTemperatureSourceType.Tj;
Console.WriteLine($"{source} -> {(TorvovanVoltageSourceType)source}");
