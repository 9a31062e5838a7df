/*
 * Builds a console logger factory that admits Debug and higher, then writes four templated entries
 * at Information, Error, Warning and Debug levels.
 */
using System;
using Microsoft.Extensions.Logging;

using (var factory = LoggerFactory.Create(builder => builder.AddConsole().SetMinimumLevel(LogLevel.Debug)))
{
	var logger = factory.CreateLogger("Example");

	// Placeholders bind to the arguments by position, so OrderId gets 1042 and Amount gets 99.5.
	logger.LogInformation("Order {OrderId} placed for {Amount} EUR", 1042, 99.5m);
	logger.LogError(new InvalidOperationException("card declined"), "Payment for order {OrderId} failed", 1042);
	logger.LogWarning(new EventId(7, "Retry"), "Retrying {Operation} in {Seconds}s", "charge", 5);
	// Without the Debug minimum set above, this entry would be filtered out.
	logger.Log(LogLevel.Debug, "Cache hit ratio {Ratio}", 0.87);
}
