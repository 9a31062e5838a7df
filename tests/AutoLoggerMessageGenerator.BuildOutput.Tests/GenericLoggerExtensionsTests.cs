/*
 * Tests the generic logging extension methods in GenericLoggerExtensions by writing to a
 * FakeLogger and checking the record it collects. Each test makes one logging call and then checks
 * level, event id, exception and formatted message, and some tests also check structured values.
 * The reflection test calls every public static method of the class with generated arguments.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Testing;
using Xunit;

namespace AutoLoggerMessageGenerator.BuildOutput.Tests;

public class GenericLoggerExtensionsTests
{
	private readonly FakeLogger _logger = new();

	/// <summary>
	/// Assert.Single requires exactly one record since the logger was created or last cleared. The
	/// exception is compared by reference.
	/// </summary>
	private void AssertLogged(LogLevel level, int eventId, Exception? exception, string message)
	{
		var record = Assert.Single(_logger.Collector.GetSnapshot());
		Assert.Equal(level, record.Level);
		Assert.Equal(eventId, record.Id.Id);
		Assert.Same(exception, record.Exception);
		Assert.Equal(message, record.Message);
	}

	[Fact]
	public void LevelNamedMethodFormatsTypedArguments()
	{
		_logger.LogWarning("Disk {Drive} is {Percent}% full", 'C', 93);

		AssertLogged(LogLevel.Warning, 0, null, "Disk C is 93% full");
		// Structured state values read back as strings, so the char 'C' is expected as "C" and the
		// int 93 as "93".
		Assert.Equal("C", _logger.LatestRecord.GetStructuredStateValue("Drive"));
		Assert.Equal("93", _logger.LatestRecord.GetStructuredStateValue("Percent"));
	}

	[Fact]
	public void LogTakesTheLevelItIsGiven()
	{
		_logger.Log(LogLevel.Debug, "User {Id} signed in", 42L);

		AssertLogged(LogLevel.Debug, 0, null, "User 42 signed in");
		Assert.Equal("42", _logger.LatestRecord.GetStructuredStateValue("Id"));
	}

	[Fact]
	public void ExceptionReachesTheLogger()
	{
		var exception = new InvalidOperationException("boom");

		_logger.LogError(exception, "Job {Name} failed after {Tries} tries", "import", 3);

		AssertLogged(LogLevel.Error, 0, exception, "Job import failed after 3 tries");
		Assert.Equal("import", _logger.LatestRecord.GetStructuredStateValue("Name"));
	}

	[Fact]
	public void EventIdReachesTheLogger()
	{
		_logger.LogInformation(new EventId(12, "Started"), "Started on port {Port}", 8080);

		AssertLogged(LogLevel.Information, 12, null, "Started on port 8080");
		Assert.Equal("Started", _logger.LatestRecord.Id.Name);
		Assert.Equal("8080", _logger.LatestRecord.GetStructuredStateValue("Port"));
	}

	[Fact]
	public void EventIdAndExceptionReachTheLogger()
	{
		var exception = new TimeoutException();

		_logger.LogCritical(new EventId(99), exception, "{Service} down for {Seconds}s", "db", 30);

		AssertLogged(LogLevel.Critical, 99, exception, "db down for 30s");
		Assert.Equal("db", _logger.LatestRecord.GetStructuredStateValue("Service"));
	}

	[Fact]
	public void EveryForwarderPassesLevelEventIdExceptionAndArgumentsInOrder()
	{
		var methods = typeof(GenericLoggerExtensions).GetMethods(BindingFlags.Public | BindingFlags.Static);
		// Pins the overload count, so adding or removing any public static method fails this test
		// until the number is updated.
		Assert.Equal(196, methods.Length);
		var exception = new InvalidOperationException();
		foreach (var method in methods)
		{
			// Without this clear, Assert.Single in AssertLogged would also see records from
			// earlier iterations.
			_logger.Collector.Clear();
			// Generic type parameters are closed with string so each argument parameter can take a
			// string value.
			var typed = method.IsGenericMethod
				? method.MakeGenericMethod(method.GetGenericArguments().Select(_ => typeof(string)).ToArray())
				: method;
			var parameters = typed.GetParameters();
			// With three arg parameters the message becomes "{A0} {A1} {A2}".
			var holes = parameters.Count(p => p.Name!.StartsWith("arg"));
			var values = parameters.Select(p => p.Name switch
			{
				"logger" => _logger,
				"logLevel" => LogLevel.Warning,
				"eventId" => new EventId(7),
				"exception" => exception,
				"message" => string.Join(" ", Enumerable.Range(0, holes).Select(i => $"{{A{i}}}")),
				_ => (object)$"v{p.Name![3..]}",
			}).ToArray();

			typed.Invoke(null, values);

			// "LogWarning"[3..] gives "Warning". Plain Log takes the level it was passed, which is
			// Warning here.
			var level = method.Name == "Log" ? LogLevel.Warning : Enum.Parse<LogLevel>(method.Name[3..]);
			var names = parameters.Select(p => p.Name).ToList();
			// An argument named arg2 gets "v2", so the expected "v0 v1 v2" holds only if the
			// arguments are forwarded in declared order.
			AssertLogged(level, names.Contains("eventId") ? 7 : 0, names.Contains("exception") ? exception : null,
				string.Join(" ", Enumerable.Range(0, holes).Select(i => $"v{i}")));
		}
	}

	[Fact]
	public void NullLoggerThrowsArgumentNullException()
	{
		var error = Assert.Throws<ArgumentNullException>(() => ((ILogger)null!).LogTrace("Value {Value}", 1));

		// The exception must name the logger parameter.
		Assert.Equal("logger", error.ParamName);
	}
}
