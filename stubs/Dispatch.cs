/*
 * Stand-in for the spreadsheet application's COM dispatch objects, which no machine here has.
 * It is not the application: it keeps each property value under the DispId of the called
 * accessor, the way a dispatch call is keyed, so the example and the tests can run the library's
 * interfaces. A set stores the value; a get returns it, a new dispatch object for an unset
 * interface-typed property (kept for later reads), or the type's default.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public class Dispatch : DispatchProxy
    {
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();

        /// <summary>
        /// Hands back a new dispatch object that answers to the given interface, for the caller
        /// to cast.
        /// </summary>
        public static object Create(Type interfaceType)
        {
            return DispatchProxy.Create(interfaceType, typeof(Dispatch));
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            int id = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            if (args.Length > 0)
            {
                values[id] = args[0];
                return null;
            }
            Type type = targetMethod.ReturnType;
            if (!values.TryGetValue(id, out object value) && type.IsInterface)
            {
                value = values[id] = Create(type);
            }
            else if (value == null && type.IsValueType)
            {
                value = Activator.CreateInstance(type);
            }
            return value;
        }
    }
}
