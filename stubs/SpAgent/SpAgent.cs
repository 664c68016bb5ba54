// Stand-in for the licensing engine (Sp.Agent and its execution services). The real engine asks a
// licence server; this one is a server that refuses every feature: no key, setting or date
// passes it.
using System;
using System.Collections.Generic;
using System.Linq;
using Sp.Agent.Configuration;
using Sp.Agent.Distributed;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static IAgentConfiguration Configuration { get; } = new AgentConfiguration();
        public static IDistributedLicensing Distributed { get; } = new DistributedLicensing();

        class AgentConfiguration : IAgentConfiguration
        {
            // The local stores hold no licence, so there is nothing to check in them.
            public void VerifyStoresInitialized() { }
        }

        class DistributedLicensing : IDistributedLicensing
        {
            // The server offers no distributed feature; asking for any is refused.
            public void Acquire(Func<IEnumerable<string>, IEnumerable<string>> selectFeatures)
            {
                var wanted = selectFeatures(Enumerable.Empty<string>()).ToList();
                if (wanted.Count > 0)
                    throw new NotLicensedException(wanted[0]);
            }
        }
    }
}

namespace Sp.Agent.Configuration
{
    public interface IAgentConfiguration
    {
        void VerifyStoresInitialized();
    }
}

namespace Sp.Agent.Distributed
{
    public interface IDistributedLicensing
    {
        void Acquire(Func<IEnumerable<string>, IEnumerable<string>> selectFeatures);
    }
}

namespace Sp.Agent.Execution
{
    /// <summary>The feature that was asked for has no licence.</summary>
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string featureId) : base("The feature " + featureId + " is not licensed.")
        {
            FeatureId = featureId;
        }

        public string FeatureId { get; }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        /// <summary>Runs a protected method once its feature is licensed: here it never is.</summary>
        public static object ExecuteMethod(object instance, string featureId, string productId, object[] arguments, object method, object state) =>
            throw new NotLicensedException(featureId);
    }
}
