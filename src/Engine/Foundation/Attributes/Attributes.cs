/*
 * Two marker attributes, each driving a startup sweep. The sweep covers every class in the
 * assemblies already loaded into the current AppDomain and calls a static method named after the
 * attribute on each marked class.
 */
using System;
using System.Reflection;

namespace Engine.Foundation.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class GenerateId : Attribute
    {
        public static void StartUp()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (Type type in assembly.GetTypes())
                {
                    if (! type.IsClass )
                        continue;
                    foreach (object attribute in type.GetCustomAttributes(false))
                    {
                        if (!(attribute is GenerateId))
                            continue;
                        // The marked class must declare a public static parameterless method named
                        // GenerateId, or GetMethod returns null and this call throws.
                        type.GetMethod("GenerateId").Invoke(null, null);
                    }
                }
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class Initialize : Attribute
    {
        public static void StartUp()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (Type type in assembly.GetTypes())
                {
                    if (! type.IsClass)
                        continue;
                    // The false argument ignores inherited markers, so a subclass of a marked
                    // class runs only if it carries the marker itself.
                    foreach (object attribute in type.GetCustomAttributes(false))
                    {
                        if (!(attribute is Initialize))
                            continue;
                        type.GetMethod("Initialize").Invoke(null, null);
                    }
                }
            }
        }
    }
}
