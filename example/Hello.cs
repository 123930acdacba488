/*
 * Defines an example service that logs a greeting, the factory that creates it, and an installer
 * that supplies the greeting's name.
 */
using UnityEngine;
using VellaNo.Framework;

public class Hello : IService
{
    public void Run(ServiceCenter center, IServiceArgs args)
    {
        Debug.Log("Hello, " + args["name"]);
    }
}

public class HelloFactory : ServiceFactory
{
    protected override IService Create()
    {
        return new Hello();
    }
}

public class HelloInstaller : ServiceInstaller<Hello, HelloFactory>
{
    protected override void Arguments(IServiceArgs args)
    {
        // This key must match the one Hello.Run reads.
        args["name"] = "world";
    }
}
