#nullable enable

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using JetBrains.Annotations;

// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBeInternal
// ReSharper disable UnusedType.Global
#pragma warning disable CS1587
/// <summary>
/// An extension for <see cref="ILogger" /> that forwards to matching named methods of <see cref="LoggerExtensions" />
/// or what is accepted by <see cref="ILogger" />.
/// </summary>
#pragma warning restore CS1587
namespace Microsoft.Extensions.Logging;


[ExcludeFromCodeCoverage]
[DebuggerStepThrough]
[EditorBrowsable(EditorBrowsableState.Never)]
[GeneratedCode(@"AutoLoggerMessageGenerator", @"1.0.17.0")]
public static class GenericLoggerExtensions
{
	public static void LogTrace(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogTrace(message, Array.Empty<object>());

	public static void LogDebug(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogDebug(message, Array.Empty<object>());

	public static void LogInformation(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogInformation(message, Array.Empty<object>());

	public static void LogWarning(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogWarning(message, Array.Empty<object>());

	public static void LogError(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogError(message, Array.Empty<object>());

	public static void LogCritical(this ILogger logger, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogCritical(message, Array.Empty<object>());

	public static void Log(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message)
		=> logger.Log(logLevel, message, Array.Empty<object>());

	public static void LogTrace<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogTrace(message, new object?[] { arg0 });

	public static void LogDebug<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogDebug(message, new object?[] { arg0 });

	public static void LogInformation<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogInformation(message, new object?[] { arg0 });

	public static void LogWarning<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogWarning(message, new object?[] { arg0 });

	public static void LogError<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogError(message, new object?[] { arg0 });

	public static void LogCritical<T0>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogCritical(message, new object?[] { arg0 });

	public static void Log<T0>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.Log(logLevel, message, new object?[] { arg0 });

	public static void LogTrace<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogTrace(message, new object?[] { arg0, arg1 });

	public static void LogDebug<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogDebug(message, new object?[] { arg0, arg1 });

	public static void LogInformation<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogInformation(message, new object?[] { arg0, arg1 });

	public static void LogWarning<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogWarning(message, new object?[] { arg0, arg1 });

	public static void LogError<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogError(message, new object?[] { arg0, arg1 });

	public static void LogCritical<T0, T1>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogCritical(message, new object?[] { arg0, arg1 });

	public static void Log<T0, T1>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.Log(logLevel, message, new object?[] { arg0, arg1 });

	public static void LogTrace<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogTrace(message, new object?[] { arg0, arg1, arg2 });

	public static void LogDebug<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogDebug(message, new object?[] { arg0, arg1, arg2 });

	public static void LogInformation<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogInformation(message, new object?[] { arg0, arg1, arg2 });

	public static void LogWarning<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogWarning(message, new object?[] { arg0, arg1, arg2 });

	public static void LogError<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogError(message, new object?[] { arg0, arg1, arg2 });

	public static void LogCritical<T0, T1, T2>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogCritical(message, new object?[] { arg0, arg1, arg2 });

	public static void Log<T0, T1, T2>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.Log(logLevel, message, new object?[] { arg0, arg1, arg2 });

	public static void LogTrace<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogTrace(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogDebug<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogDebug(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogInformation<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogInformation(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogWarning<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogWarning(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogError<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogError(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogCritical<T0, T1, T2, T3>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogCritical(message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void Log<T0, T1, T2, T3>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.Log(logLevel, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogTrace<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogTrace(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogDebug<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogDebug(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogInformation<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogInformation(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogWarning<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogWarning(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogError<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogError(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogCritical<T0, T1, T2, T3, T4>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogCritical(message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void Log<T0, T1, T2, T3, T4>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.Log(logLevel, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogTrace<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogTrace(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogDebug<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogDebug(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogInformation<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogInformation(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogWarning<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogWarning(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogError<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogError(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogCritical<T0, T1, T2, T3, T4, T5>(this ILogger logger, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogCritical(message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void Log<T0, T1, T2, T3, T4, T5>(this ILogger logger, LogLevel logLevel, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.Log(logLevel, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogTrace(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogTrace(exception, message, Array.Empty<object>());

	public static void LogDebug(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogDebug(exception, message, Array.Empty<object>());

	public static void LogInformation(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogInformation(exception, message, Array.Empty<object>());

	public static void LogWarning(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogWarning(exception, message, Array.Empty<object>());

	public static void LogError(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogError(exception, message, Array.Empty<object>());

	public static void LogCritical(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogCritical(exception, message, Array.Empty<object>());

	public static void Log(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.Log(logLevel, exception, message, Array.Empty<object>());

	public static void LogTrace<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogTrace(exception, message, new object?[] { arg0 });

	public static void LogDebug<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogDebug(exception, message, new object?[] { arg0 });

	public static void LogInformation<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogInformation(exception, message, new object?[] { arg0 });

	public static void LogWarning<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogWarning(exception, message, new object?[] { arg0 });

	public static void LogError<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogError(exception, message, new object?[] { arg0 });

	public static void LogCritical<T0>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogCritical(exception, message, new object?[] { arg0 });

	public static void Log<T0>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0 });

	public static void LogTrace<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogTrace(exception, message, new object?[] { arg0, arg1 });

	public static void LogDebug<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogDebug(exception, message, new object?[] { arg0, arg1 });

	public static void LogInformation<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogInformation(exception, message, new object?[] { arg0, arg1 });

	public static void LogWarning<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogWarning(exception, message, new object?[] { arg0, arg1 });

	public static void LogError<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogError(exception, message, new object?[] { arg0, arg1 });

	public static void LogCritical<T0, T1>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogCritical(exception, message, new object?[] { arg0, arg1 });

	public static void Log<T0, T1>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0, arg1 });

	public static void LogTrace<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogTrace(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogDebug<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogDebug(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogInformation<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogInformation(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogWarning<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogWarning(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogError<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogError(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogCritical<T0, T1, T2>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogCritical(exception, message, new object?[] { arg0, arg1, arg2 });

	public static void Log<T0, T1, T2>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogTrace<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogTrace(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogDebug<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogDebug(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogInformation<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogInformation(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogWarning<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogWarning(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogError<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogError(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogCritical<T0, T1, T2, T3>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogCritical(exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void Log<T0, T1, T2, T3>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogTrace<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogTrace(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogDebug<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogDebug(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogInformation<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogInformation(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogWarning<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogWarning(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogError<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogError(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogCritical<T0, T1, T2, T3, T4>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogCritical(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void Log<T0, T1, T2, T3, T4>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogTrace<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogTrace(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogDebug<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogDebug(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogInformation<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogInformation(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogWarning<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogWarning(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogError<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogError(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogCritical<T0, T1, T2, T3, T4, T5>(this ILogger logger, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogCritical(exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void Log<T0, T1, T2, T3, T4, T5>(this ILogger logger, LogLevel logLevel, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.Log(logLevel, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogTrace(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogTrace(eventId, message, Array.Empty<object>());

	public static void LogDebug(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogDebug(eventId, message, Array.Empty<object>());

	public static void LogInformation(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogInformation(eventId, message, Array.Empty<object>());

	public static void LogWarning(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogWarning(eventId, message, Array.Empty<object>());

	public static void LogError(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogError(eventId, message, Array.Empty<object>());

	public static void LogCritical(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogCritical(eventId, message, Array.Empty<object>());

	public static void Log(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message)
		=> logger.Log(logLevel, eventId, message, Array.Empty<object>());

	public static void LogTrace<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogTrace(eventId, message, new object?[] { arg0 });

	public static void LogDebug<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogDebug(eventId, message, new object?[] { arg0 });

	public static void LogInformation<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogInformation(eventId, message, new object?[] { arg0 });

	public static void LogWarning<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogWarning(eventId, message, new object?[] { arg0 });

	public static void LogError<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogError(eventId, message, new object?[] { arg0 });

	public static void LogCritical<T0>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogCritical(eventId, message, new object?[] { arg0 });

	public static void Log<T0>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0 });

	public static void LogTrace<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogTrace(eventId, message, new object?[] { arg0, arg1 });

	public static void LogDebug<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogDebug(eventId, message, new object?[] { arg0, arg1 });

	public static void LogInformation<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogInformation(eventId, message, new object?[] { arg0, arg1 });

	public static void LogWarning<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogWarning(eventId, message, new object?[] { arg0, arg1 });

	public static void LogError<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogError(eventId, message, new object?[] { arg0, arg1 });

	public static void LogCritical<T0, T1>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogCritical(eventId, message, new object?[] { arg0, arg1 });

	public static void Log<T0, T1>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0, arg1 });

	public static void LogTrace<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogTrace(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogDebug<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogDebug(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogInformation<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogInformation(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogWarning<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogWarning(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogError<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogError(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogCritical<T0, T1, T2>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogCritical(eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void Log<T0, T1, T2>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0, arg1, arg2 });

	public static void LogTrace<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogTrace(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogDebug<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogDebug(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogInformation<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogInformation(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogWarning<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogWarning(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogError<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogError(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogCritical<T0, T1, T2, T3>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogCritical(eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void Log<T0, T1, T2, T3>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogTrace<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogTrace(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogDebug<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogDebug(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogInformation<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogInformation(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogWarning<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogWarning(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogError<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogError(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogCritical<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogCritical(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void Log<T0, T1, T2, T3, T4>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogTrace<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogTrace(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogDebug<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogDebug(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogInformation<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogInformation(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogWarning<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogWarning(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogError<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogError(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogCritical<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogCritical(eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void Log<T0, T1, T2, T3, T4, T5>(this ILogger logger, LogLevel logLevel, EventId eventId, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.Log(logLevel, eventId, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogTrace(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogTrace(eventId, exception, message, Array.Empty<object>());

	public static void LogDebug(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogDebug(eventId, exception, message, Array.Empty<object>());

	public static void LogInformation(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogInformation(eventId, exception, message, Array.Empty<object>());

	public static void LogWarning(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogWarning(eventId, exception, message, Array.Empty<object>());

	public static void LogError(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogError(eventId, exception, message, Array.Empty<object>());

	public static void LogCritical(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.LogCritical(eventId, exception, message, Array.Empty<object>());

	public static void Log(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message)
		=> logger.Log(logLevel, eventId, exception, message, Array.Empty<object>());

	public static void LogTrace<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0 });

	public static void LogDebug<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0 });

	public static void LogInformation<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0 });

	public static void LogWarning<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0 });

	public static void LogError<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0 });

	public static void LogCritical<T0>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0 });

	public static void Log<T0>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0 });

	public static void LogTrace<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogDebug<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogInformation<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogWarning<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogError<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogCritical<T0, T1>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0, arg1 });

	public static void Log<T0, T1>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0, arg1 });

	public static void LogTrace<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogDebug<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogInformation<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogWarning<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogError<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogCritical<T0, T1, T2>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void Log<T0, T1, T2>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0, arg1, arg2 });

	public static void LogTrace<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogDebug<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogInformation<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogWarning<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogError<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogCritical<T0, T1, T2, T3>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void Log<T0, T1, T2, T3>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3 });

	public static void LogTrace<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogDebug<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogInformation<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogWarning<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogError<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogCritical<T0, T1, T2, T3, T4>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void Log<T0, T1, T2, T3, T4>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4 });

	public static void LogTrace<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogTrace(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogDebug<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogDebug(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogInformation<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogInformation(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogWarning<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogWarning(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogError<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogError(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void LogCritical<T0, T1, T2, T3, T4, T5>(this ILogger logger, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.LogCritical(eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });

	public static void Log<T0, T1, T2, T3, T4, T5>(this ILogger logger, LogLevel logLevel, EventId eventId, Exception exception, [StructuredMessageTemplateAttribute] string message, T0 arg0, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		=> logger.Log(logLevel, eventId, exception, message, new object?[] { arg0, arg1, arg2, arg3, arg4, arg5 });
}
