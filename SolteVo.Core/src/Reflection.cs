using System;
using System.Reflection;

namespace SolteVo.Core
{
    public static class Reflection
    {
        /// <summary>
        /// Copies each field, then each public read-write property, of From into the member of
        /// the same name and a compatible type on To; the two objects need not share a type.
        /// </summary>
        public static void ShallowCopy(object From, object To)
        {
            if (From == null || To == null) return;
            for (Type T = To.GetType(); T != null; T = T.BaseType)
                foreach (FieldInfo Target in T.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    FieldInfo Source = FindField(From.GetType(), Target.Name);
                    if (Source != null && !Target.IsInitOnly && Target.FieldType.IsAssignableFrom(Source.FieldType))
                        Target.SetValue(To, Source.GetValue(From));
                }
            foreach (PropertyInfo Target in To.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                PropertyInfo Source = From.GetType().GetProperty(Target.Name, BindingFlags.Instance | BindingFlags.Public);
                if (Source != null && Source.CanRead && Target.CanWrite && Source.GetIndexParameters().Length == 0
                    && Target.GetIndexParameters().Length == 0 && Target.PropertyType.IsAssignableFrom(Source.PropertyType))
                    Target.SetValue(To, Source.GetValue(From, null), null);
            }
        }

        private static FieldInfo FindField(Type T, string Name)
        {
            for (; T != null; T = T.BaseType)
            {
                FieldInfo F = T.GetField(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (F != null) return F;
            }
            return null;
        }

        public static MemberInfo[] FindMembers(Type Type, string Name, BindingFlags Flags)
        {
            return Type.FindMembers(MemberTypes.All, Flags, Type.FilterName, Name);
        }
    }
}
