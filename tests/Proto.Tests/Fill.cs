/*
 * Builds instances of contract types by reflection, giving each ProtoMember property a value
 * derived from a seed so that sibling fields and list items differ. Scalars, strings, byte arrays
 * and enums come straight from the seed. Other types are created with Activator and their tagged
 * properties filled recursively until depth runs out. Generic Lists get two items. The serializer
 * and contract tests use it to get populated messages.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Proto.Tests
{
    /// <summary>Fills every contract member with a value other than its default.</summary>
    static class Fill
    {
        /// <summary>
        /// Starts the tree at seed 1. Each property adds its own tag to its parent's seed.
        /// </summary>
        public static T New<T>(int depth = 3) => (T)Make(typeof(T), depth, 1);

        public static object Make(Type type, int depth, int seed)
        {
            // Worked example: an int property with tag 3 under seed 1 gets seed 4, so its value is
            // 100 + 4 = 104.
            if (type == typeof(int)) return 100 + seed;
            if (type == typeof(long)) return 100000L + seed;
            if (type == typeof(uint)) return 200u + (uint)seed;
            if (type == typeof(float)) return 1.5f + seed;
            if (type == typeof(double)) return 2.5 + seed;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed };
            if (type.IsEnum)
            {
                var values = Enum.GetValues(type);
                // Counts back from the last declared value. With seed 1 and five values the index
                // is 5 - 1 - 1 = 3. The modulo keeps the index in range for any non-negative seed.
                return values.GetValue(values.Length - 1 - seed % values.Length);
            }
            var obj = Activator.CreateInstance(type);
            // At depth 0 an object is returned as constructed, which stops recursion through
            // nested types, while scalars still get values.
            if (depth <= 0) return obj;
            foreach (var p in type.GetProperties())
            {
                var member = p.GetCustomAttribute<ProtoMemberAttribute>();
                if (member == null) continue;
                var s = seed + member.Tag;
                // Only List<T> is filled as a collection, and the constructed object must already
                // hold the list, since the value is added to and never assigned. Items get seeds s
                // and s + 1.
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>))
                {
                    var list = (IList)p.GetValue(obj);
                    var item = p.PropertyType.GetGenericArguments()[0];
                    for (int i = 0; i < 2; i++) list.Add(Make(item, depth - 1, s + i));
                    continue;
                }
                var value = Make(p.PropertyType, depth - 1, s);
                // A value equal to its DefaultValue would not be written. An enum is therefore
                // redrawn with the next seed, and an int is bumped by one.
                var def = p.GetCustomAttribute<DefaultValueAttribute>()?.Value;
                if (p.PropertyType.IsEnum && def != null && Equals(value, def))
                    value = Make(p.PropertyType, depth - 1, s + 1);
                if (def != null && Equals(value, def) && p.PropertyType == typeof(int)) value = (int)value + 1;
                p.SetValue(obj, value);
            }
            return obj;
        }
    }
}
