namespace ElvaLor.Client.Logic.Contexts
{
    using System;
    using Sybefen.Core.Util.Attributes;
    using Sybefen.Core.Context;

    /// <summary>
    /// Delegate which describes the method signature to handle an IContextPropertyChange event
    /// </summary>
    /// <param name="change">The change event that has occured</param>
    public delegate void ContextPropertyChangeHandlerDelegate(IContextPropertyChange change);

    /// <summary>
    /// Manages property handlers and change event reporting. Provides a way for initiators to report changed properties by broadcasting the IContextPropertyChange event
    /// We have this as part of the Context flow to simplify lifetime management as well as cleanup when a context is intialized. All in one place.
    /// </summary>
    [Provides(typeof(IContextPropertyChangeManager))]
    public interface IContextPropertyChangeManager
    {
        /// <summary>
        /// Adds a handler delegate to receieve onPropertyChange IContextPropertyChange notifications.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="changeHandler">The change handler.</param>
        void AddPropertyChangeHandler(string propertyName, ContextPropertyChangeHandlerDelegate changeHandler);

        /// <summary>
        /// Removes a previously added property change handler delegate, so it will stop receiving notifications for a given property change.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        void RemovePropertyChangeHandler(string propertyName);

        /// <summary>
        /// Reports to the context property change manager the set of property names that have changed. This will synchronously notify all relevant handlers
        /// </summary>
        /// <param name="contextChangedArgs">The scope context changed args.</param>
        void ReportChanges(ContextChangedEventArgs contextChangedArgs);
    }
}
