/*
 * Abstract Unity component base; subclasses override _Install, which is empty by default.
 */
using UnityEngine;

namespace VellaNo.Framework
{
    public abstract class ServiceInstaller : MonoBehaviour
    {
        /// <summary>
        /// Internal, so only code in this assembly can call or override it.
        /// </summary>
        internal virtual void _Install(ServiceCenter center)
        {
        }
    }
}
