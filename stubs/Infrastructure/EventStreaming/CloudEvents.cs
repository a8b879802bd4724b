// Stand-in for the maker's zenraLix.Infrastructure.EventStreaming.CloudEvents(.Bootstrap): CloudEvents-style
// message headers and the snowflake id generator.
using System;
using System.Threading;

namespace zenraLix.Infrastructure.EventStreaming.CloudEvents
{
    public sealed record EventType(string Domain, string Name, string Version)
    {
        public override string ToString() => Domain + "." + Name + ".v" + Version;
    }

    public sealed record TenantId(int Value);

    public enum PrincipalType { Machine, User }

    public sealed record PrincipalId(PrincipalType Type, string Value)
    {
        public override string ToString() => Type.ToString().ToLowerInvariant() + ":" + Value;
    }

    public sealed record Subject(string Value);

    public sealed record EventTime(DateTime Value);

    public sealed record TraceParentId(string Value);

    /// <summary>CloudEvents attributes of one message (id is the snowflake id).</summary>
    public sealed record EventMessageHeaders(EventType Type, TenantId TenantId, Guid CorrelationId, PrincipalId PrincipalId,
        Uri Source, Subject Subject, long Id, EventTime Time, TraceParentId TraceParentId);

    public sealed record EventMessage<T>(EventMessageHeaders Headers, T Payload);
}

namespace zenraLix.Infrastructure.EventStreaming.CloudEvents.Bootstrap
{
    public interface ISnowflakeIdGenerator
    {
        long NextId();
    }

    /// <summary>64-bit ids: 41 bits of milliseconds since 2020-01-01 UTC, 10 bits of worker id, 12 bits of sequence.</summary>
    public class SnowflakeIdGenerator : ISnowflakeIdGenerator
    {
        static readonly DateTime Epoch = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        readonly long workerId;
        readonly object gate = new object();
        long lastMs = -1, sequence;

        public SnowflakeIdGenerator(long workerId)
        {
            if (workerId < 0 || workerId > 1023) throw new ArgumentOutOfRangeException(nameof(workerId), "must be 0..1023");
            this.workerId = workerId;
        }

        public long NextId()
        {
            lock (gate)
            {
                long ms = Math.Max(Now(), lastMs); // never goes back if the clock does
                if (ms == lastMs && (sequence = (sequence + 1) & 4095) == 0)
                    while ((ms = Now()) <= lastMs) Thread.Sleep(0);
                else if (ms != lastMs) sequence = 0;
                lastMs = ms;
                return (ms << 22) | (workerId << 12) | sequence;
            }
        }

        static long Now() => (long)(DateTime.UtcNow - Epoch).TotalMilliseconds;
    }
}
