/*
 * Binds one service to its center and arguments so it can later be run with a single call,
 * optionally logging first.
 */
using UnityEngine;

namespace VellaNo.Framework
{
    internal class ServiceRunner<T> where T : IService
    {
        private ServiceCenter center;
        private IServiceArgs args;
        private IService service;
        private bool enableLog;

        public ServiceRunner(ServiceCenter center, IServiceArgs args, IService service, bool enableLog)
        {
            this.center = center;
            this.args = args;
            this.service = service;
            this.enableLog = enableLog;
        }

        internal void _Run()
        {
            if (this.enableLog)
            {
                // The logged name comes from T, not from the service instance's own runtime type.
                Debug.Log(typeof(T).Name + " runs");
            }
            this.service.Run(this.center, this.args);
        }
    }
}
