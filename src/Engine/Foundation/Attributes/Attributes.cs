using System;
using System.Reflection;

namespace Engine.Foundation.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class GenerateId : Attribute
    {
        /// <summary>
        /// Scans every loaded assembly and calls the public static parameterless "GenerateId" on
        /// each class carrying this attribute. Only assemblies already loaded at call time are
        /// searched.
        /// </summary>
        public static void StartUp()
        {
            GenerateId attribute;
            Type type;
            foreach (Assembly ea in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (Type et in ea.GetTypes())
                {
                    if (! et.IsClass )
                        continue;
                    foreach (object eo in et.GetCustomAttributes(false))
                    {
                        attribute = eo as GenerateId;
                        if (attribute == null)
                            continue;
                        type = et;
                        // Throws if a marked class has no public static GenerateId taking no
                        // arguments, since GetMethod then returns null.
                        type.GetMethod("GenerateId").Invoke(null, null);
                    }
                }
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class Initialize : Attribute
    {
        /// <summary>
        /// Same scan as GenerateId.StartUp, but it calls a static "Initialize" method on each
        /// marked class.
        /// </summary>
        public static void StartUp()
        {
            Initialize attribute;
            Type type;
            foreach (Assembly ea in AppDomain.CurrentDomain.GetAssemblies())
            {
                foreach (Type et in ea.GetTypes())
                {
                    if (! et.IsClass)
                        continue;
                    foreach (object eo in et.GetCustomAttributes(false))
                    {
                        attribute = eo as Initialize;
                        if (attribute == null)
                            continue;
                        type = et;
                        // The marked class must declare a public static parameterless Initialize,
                        // or this call throws.
                        type.GetMethod("Initialize").Invoke(null, null);
                    }
                }
            }
        }
    }
}
