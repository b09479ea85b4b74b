// Stand-in for the OpenWorld adapter's call specifications, iterator and exception, which are not
// in any registry.
using System;
using System.Collections.Generic;

namespace OpenWorld.Adapter.Boi
{
    /// <summary>INPUT is the older name of IN.</summary>
    public enum ScopeValue { IN, OUT, INOUT, INPUT }

    public class BoiException : Exception
    {
        public BoiException(string message) : base(message) { }
    }

    /// <summary>One server function of a DLL, its return type code and the class its reply is read into.</summary>
    public class GalderaDllCallSpec
    {
        internal readonly string Dll, Function, ResultName;
        internal readonly Type ReturnClass;
        internal GalderaDllCallParameterSpec[] Parameters = new GalderaDllCallParameterSpec[0];

        public GalderaDllCallSpec(string dll, string function, string returnType, string resultName, Type returnClass)
        {
            Dll = dll;
            Function = function;
            ResultName = resultName;
            ReturnClass = returnClass;
        }

        public void setParameters(GalderaDllCallParameterSpec[] parameters)
        {
            Parameters = parameters ?? new GalderaDllCallParameterSpec[0];
        }
    }

    public class GalderaDllCallParameterSpec
    {
        internal readonly bool IsBusinessObject;
        internal readonly ScopeValue Scope;
        internal readonly string Name, Type;

        public GalderaDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, object extra)
        {
            IsBusinessObject = isBusinessObject;
            Scope = scope;
            Name = name;
            Type = type;
        }

        /// <summary>IN, INPUT and INOUT values are sent; OUT and INOUT values come back.</summary>
        internal bool Sent { get { return Scope != ScopeValue.OUT; } }
        internal bool Returned { get { return Scope == ScopeValue.OUT || Scope == ScopeValue.INOUT; } }
    }

    /// <summary>Rows of a query; all rows are taken at once, so the fetch size changes nothing.</summary>
    public class Iterator
    {
        private readonly List<BusinessObject> m_rows;
        private int m_next;

        internal Iterator(List<BusinessObject> rows)
        {
            m_rows = rows;
        }

        public bool hasMoreElements()
        {
            return m_next < m_rows.Count;
        }

        public BusinessObject nextElement()
        {
            if (!hasMoreElements())
                throw new BoiException("No more elements");
            return m_rows[m_next++];
        }

        public void setFetchSize(int size)
        {
        }
    }
}
