/*
 * Keeps agent key, asset id and operating system family as properties, so its methods take only
 * payload or version arguments.
 */
using System;
using System.IO;
using Ralvorix.Echo.Server.Domain.Enum;

namespace Ralvorix.Echo.Client.ISA
{
    // This is a client-centric interface, thus no AssetId param
    public interface ICommunicationSender
    {
        Guid AgentKey { get; }

        Guid AssetId { get; set; }

        AssetStatus GetAssetStatus();

        OperatingSystemFamily OperatingSystem { get; set; }

        string GetConfigFile();

        bool CreateAndSendScan(byte[] content);

        /// <summary>
        /// Returns the update as an in-memory stream, not a domain model.
        /// </summary>
        MemoryStream UpdateClient(string lsAgentVersion);
    }
}
