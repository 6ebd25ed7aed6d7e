/*
 * Abstract binding base in which every member is abstract, so a concrete subclass must supply the
 * shared preferences, the context, the database helper and the upgrade step. The nullable
 * annotations mark which preferences and context values may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Storage {
	// The base class of StorageHelper: the members its subclass overrides.
	public abstract partial class StorageBase : global::Java.Lang.Object {
		/// <summary>
		/// Protected: a subclass uses it to wrap an existing Java reference, since the base cannot
		/// be built alone.
		/// </summary>
		protected StorageBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected abstract bool IsPreferencesValid (global::Android.Content.ISharedPreferences? p0);

		protected abstract global::Android.Content.Context GetContext ();

		protected abstract void Upgrade (global::Android.Content.Context? p0, int p1, int p2);

		protected abstract global::Android.Database.Sqlite.SQLiteOpenHelper GetDatabaseHelper ();

		public abstract global::Android.Content.ISharedPreferences? GetPreferences ();
	}
}
