/*
 * Concrete argument dictionary: a plain Dictionary that also satisfies the IServiceArgs contract.
 */
using System.Collections.Generic;

namespace VellaNo.Framework
{
    public class ServiceArgs : Dictionary<string, object>, IServiceArgs { }
}
