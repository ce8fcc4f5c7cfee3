using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;

namespace Valralio.Shared
{
    /// <summary>
    /// Lets a binary file build only the types that an object of the expected type is written with:
    /// that type, the types its serialized fields hold, generic collections of those, and the parts
    /// that a DataTable writes beside its columns, with the Guid and DateTimeOffset values its columns
    /// may hold. Any other type stops the reading.
    /// </summary>
    internal class ExpectedTypesBinder : SerializationBinder
    {
        private static readonly Type[] data_table_parts =
        {
            typeof(SerializationFormat), typeof(MappingType), typeof(DataSetDateTime), typeof(PropertyCollection),
            typeof(Version), typeof(ArrayList), typeof(BitArray), typeof(Hashtable), typeof(Guid), typeof(DateTimeOffset),
            Type.GetType("System.UnitySerializationHolder")
        };

        private readonly HashSet<Type> expected_types = new HashSet<Type>(data_table_parts);

        public ExpectedTypesBinder(Type expected_type)
        {
            Add_Type(expected_type);
        }

        private void Add_Type(Type type)
        {
            if (!expected_types.Add(type)) return;
            if (type.HasElementType) Add_Type(type.GetElementType());
            foreach (Type argument in type.GetGenericArguments()) Add_Type(argument);
            // an ISerializable type writes its own values, not its fields
            if (typeof(ISerializable).IsAssignableFrom(type)) return;
            for (Type level = type; level != null; level = level.BaseType)
                foreach (FieldInfo field in level.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!field.IsNotSerialized) Add_Type(field.FieldType);
        }

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type != null && (expected_types.Contains(type) || type.IsGenericType && type.Namespace == "System.Collections.Generic"
                && Array.TrueForAll(type.GetGenericArguments(), expected_types.Contains)))
                return type;
            throw new SerializationException(typeName + " is not a part of the expected type");
        }
    }
}
