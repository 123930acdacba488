/*
 * Lets subclasses build a service by overriding Create, which returns null by default.
 */
using UnityEngine;

namespace VellaNo.Framework
{
    public abstract class ServiceFactory
    {
        protected virtual IService Create() { return null; }

        internal IService _CreateService()
        {
            return Create();
        }
    }
}
