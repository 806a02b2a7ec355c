// Stand-in for the test-double runtime: the attributes that mark shim classes and the setters of their detours.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>The binding flags of a shimmed method, with the values of BindingFlags.</summary>
    [Flags]
    public enum ShimMethodOptions
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
            this.ShimmedType = shimmedType;
        }

        public Type ShimmedType { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, ShimMethodOptions options)
            : this(name, (BindingFlags)options)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.Name = name;
            this.BindingFlags = flags;
        }

        public string Name { get; }

        public BindingFlags BindingFlags { get; }
    }
}
