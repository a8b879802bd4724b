/*
 * Exposes service endpoints and Kafka settings read from appSettings once, when the class is first
 * used. A missing or malformed URL setting makes the Uri constructor throw, which surfaces as a
 * TypeInitializationException on first access to any member.
 */
using System;
using System.Configuration;

namespace CRSAdapter
{
public static class Configuration
{
    public static readonly Uri CoreApiUrl = new Uri(ConfigurationManager.AppSettings["CoreApiUrl"]);
    public static readonly Uri EventNotificationTeamsUrl = new Uri(ConfigurationManager.AppSettings["EventNotificationTeamsUrl"]);
    public static readonly Uri OutboundGatewayUrl = new Uri(ConfigurationManager.AppSettings["OutboundGatewayUrl"]);
    public static readonly string KafkaBootstrapServers = ConfigurationManager.AppSettings["KafkaBootstrapServers"];
    public static readonly string KafkaSource = ConfigurationManager.AppSettings["KafkaSource"];
}
}
