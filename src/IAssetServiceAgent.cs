/*
 * Declares the server calls an agent makes, each identified by agent key and asset id.
 */
using System;
using Ralvorix.Echo.Server.Domain.Enum;
using Ralvorix.Echo.Server.Domain.Model;

namespace Ralvorix.Echo.Client.ISA
{
    public interface IAssetServiceAgent
    {
        /// <summary>
        /// Reports the upload outcome only as a bool, so a failure carries no detail.
        /// </summary>
        bool CreateScan(Guid agentKey, Guid assetId, byte[] content);

        AssetGroup GetAssetGroup(Guid agentKey, Guid assetId, OperatingSystemFamily operatingSystem);

        Server.Domain.Model.Client GetUpdate(Guid agentKey, Guid assetId, OperatingSystemFamily operatingSystem, string clientVersion);

        AssetStatus GetAssetStatus(Guid agentKey,Guid assetId);
    }
}
