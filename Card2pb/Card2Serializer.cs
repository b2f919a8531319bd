/*
 * Writes and reads protobuf messages by reflection over each type's ProtoMember attributes, using
 * a caller-supplied table that maps each message type to the key that ProtoWriter.WriteObject and
 * ProtoReader.ReadObject pass for nested messages. Write walks a type's members in tag order and
 * hands each value to WriteField, which picks the wire type and recurses through WriteObject for
 * nested messages. Read loops over field headers, sends each to ReadField or the list branch, and
 * routes unknown tags into extension data. Both share the cached member lists from MembersOf.
 * Every message passed in must implement IExtensible.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// The work behind Card2Serializer_1 and Card2Serializer_2: each passes its own knownTypes table,
    /// and the messages are written and read as a precompiled model's per-type Write and Read methods
    /// would, driven by each type's ProtoMember attributes.
    /// </summary>
    internal static class Card2Serializer
    {
        /// <summary>
        /// One ProtoMember property as Write and Read need it: ItemType is non-null only for
        /// List&lt;T&gt; members, and Default is the DefaultValue attribute value, else default(T)
        /// for value types, else null.
        /// </summary>
        private sealed class Member
        {
            public PropertyInfo Property;
            public int Tag;
            public bool IsRequired;
            public object Default;
            public Type ItemType;
        }

        /// <summary>
        /// Member lists are cached per type; GetOrAdd may run the factory more than once under
        /// concurrency, but each run builds the same array.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, Member[]> members = new ConcurrentDictionary<Type, Member[]>();

        /// <summary>
        /// The members of a contract in field-number order. A List member carries its item type; any
        /// other member that is not IsRequired carries the value that leaves it unwritten.
        /// </summary>
        private static Member[] MembersOf(Type type)
        {
            // Only public instance properties with ProtoMemberAttribute count, sorted by Tag so
            // output follows field-number order. Example: an int property with no DefaultValue
            // gets Default boxed 0, so a value of 0 is skipped on write.
            return members.GetOrAdd(type, t => (
                from property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                let attribute = property.GetCustomAttribute<ProtoMemberAttribute>()
                where attribute != null
                let propertyType = property.PropertyType
                let isList = propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>)
                orderby attribute.Tag
                select new Member
                {
                    Property = property,
                    Tag = attribute.Tag,
                    IsRequired = attribute.IsRequired,
                    Default = property.GetCustomAttribute<DefaultValueAttribute>()?.Value
                        ?? (propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null),
                    ItemType = isList ? propertyType.GetGenericArguments()[0] : null,
                }).ToArray());
        }

        /// <summary>
        /// Returns -1 for a type absent from the table instead of throwing.
        /// </summary>
        public static int GetKey(Dictionary<Type, int> knownTypes, Type type)
        {
            return knownTypes.TryGetValue(type, out int key) ? key : -1;
        }

        public static void Write(Dictionary<Type, int> knownTypes, object value, ProtoWriter dest)
        {
            // value must be non-null, because its runtime type selects the members.
            foreach (Member member in MembersOf(value.GetType()))
            {
                object field = member.Property.GetValue(value);
                if (field == null)
                {
                    // A null member is never written, whether required or not.
                    continue;
                }
                if (member.ItemType != null)
                {
                    // Each list item is written as its own field under the same tag, so no list is
                    // packed on write; an empty list writes nothing.
                    foreach (object item in (IList)field)
                    {
                        WriteField(knownTypes, member.Tag, item, dest);
                    }
                }
                else if (member.IsRequired || !field.Equals(member.Default))
                {
                    WriteField(knownTypes, member.Tag, field, dest);
                }
            }
            // Fields kept from earlier reads are appended after every declared field. The cast
            // throws for a type that does not implement IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible)value, dest);
        }

        private static void WriteField(Dictionary<Type, int> knownTypes, int tag, object field, ProtoWriter dest)
        {
            // Strings and nested messages share the length-delimited wire type. Only float uses
            // Fixed32. Example: tag 1 as a varint gives header byte (1<<3)|0 = 0x08.
            WireType wireType = field is float ? WireType.Fixed32
                : field is int || field is long || field is bool ? WireType.Variant
                : WireType.String;
            ProtoWriter.WriteFieldHeader(tag, wireType, dest);
            switch (field)
            {
                case int i: ProtoWriter.WriteInt32(i, dest); break;
                case long l: ProtoWriter.WriteInt64(l, dest); break;
                case float f: ProtoWriter.WriteSingle(f, dest); break;
                case bool b: ProtoWriter.WriteBoolean(b, dest); break;
                case string s: ProtoWriter.WriteString(s, dest); break;
                // A nested message's type must be in knownTypes; the Dictionary indexer throws
                // KeyNotFoundException otherwise.
                default: ProtoWriter.WriteObject(field, knownTypes[field.GetType()], dest); break;
            }
        }

        public static object Read(Dictionary<Type, int> knownTypes, int key, object value, ProtoReader source)
        {
            // Nested messages arrive with an instance (see ReadField); only a root read looks its type up.
            if (value == null)
            {
                // First throws InvalidOperationException if no type in the table has this key.
                value = Activator.CreateInstance(knownTypes.First(known => known.Value == key).Key);
            }
            Member[] declared = MembersOf(value.GetType());
            int tag;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((tag = source.ReadFieldHeader()) > 0)
            {
                // Tags are matched by a linear search over the declared members for each field
                // read.
                Member member = declared.FirstOrDefault(m => m.Tag == tag);
                if (member == null)
                {
                    // An undeclared tag is stored as extension data, so Write emits it again after
                    // the declared fields.
                    source.AppendExtensionData((IExtensible)value);
                }
                else if (member.ItemType != null)
                {
                    IList list = (IList)member.Property.GetValue(value);
                    if (list == null)
                    {
                        // A list is only created when the property returns null; an existing list
                        // is appended to, not cleared.
                        member.Property.SetValue(value, list = (IList)Activator.CreateInstance(member.Property.PropertyType));
                    }
                    // Only int lists accept the packed form; other lists read one element per
                    // field header.
                    if (member.ItemType == typeof(int) && source.WireType == WireType.String)
                    {
                        // A packed repeated int: one length-delimited field holding the varints.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Each list element is a fresh instance, because no existing value is
                        // passed.
                        list.Add(ReadField(knownTypes, member.ItemType, null, source));
                    }
                }
                else
                {
                    // The current value is passed on, so a nested message read into an object that
                    // already holds one merges into it, while scalars are simply overwritten.
                    object existing = member.Property.GetValue(value);
                    member.Property.SetValue(value, ReadField(knownTypes, member.Property.PropertyType, existing, source));
                }
            }
            return value;
        }

        private static object ReadField(Dictionary<Type, int> knownTypes, Type type, object existing, ProtoReader source)
        {
            // The type tests mirror WriteField's cases, so each type is read with the wire format
            // it was written in.
            if (type == typeof(int)) return source.ReadInt32();
            if (type == typeof(long)) return source.ReadInt64();
            if (type == typeof(float)) return source.ReadSingle();
            if (type == typeof(bool)) return source.ReadBoolean();
            if (type == typeof(string)) return source.ReadString();
            // Nested messages take their key from the same table as on write; a type missing from
            // it throws KeyNotFoundException.
            return ProtoReader.ReadObject(existing ?? Activator.CreateInstance(type), knownTypes[type], source);
        }
    }
}
