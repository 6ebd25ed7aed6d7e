/*
 * Implements a layered property context where reads fall back to a parent context, writes stay
 * local, and observers hear about changes through GenericContextChangeReporter. Each context
 * registers as an observer of its parent when it is built. It then passes on parent changes for
 * keys it does not define itself. Single Set and Remove calls report at once. Update wraps a batch
 * in a lock so that one combined report goes out when the outermost lock ends, and parent changes
 * and new observers that arrive during a lock wait until then.
 */
using Sybefen.Core.Collections;
using Sybefen.Core.Locking;
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public abstract class AbstractContext : PropertiesContainer, IWritableContext, IContextObserver, ILockableContext
    {
        /// <summary>
        /// Filter used when this context watches its parent; the reporter treats "$ALL$" as
        /// matching any change, so every parent change reaches NotifyContextChanged.
        /// </summary>
        private static readonly List<string> interestedProperties = new List<string> {"$ALL$"};

        protected readonly List<IContextObserver> observers;

        /// <summary>
        /// Observers added through AddObserver during a lock; they join observers only after the
        /// batched report, so they miss changes made before they joined.
        /// </summary>
        private readonly List<IContextObserver> pendingObservers;
        private readonly string key;
        private readonly IContext parentContext;
        private readonly ILockingManager locker;
        /// <summary>
        /// Parent changes collected while locked, cleared when a new outermost lock starts and
        /// added to the report sent when that lock ends.
        /// </summary>
        private readonly Dictionary<string, IContextPropertyChange> parentChangesDuringLock;

        public string ContextKey => key;

        List<string> IContextObserver.InterestedContextProperties => interestedProperties;

        protected AbstractContext(string key, Dictionary<string, object> properties, IContext parentContext) : base(properties)
        {
            // A null parent becomes an EmptyContext, so the parent chain always ends in a context
            // that finds nothing and ignores observers.
            this.parentContext = parentContext ?? new EmptyContext();
            this.key = key;
            // The parent holds a reference to this context from here on; only Dispose, through
            // OnDispose, removes it.
            this.parentContext.AddObserver(this);
            observers = new List<IContextObserver>();
            locker = new NaiveMultiLockManager();
            pendingObservers = new List<IContextObserver>();
            parentChangesDuringLock = new Dictionary<string, IContextPropertyChange>();
        }

        public void AddObserver(IContextObserver observer)
        {
            if (observer == null)
            {
                return;
            }

            if (locker.IsLocked)
            {
                pendingObservers.Add(observer);
            }
            else
            {
                observers.Add(observer);
            }
        }

        /// <summary>
        /// Unlike AddObserver, this adds the observer at once even during a lock, so it also
        /// receives the batched report at EndLock.
        /// </summary>
        public void AddOngoingObserver(IContextObserver observer)
        {
            if (observer == null)
            {
                return;
            }
            observers.Add(observer);
        }

        public void RemoveObserver(IContextObserver observer)
        {
            if (observer == null)
            {
                return;
            }

            observers.Remove(observer);

            // An observer added during the lock sits in pendingObservers, so it must be dropped
            // there too or ProcessPendingObservers would add it back.
            if (locker.IsLocked)
            {
                pendingObservers.Remove(observer);
            }
        }

        public void Update(Dictionary<string, object> changes)
        {
            if (DictionaryUtils.IsDictionaryNullOrEmpty(changes))
            {
                return;
            }

            // StartLock snapshots the properties, ProcessChanges writes them, and EndLock compares
            // the snapshot with the result and reports once.
            var lockKey = TimingUtils.GetTimestamp().ToString();
            StartLock(lockKey);
            ProcessChanges(changes);
            EndLock(lockKey);
        }

        public void UpdateByManager(IContextUpdateManager manager)
        {
            if (manager == null || !manager.IsValid(this))
            {
                return;
            }
            Update(manager.Result);
        }

        public override bool Contains(string key)
        {
            // Checks the parent chain too, so a key inherited from any ancestor counts as present.
            return properties.ContainsKey(key) || parentContext.Contains(key);
        }

        public override void Remove(string key)
        {
            // Only local keys can be removed; an inherited key is left alone and nothing is
            // reported.
            if (!properties.ContainsKey(key))
            {
                return;
            }

            var oldValue = properties[key];
            base.Remove(key);
            // Reports null as the new value, even when a parent still supplies one for the key.
            ReportPropertyChanged(key, oldValue, null);
        }

        public void StartLock(string lockKey)
        {
            if (locker.ContainsLock(lockKey))
            {
                return;
            }

            // Only the outermost lock clears the parent changes, so nested locks share one
            // collection.
            if (!locker.IsLocked)
            {
                parentChangesDuringLock.Clear();
            }

            // The clone stored here is the pre-lock state that EndLock compares against.
            locker.StartLock(lockKey, Clone());
        }

        public void EndLock(string lockKey)
        {
            if (!locker.ContainsLock(lockKey))
            {
                return;
            }

            var previousState = locker.EndLock(lockKey);
            // Nothing is reported while another lock is still held; only the last EndLock reports.
            if (previousState == null || locker.IsLocked)
            {
                return;
            }

            // Reporting comes before pending observers are added, so observers that joined during
            // the lock don't get this batch.
            ReportMultipleChanges((IReadOnlyProperties)previousState);
            ProcessPendingObservers();
        }

        public void EndLockWithoutReporting(string lockKey)
        {
            if (!locker.ContainsLock(lockKey))
            {
                return;
            }

            // The stored state is dropped without a report; parent changes recorded meanwhile stay
            // until the next outermost StartLock clears them.
            locker.EndLock(lockKey);
            if (!locker.IsLocked)
            {
                ProcessPendingObservers();
            }
        }

        public override void Set(string key, object value)
        {
            // Both reads go through Get, so the previous value may be inherited; object ==
            // compares references, and only a different object is reported.
            var previousValue = Get(key);
            base.Set(key, value);
            var newValue = Get(key);
            if (previousValue == newValue)
            {
                return;
            }
            ReportPropertyChanged(key, previousValue, newValue);
        }

        public void Dispose()
        {
            OnDispose();
        }

        public void RemoveObserverFromParent()
        {
            parentContext.RemoveObserver(this);
        }

        protected virtual void OnDispose()
        {
            RemoveObserverFromParent();
        }

        protected override object Get(string key)
        {
            // A local value shadows the parent's; a missing key goes up the chain and ends at
            // EmptyContext, which returns null.
            return !properties.ContainsKey(key) ? parentContext[key] : properties[key];
        }

        protected virtual void OnReportPropertyChange(string key, object previousValue, object newValue)
        {
            IContextChangeReporter reporter = new GenericContextChangeReporter();
            reporter.AddChange(key, previousValue, newValue);
            reporter.Report(GetObserversForReport());
        }

        private void ProcessChanges(Dictionary<string, object> changes)
        {
            var changeKeys = EnumerableUtils.CastEnumerableOfStringToArray(changes.Keys);
            for (int i = 0, length = ArrayUtils.GetLength(changeKeys); i < length; i++)
            {
                var keyChange = changeKeys[i];
                // base.Set skips this class's Set override, so no single-key report is sent;
                // EndLock reports the whole batch.
                base.Set(keyChange, changes[keyChange]);
            }
        }

        private void ReportPropertyChanged(string key, object previousValue, object newValue)
        {
            if (locker.IsLocked || string.IsNullOrEmpty(key))
            {
                return;
            }
            OnReportPropertyChange(key, previousValue, newValue);
        }

        private void ReportMultipleChanges(IReadOnlyProperties previousState)
        {
            IContextChangeReporter reporter = new GenericContextChangeReporter();
            IReadOnlyProperties currentState = new PropertiesContainer(properties);
            reporter.AddChanges(previousState, currentState);
            // Parent changes are added only for keys with no local value; a key removed locally
            // during the lock and also changed in the parent keeps the parent's entry, since this
            // call runs second.
            reporter.AddChangesFromParent(parentChangesDuringLock, currentState);
            reporter.Report(GetObserversForReport());
        }

        void IContextObserver.NotifyContextChanged(ContextChangedEventArgs contextPropertyChanged)
        {
            if (locker.IsLocked)
            {
                // While locked, parent changes are stored instead of passed on, and they are
                // reported with the batch at EndLock.
                DictionaryUtils.MergeToWithReplacing(parentChangesDuringLock, contextPropertyChanged.Changes);
                return;
            }

            IContextChangeReporter reporter = new GenericContextChangeReporter();
            IReadOnlyProperties currentState = new PropertiesContainer(properties);
            reporter.AddChangesFromParent(contextPropertyChanged.Changes, currentState);
            reporter.Report(GetObserversForReport());
        }

        private void ProcessPendingObservers()
        {
            if (ListUtils.IsNullOrEmpty(pendingObservers))
            {
                return;
            }

            for (int i = 0, length = pendingObservers.Count; i < length; i++)
            {
                observers.Add(pendingObservers[i]);
            }

            pendingObservers.Clear();
        }

        private List<IContextObserver> GetObserversForReport()
        {
            // Observers receive a copy, so adding or removing observers during notification does
            // not change the running report.
            return ListUtils.Copy(observers);
        }
    }
}
