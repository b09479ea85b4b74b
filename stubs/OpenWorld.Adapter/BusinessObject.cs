// Stand-in for the OpenWorld adapter's BusinessObject, which is not in any registry: a record of
// element members by index, attribute members by tag, lists and nested objects, and the static
// registry that ties each type's tags to those indexes.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject : OpenWorld.Adapter.Util.Converter
    {
        /// <summary>What a type registered about itself.</summary>
        internal sealed class TypeInfo
        {
            internal string Tag;
            internal Type[] Elements = new Type[0];
            /// <summary>tag → { member, vector, type index }</summary>
            internal readonly Dictionary<string, int[]> Tags = new Dictionary<string, int[]>();
        }

        /// <summary>The values of one object; typed wrappers made by the copy constructor share it.</summary>
        internal sealed class Data
        {
            internal TypeInfo Info;
            internal readonly Dictionary<int, object> Members = new Dictionary<int, object>();
            internal readonly Dictionary<int, List<object>> Vectors = new Dictionary<int, List<object>>();
            internal readonly Dictionary<string, object> Attributes = new Dictionary<string, object>();
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        internal readonly Data m_data;

        public BusinessObject(string typeName)
        {
            m_data = new Data { Info = InfoOf(typeName) };
        }

        /// <summary>Wraps the same data as bo; null gives an empty object of this type.</summary>
        public BusinessObject(BusinessObject bo)
        {
            m_data = bo != null ? bo.m_data : new Data { Info = InfoOf(GetType().AssemblyQualifiedName) };
        }

        //---------------------------------------------------------------- registry
        private static TypeInfo InfoOf(string typeName)
        {
            lock (s_types)
            {
                if (!s_types.TryGetValue(typeName ?? "", out TypeInfo info))
                    s_types[typeName ?? ""] = info = new TypeInfo();
                return info;
            }
        }

        internal static string TagOf(BusinessObject bo)
        {
            return bo.m_data.Info.Tag;
        }

        /// <summary>Nothing is looked up by name: replies are read through the registered element types.</summary>
        public static void setNames(Type type, string[] names)
        {
        }

        public static void setDependencies(Type type, Type[] dependencies)
        {
            InfoOf(type.AssemblyQualifiedName).Elements = dependencies;
        }

        public static void initializeTypeInfo(string typeName, string tag, int memberCount, int vectorCount, Type[] typeElements, bool flag)
        {
            TypeInfo info = InfoOf(typeName);
            info.Tag = tag;
            info.Elements = typeElements;
        }

        /// <summary>A vector index ≥ 0 makes the tag a list; a type index ≥ 0 names its element type.</summary>
        public static void registerTagName(string typeName, string tag, int member, int vector, int typeIndex)
        {
            TypeInfo info = InfoOf(typeName);
            lock (info)
                info.Tags[tag] = new int[] { member, vector, typeIndex };
        }

        //---------------------------------------------------------------- element and attribute members
        protected object getPrimalMember(TypeCode code, int member, string tag, bool element)
        {
            object value;
            if (element)
                m_data.Members.TryGetValue(member, out value);
            else
                m_data.Attributes.TryGetValue(tag, out value);
            return ConvertTo(value, code);
        }

        protected void setPrimalMember(TypeCode code, int member, object value, string tag, bool element)
        {
            if (element && value == null)
                m_data.Members.Remove(member);
            else if (element)
                m_data.Members[member] = value;
            else if (value == null)
                m_data.Attributes.Remove(tag);
            else
                m_data.Attributes[tag] = value;
        }

        protected bool hasMember(int member)
        {
            return m_data.Members.ContainsKey(member);
        }

        protected bool hasAttribute(string tag)
        {
            return m_data.Attributes.ContainsKey(tag);
        }

        protected BusinessObject getMemberElement(int member)
        {
            m_data.Members.TryGetValue(member, out object value);
            return value as BusinessObject;
        }

        protected void setMemberBusinessElement(int member, BusinessObject bo)
        {
            setPrimalMember(TypeCode.Object, member, bo, null, true);
        }

        //---------------------------------------------------------------- lists
        private List<object> Vector(int vector)
        {
            if (!m_data.Vectors.TryGetValue(vector, out List<object> list))
                m_data.Vectors[vector] = list = new List<object>();
            return list;
        }

        private List<object> Vector(int vector, int index, int size)
        {
            List<object> list = Vector(vector);
            if (index < 0 || index >= list.Count + size)
                throw new BoiException("Index " + index + " out of bounds (size " + list.Count + ")");
            return list;
        }

        protected int sizeVectorElements(int vector)
        {
            return Vector(vector).Count;
        }

        protected BusinessObject getMemberBusinessElementAt(int vector, int index)
        {
            return (BusinessObject)Vector(vector, index, 0)[index];
        }

        protected void addMemberBusinessElement(int member, BusinessObject bo, int vector)
        {
            Vector(vector).Add(bo);
        }

        protected void setMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            Vector(vector, index, 0)[index] = bo;
        }

        protected void insertMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            Vector(vector, index, 1).Insert(index, bo);
        }

        protected void removeAllMemberBusinessElement(int member, int vector)
        {
            Vector(vector).Clear();
        }

        protected void removeMemberBusinessElementAt(int member, int vector, int index, string vectorName)
        {
            Vector(vector, index, 0).RemoveAt(index);
        }

        /// <summary>True when an element wrapping the same data was found and removed.</summary>
        protected bool removeMemberBusinessElement(int member, BusinessObject bo, int vector, string vectorName)
        {
            List<object> list = Vector(vector);
            int index = list.FindIndex(e => e is BusinessObject other && other.m_data == bo?.m_data);
            if (index >= 0)
                list.RemoveAt(index);
            return index >= 0;
        }

        protected object getPrimalMemberAt(TypeCode code, int vector, int index)
        {
            return ConvertTo(Vector(vector, index, 0)[index], code);
        }

        protected void addPrimalMember(TypeCode code, int member, object value, string tag, int vector)
        {
            Vector(vector).Add(value);
        }

        protected void setPrimalMemberAt(TypeCode code, int member, object value, string tag, int vector, int index)
        {
            Vector(vector, index, 0)[index] = value;
        }

        protected void insertPrimalMemberAt(TypeCode code, int member, object value, string tag, int vector, int index)
        {
            Vector(vector, index, 1).Insert(index, value);
        }

        //---------------------------------------------------------------- by tag, as a reply is read
        /// <summary>The set element members and lists by tag, nested objects and lists as they are.</summary>
        internal IEnumerable<KeyValuePair<string, object>> ByTag()
        {
            foreach (KeyValuePair<string, int[]> tag in m_data.Info.Tags)
            {
                if (tag.Value[1] >= 0 && m_data.Vectors.TryGetValue(tag.Value[1], out List<object> list))
                    yield return new KeyValuePair<string, object>(tag.Key, list);
                else if (tag.Value[1] < 0 && m_data.Members.TryGetValue(tag.Value[0], out object value))
                    yield return new KeyValuePair<string, object>(tag.Key, value);
            }
        }

        /// <summary>
        /// Sets the member registered under tag: a nested object or list element becomes an object
        /// of the registered element type, copied by tag; anything else is kept as its text. An
        /// unregistered tag is ignored.
        /// </summary>
        internal void SetByTag(string tag, object value)
        {
            if (value == null || !m_data.Info.Tags.TryGetValue(tag, out int[] slot))
                return;
            Type element = slot[2] >= 0 && slot[2] < m_data.Info.Elements.Length ? m_data.Info.Elements[slot[2]] : null;
            if (slot[1] >= 0)
                Vector(slot[1]).AddRange(((IEnumerable<object>)value).Select(e => e is BusinessObject bo ? (object)CopyAs(bo, element) : ToText(e)));
            else
                m_data.Members[slot[0]] = value is BusinessObject bo ? CopyAs(bo, element) : ToText(value);
        }

        /// <summary>A new object of type target (or bo's own type) holding bo's values, copied by tag.</summary>
        internal static BusinessObject CopyAs(BusinessObject bo, Type target)
        {
            BusinessObject copy = (BusinessObject)Activator.CreateInstance(target ?? bo.GetType());
            foreach (KeyValuePair<string, object> member in bo.ByTag())
                copy.SetByTag(member.Key, member.Value);
            foreach (KeyValuePair<string, object> attribute in bo.m_data.Attributes)
                copy.m_data.Attributes[attribute.Key] = ToText(attribute.Value);
            return copy;
        }
    }
}
