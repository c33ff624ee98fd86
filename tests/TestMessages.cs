/*
 * Builds a message of any class by reflection through its one public constructor, giving each
 * parameter a value computed from the seed plus the parameter's position. The values a caller can
 * read, public properties then fields, are collected for comparison, so two messages built from
 * the same seed compare equal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALVEZO.GeViSoftSDKNET;
using ALVEZO.GeViSoftSDKNET.ActionsWrapper;

namespace Tests
{
    /// <summary>Messages of any class, built with values computed from a seed, and what a caller reads of them.</summary>
    static class TestMessages
    {
        /// <summary>
        /// Maps a parameter type to a value: an int at index 2 with seed 1 gets 1000 + 3 = 1003.
        /// Odd seeds give true, enums cycle through their values, and any other type throws
        /// NotSupportedException.
        /// </summary>
        static object Value(Type t, int seed)
        {
            if (t == typeof(int)) return 1000 + seed;
            if (t == typeof(long)) return (1L << 40) + seed;
            if (t == typeof(bool)) return seed % 2 == 1;
            if (t == typeof(byte)) return (byte)(200 + seed);
            if (t == typeof(string)) return "Text-" + seed + "-\u00e4";
            if (t.IsEnum) return Enum.GetValues(t).GetValue(seed % Enum.GetValues(t).Length);
            if (t == typeof(GeViTGeViDateTime)) return new GeViTGeViDateTime { TimePart = (uint)(3600 + seed), DatePart = (uint)(45000 + seed) };
            if (t == typeof(GeViGUID)) return new GeViGUID { Value = new Guid(seed, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11) };
            if (t == typeof(GeViActionData)) return new GeViActionData { _ActionData = "Data-" + seed };
            throw new NotSupportedException(t.Name);
        }

        /// <summary>
        /// Single throws unless the class has exactly one public constructor.
        /// </summary>
        public static GeViMessage Create(Type type, int seed) =>
            (GeViMessage)type.GetConstructors().Single().Invoke(type.GetConstructors().Single().GetParameters()
                .Select((p, i) => Value(p.ParameterType, seed + i)).ToArray());

        // What a caller reads of a message: its public properties and fields.
        public static List<object> Values(GeViMessage m) =>
            m.GetType().GetProperties().Select(p => p.GetValue(m)).Concat(m.GetType().GetFields().Select(f => f.GetValue(m))).ToList();
    }
}
