// Stand-in for Java.Interop as the generated bindings call it: peer references, argument values and the
// per-class member tables (JniPeerMembers) through which a binding invokes Java. There is no Java VM on
// this machine, so every invocation answers the empty value of its type (null reference, 0, false); a call of a
// class's static method (an SDK's entry point) is written as one line: "[Java] <class>.<method>".
// Also the [Export] attribute and the EventHelper that turns a binding's listener into .NET events.
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    // One argument of a Java call, kept as the bits of its value.
    public struct JniArgumentValue
    {
        readonly long value;

        public JniArgumentValue(IntPtr value) { this.value = (long)value; }
        public JniArgumentValue(bool value) { this.value = value ? 1 : 0; }
        public JniArgumentValue(sbyte value) { this.value = value; }
        public JniArgumentValue(char value) { this.value = value; }
        public JniArgumentValue(short value) { this.value = value; }
        public JniArgumentValue(int value) { this.value = value; }
        public JniArgumentValue(long value) { this.value = value; }
        public JniArgumentValue(float value) { this.value = BitConverter.SingleToInt32Bits(value); }
        public JniArgumentValue(double value) { this.value = BitConverter.DoubleToInt64Bits(value); }
        public JniArgumentValue(JniObjectReference value) { this.value = (long)value.Handle; }
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }

        JniPeerMembers JniPeerMembers { get; }
    }

    public sealed class JniType
    {
        /// <summary>
        /// This is always the zero handle here, unlike Java.Interop, where it refers to the loaded
        /// Java class.
        /// </summary>
        public JniObjectReference PeerReference => default;

        public string Name { get; }

        internal JniType(string name)
        {
            Name = name;
        }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods();
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
            StaticFields = new JniStaticFields();
        }

        public string JniPeerTypeName { get; }

        public Type ManagedPeerType { get; }

        public JniType JniPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            /// <summary>
            /// Construction makes no Java object: the peer gets the zero handle, and
            /// FinishCreateInstance does nothing.
            /// </summary>
            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;
            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

            public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
            public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
            public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
            public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly string typeName;

            internal JniStaticMethods(string typeName)
            {
                this.typeName = typeName;
            }

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Call(encodedMember);

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters)
            {
                Call(encodedMember);
                return false;
            }

            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters)
            {
                Call(encodedMember);
                return default;
            }

            /// <summary>
            /// Only the member name before the first dot is written, and no arguments are written.
            /// For example, "start.(Landroid/content/Context;)V" on type "com/example/Sdk" gives
            /// "[Java] com/example/Sdk.start".
            /// </summary>
            void Call(string encodedMember) => Android.HostOutput.Line("Java", typeName + "." + encodedMember.Split('.')[0]);
        }

        public sealed class JniStaticFields
        {
            /// <summary>
            /// Reading a static field gives the null reference and, unlike a static call here, is
            /// not written out; Java.Interop returns the field's object.
            /// </summary>
            public JniObjectReference GetObjectValue(string encodedMember) => default;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class ExportAttribute : Attribute
    {
        public ExportAttribute()
        {
        }

        public ExportAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor,
            Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var current = implementor?.Target as TImplementor;
            if (current == null)
            {
                current = creator();
                implementor = new WeakReference(current, true);
                setListener(current);
            }

            add(current);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor,
            Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var current = implementor?.Target as TImplementor;
            if (current == null)
            {
                return;
            }

            remove(current);
            if (empty(current))
            {
                unsetListener(current);
                implementor = null;
                current.Dispose();
            }
        }
    }
}
