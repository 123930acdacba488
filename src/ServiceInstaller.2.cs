/*
 * Installs a service by creating it with a new Factory, letting subclasses fill arguments, then
 * registering a runner for it with the center.
 */
using UnityEngine;

namespace VellaNo.Framework
{
    public abstract class ServiceInstaller<T, Factory> : ServiceInstaller where T : IService where Factory : ServiceFactory, new()
    {
        public bool EnableLog = true;
        protected virtual void Arguments(IServiceArgs args) { }

        internal override void _Install(ServiceCenter center)
        {
            var service = new Factory()._CreateService();
            // Null from the factory, the base default, installs nothing.
            if (service != null)
            {
                var args = new ServiceArgs();
                this.Arguments(args);
                center._AddRunner(new ServiceRunner<T>(center, args, service, this.EnableLog));
            }
        }
    }
}
