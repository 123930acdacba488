/*
 * Contract for a service: Run receives the center that hosts it and its argument dictionary.
 */
namespace VellaNo.Framework
{
    public interface IService
    {
        void Run(ServiceCenter center, IServiceArgs args);
    }
}
