// Stand-in for Boo.Lang.Runtime, the runtime library that UnityScript compiles against: the
// coercion helper that the scripts in UnityScripts call, doing that work in plain .NET.
using System;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // The value as toType: unchanged when it already is one (or is null), converted when both
        // sides are convertible, else an InvalidCastException.
        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType.IsInstanceOfType(value)) return value;
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(toType)) return Convert.ChangeType(value, toType);
            throw new InvalidCastException("Cannot coerce " + value.GetType() + " to " + toType + ".");
        }
    }
}
