/*
 * Supplies default container options: a DefaultErrorHandler and a Transient default lifetime.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;

namespace Sybefen.Container.Options
{
    public class DefaultContainerOptions : IContainerOptions
    {
        private readonly IErrorHandler errorHandler;
        public DefaultContainerOptions()
        {
            this.errorHandler = new DefaultErrorHandler();
        }

        /// <summary>
        /// DefaultLifetime is not part of IContainerOptions, so callers reach it only through this
        /// class.
        /// </summary>
        public ServiceLifetime DefaultLifetime => ServiceLifetime.Transient;

        [ScriptName(PreserveCase = true, PreserveName = true)]
        public IErrorHandler ErrorHandler => this.errorHandler;
    }
}
