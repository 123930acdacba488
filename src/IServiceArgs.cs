/*
 * Service arguments are a string-keyed dictionary of untyped values, so readers must cast them.
 */
using System.Collections.Generic;

namespace VellaNo.Framework
{
    public interface IServiceArgs : IDictionary<string, object> { }
}
