/*
 * Exercises contexts both through a started application's context manager and as GenericContext
 * instances built directly, with or without a parent. The Observer double records every change
 * notification it gets, so the tests can count notifications and read their previous values.
 * Together they cover destroying a context, observers added under a lock, changes flowing from
 * parent to child, and a child setting a key that only its parent holds.
 */
using System.Collections.Generic;
using Sybefen.Core.Context;
using Xunit;

namespace ElvaLor.Tests
{
    public class ContextTests
    {
        private class Observer : IContextObserver
        {
            public readonly List<ContextChangedEventArgs> Seen = new List<ContextChangedEventArgs>();

            /// <summary>
            /// Only "Selected" is listed as interesting, and it is the key every test here sets.
            /// </summary>
            public List<string> InterestedContextProperties { get; } = new List<string> { "Selected" };

            public void NotifyContextChanged(ContextChangedEventArgs contextChangedArgs) => Seen.Add(contextChangedArgs);
        }

        [Fact]
        public void AContextWithoutBehavioursIsDestroyed()
        {
            var app = new TestApplication();
            app.Start();
            var contexts = app.Get<IContextManager>();
            // Created with only a name and empty properties; Destroy must return true for it, and
            // Get must then give null.
            contexts.Create("Page", null, new Dictionary<string, object>());

            Assert.True(contexts.Destroy("Page"));
            Assert.Null(contexts.Get("Page"));
        }

        [Fact]
        public void AnObserverAddedDuringALockEndedWithoutReportingHearsLaterChanges()
        {
            var context = new GenericContext("Page", new Dictionary<string, object>(), null);
            var observer = new Observer();
            // The observer is added while STATE_LOCK is held, and the lock then ends without
            // reporting. The later Set must still reach the observer exactly once.
            context.StartLock("STATE_LOCK");
            context.AddObserver(observer);
            context.EndLockWithoutReporting("STATE_LOCK");

            context.Set("Selected", "first");

            Assert.Single(observer.Seen);
        }

        [Fact]
        public void AChildContextsObserverHearsItsParentsChange()
        {
            var parent = new GenericContext("Page", new Dictionary<string, object>(), null);
            var child = new GenericContext("Widget", new Dictionary<string, object>(), parent);
            var observer = new Observer();
            child.AddObserver(observer);

            // A change made on the parent must reach the child's observer once, and the child must
            // then read the parent's value through its indexer.
            parent.Set("Selected", "first");

            Assert.Single(observer.Seen);
            Assert.Equal("first", child["Selected"]);
        }

        [Fact]
        public void AChildContextSetsAKeyOnlyItsParentHolds()
        {
            var parent = new GenericContext("Page", new Dictionary<string, object> { { "Selected", "first" } }, null);
            var child = new GenericContext("Widget", new Dictionary<string, object>(), parent);
            var observer = new Observer();
            child.AddObserver(observer);

            // "Selected" exists only in the parent's dictionary. The child's observer must see one
            // change whose previous value is the parent's "first", and the child must then read
            // "second".
            child.Set("Selected", "second");

            Assert.Equal("first", Assert.Single(observer.Seen).Changes["Selected"].PreviousValue);
            Assert.Equal("second", child["Selected"]);
        }
    }
}
