/*
 * Stand-in for the WebActivatorEx package, which no registry here serves. The host runs Run before
 * the web application starts, through System.Web's own attribute below; Run invokes the static
 * method that each WebActivatorEx.PreApplicationStartMethodAttribute of the application names.
 */
using System;
using System.Reflection;
using System.Web.Compilation;

[assembly: System.Web.PreApplicationStartMethod(typeof(WebActivatorEx.ActivationManager), "Run")]

namespace WebActivatorEx
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class PreApplicationStartMethodAttribute : Attribute
    {
        public PreApplicationStartMethodAttribute(Type type, string methodName)
        {
            Type = type;
            MethodName = methodName;
        }

        public Type Type { get; }

        public string MethodName { get; }
    }

    public static class ActivationManager
    {
        public static void Run()
        {
            foreach (Assembly assembly in BuildManager.GetReferencedAssemblies())
            {
                foreach (PreApplicationStartMethodAttribute start in assembly.GetCustomAttributes(typeof(PreApplicationStartMethodAttribute), false))
                {
                    start.Type.GetMethod(start.MethodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                }
            }
        }
    }
}
