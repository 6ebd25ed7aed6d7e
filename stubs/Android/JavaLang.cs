// Stand-in for Java.Lang: Object (the base of every Java peer, with the implicit conversions from .NET values
// the launcher uses), String, Enum, Class, IRunnable, ICharSequence, IIterable and IComparable.
// A peer made here has no Java object behind it: its Handle is IntPtr.Zero, and GetObject answers null.
// A value converted to Object keeps the .NET value and shows it through ToString.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers members = new XAPeerMembers("java/lang/Object", typeof(Object));

        readonly object value;

        public Object()
        {
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        Object(object value)
        {
            this.value = value;
        }

        public IntPtr Handle { get; private set; }

        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        public virtual JniPeerMembers JniPeerMembers => members;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        /// <summary>
        /// In this stub GetObject answers null for every handle, whereas Xamarin.Android returns
        /// the managed peer that wraps a non-zero handle.
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

        /// <summary>
        /// Unlike Xamarin.Android, where ToString calls the Java object's toString(), this stub
        /// shows the wrapped .NET value, with arrays written as "[a, b]".
        /// </summary>
        public override string ToString() =>
            value is Array array ? "[" + string.Join(", ", array.Cast<object>()) + "]" : value?.ToString() ?? base.ToString();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This is empty here; in Xamarin.Android, Dispose(bool) releases the object's JNI
        /// reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// These conversions keep the .NET value inside a plain Object; Xamarin.Android's
        /// conversions create Java boxes such as Java.Lang.Integer.
        /// </summary>
        public static implicit operator Object(int value) => new Object(value);
        public static implicit operator Object(long value) => new Object(value);
        public static implicit operator Object(float value) => new Object(value);
        public static implicit operator Object(double value) => new Object(value);
        public static implicit operator Object(bool value) => new Object(value);
        public static implicit operator Object(char value) => new Object(value);
        public static implicit operator Object(string value) => value == null ? null : new String(value);
        public static implicit operator Object(int[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(long[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(float[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(double[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(bool[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(char[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(string[] value) => value == null ? null : new Object(value);
        public static implicit operator Object(Object[] value) => value == null ? null : new Object(value);
    }

    public interface ICharSequence : IJavaObject
    {
    }

    [Register("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object, ICharSequence
    {
        readonly string text;

        public String(string text)
        {
            this.text = text;
        }

        public override string ToString() => text;
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object, IComparable
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject
    {
        void Run();
    }

    [Register("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
    public interface IIterable : IJavaObject
    {
    }

    [Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
    public interface IComparable : IJavaObject
    {
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        Class(Type type)
        {
            Type = type;
        }

        public Type Type { get; }

        public string Name => Type.FullName;

        public static Class FromType(Type type) => new Class(type);
    }
}
