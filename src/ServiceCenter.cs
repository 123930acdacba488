/*
 * Unity component that, on Awake, passes itself to each configured installer in array order.
 */
using UnityEngine;

namespace VellaNo.Framework
{
    public class ServiceCenter : MonoBehaviour
    {
        public ServiceInstaller[] Installers;

        private void Awake()
        {
            foreach (var installer in this.Installers)
            {
                installer._Install(this);
            }
        }

        /// <summary>
        /// The runner executes at once and is not stored.
        /// </summary>
        internal void _AddRunner<T>(ServiceRunner<T> runner) where T : IService
        {
            runner._Run();
        }
    }
}
