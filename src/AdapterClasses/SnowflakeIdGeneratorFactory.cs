/*
 * Builds a snowflake ID generator whose worker number comes from a hash of the machine name, kept
 * within a ten-bit range.
 */
using System;

namespace CRSAdapter.AdapterClasses
{
    public class SnowflakeIdGeneratorFactory
    {
        public zenraLix.Infrastructure.EventStreaming.CloudEvents.Bootstrap.ISnowflakeIdGenerator Create()
        {
            long lastTwoDigitsOfMachineId = Environment.MachineName.GetHashCode();
            var divider = (long) Math.Pow(2, 10);
            // `%` binds before `&`, so the mask keeps the worker in 0..1023 even for a negative
            // hash, e.g. -5 % 1024 = -5, then -5 & 1023 = 1019.
            var worker = lastTwoDigitsOfMachineId % divider & (divider - 1);
            var proxy = new zenraLix.Infrastructure.EventStreaming.CloudEvents.Bootstrap.SnowflakeIdGenerator(worker);

            return proxy;
        }
    }
}
