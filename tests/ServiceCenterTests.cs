/*
 * Checks that Awake runs the services from its installers, capturing console output to verify the
 * log lines and their order.
 */
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using VellaNo.Framework;

public class NoFactory : ServiceFactory { }

public class EmptyInstaller : ServiceInstaller<Hello, NoFactory> { }

[TestClass]
public class ServiceCenterTests
{
    [TestMethod]
    public void AwakeRunsCreatedServices()
    {
        var center = new ServiceCenter { Installers = new ServiceInstaller[] { new EmptyInstaller(), new HelloInstaller() } };
        var output = new StringWriter();
        System.Console.SetOut(output);
        // Awake is private, so the test invokes it through reflection.
        typeof(ServiceCenter).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(center, null);
        // Only one greeting is expected, so the installer whose factory doesn't override Create
        // must add no run.
        Assert.AreEqual("Hello runs\nHello, world\n", output.ToString());
    }
}
