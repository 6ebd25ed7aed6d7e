/*
 * Creates instances of types in two ways: through ActivatorUtilities, or through a path of its
 * own. That path finds the single public constructor, caches its parameter types, and fills each
 * parameter from the supplied objects first and from the service provider second. The container's
 * lifetime scopes use this path when a descriptor has no factory. The constructor cache is static
 * and shared by all callers, so the first lookup for a type name fixes its metadata for the rest
 * of the process.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    public static class ActivatorUtils
    {
        //Proxy but removes dependancy inside factory references
        public static object CreateInstance(IServiceProvider serviceProvider, Type instanceType, params object[] parameters)
        {
            return Microsoft.Extensions.DependencyInjection.ActivatorUtilities.CreateInstance(serviceProvider, instanceType, parameters);
        }

        //Proxy but removes dependancy inside factory references and supplies type instead of objects
        public static T CreateInstanceAsT<T>(this IServiceProvider serviceProvider, params object[] parameters)
        {
            return (T)CreateInstance(serviceProvider, typeof(T), parameters);
        }

        /// <summary>
        /// Unlike ActivatorUtilities, this path never chooses among several constructors. A
        /// parameter that no supplied object matches gets whatever serviceProvider.GetService
        /// returns for its type.
        /// </summary>
        public static object CreateInstanceWithDefaultParameters(IServiceProvider serviceProvider, Type instanceType, params object[] parameters)
        {
            ConstructorMetadata constructor = GetConstructorMetadata(instanceType, parameters);
            //If the constructor has no parameters then create the type without arguments.
            if (constructor.Parameters.Length == 0)
            {
                // A parameterless constructor is invoked with no arguments, and any supplied
                // parameters are ignored.
                return CreateInstanceWithArguments(instanceType, constructor, null);
            }
            //OtherWise create type with dependancies.
            else
            {
                //Get resolved parameters first
                object[] filteredParemeters = ResolveParameters(constructor.Parameters, parameters, serviceProvider);
                //Then inject references
                return CreateInstanceWithArguments(instanceType, constructor, filteredParemeters);
            }
        }

        public static T CreateInstanceWithDefaultParametersAsT<T>(IServiceProvider serviceProvider, params object[] parameters)
        {
            return (T)CreateInstanceWithDefaultParameters(serviceProvider, typeof(T), parameters);
        }

        //Calls the constructor based on provided parameters
        //Returns an object
        private static object CreateInstanceWithArguments(Type instanceType, ConstructorMetadata constructor, object[] parameters)
        {
            // A null argument list becomes an empty array, which Invoke accepts for a
            // parameterless constructor.
            return constructor.Constructor.Invoke(parameters ?? new Object[] { });
        }

        //Helper method that accepts a type
        //Retreives it's constructor meta data and caches it
        private static ConstructorMetadata GetConstructorMetadata(Type instanceType, object[] parameters)
        {
            // Metadata is cached under the name TypeUtils gives for the type, not under the Type
            // itself.
            string type = TypeUtils.GetTypeName(instanceType);
            if (constructorsCache.ContainsKey(type))
            {
                return constructorsCache[type];
            }
            var result = new ConstructorMetadata();
            var constructors = instanceType.GetConstructors();

            // A type with zero or several public constructors throws before anything is cached, so
            // every later attempt for it throws again.
            if (constructors.Length == 0)
                throw new Exception("Unable to find any public constructor");
            if (constructors.Length > 1)
                throw new Exception("Injected types must have a single public constructor. Use factory registration when registering C# native types with multiple constructors");

            result.Constructor = constructors.Single();
            result.Parameters = result.Constructor.GetParameters().Select(p => p.ParameterType).ToArray();

            constructorsCache[type] = result;
            return result;
        }

        /// <summary>
        /// Pairs the chosen constructor with its parameter types in declaration order, which is the
        /// order ResolveParameters fills.
        /// </summary>
        public class ConstructorMetadata
        {
            public Type[] Parameters { get; set; }
            public ConstructorInfo Constructor { get; set; }
        }

        /// <summary>
        /// A ConcurrentDictionary behind the IDictionary interface, shared by every call in the
        /// process.
        /// </summary>
        private static IDictionary<string, ConstructorMetadata> constructorsCache = new ConcurrentDictionary<string, ConstructorMetadata>();

        //Helper method to resolve a services parameter array
        private static object[] ResolveParameters(Type[] constructorParameters, object[] parameters, IServiceProvider serviceProvider)
        {
            // Returns null when there is nothing to fill; CreateInstanceWithDefaultParameters only
            // calls here when there is at least one parameter.
            if (constructorParameters == null || constructorParameters.Length == 0)
            {
                return null;
            }

            int length = constructorParameters.Length;

            object[] resolvedParameters = new Object[length];
            // Null supplied values are dropped, because IsInstanceOfType never matches null.
            List<object> supplied = parameters?.Where(p => p != null).ToList() ?? new List<object>();
            

            for (int i = 0; i < length; i++)
            {
                Type currentTypeInLoop = constructorParameters[i];
                // Each parameter takes the first remaining supplied object of a fitting type, and
                // that object is then removed so it fills only one parameter. Example: a
                // constructor (IContainer, string, string) with supplied {"a", "b"} gets the
                // container from the provider, "a" for the first string and "b" for the second.
                int suppliedIndex = supplied.FindIndex(p => currentTypeInLoop.IsInstanceOfType(p));
                object currentParameter;
                if (suppliedIndex >= 0)
                {
                    currentParameter = supplied[suppliedIndex];
                    supplied.RemoveAt(suppliedIndex);
                }
                else
                {
                    // Whatever the provider returns, including null, is passed on to the
                    // constructor.
                    currentParameter = serviceProvider.GetService(currentTypeInLoop);
                }
                resolvedParameters[i] = currentParameter;
            }

            return resolvedParameters;
        }
    }
}
