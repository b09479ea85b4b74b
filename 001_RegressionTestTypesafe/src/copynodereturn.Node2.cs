namespace RegressionTest.Typesafe {
    using System;
    using System.Runtime.InteropServices;
    using OpenWorld.Adapter.Boi;
    using System.Xml;

    /// <summary>
    /// The node2 member of copynodereturn; its tag is registered in copynodereturn.cs.
    /// </summary>
    public partial class copynodereturn : BusinessObject {
        // tag name definitions
        private static string TAG_node2    = "node2";

        // member index definitions
        private static int m_node2    = 2;

        public XmlDocument getNode2()
        {
            // TypeCode.Empty marks a member that is not a primitive; the stored object is cast
            // back to XmlDocument.
            return (XmlDocument)getPrimalMember(TypeCode.Empty, m_node2, null, true);
        }

        public bool hasNode2()
        {
            return hasMember(m_node2);
        }

        public void setNode2(XmlDocument p_node2)
        {
            // XmlDocument is a reference type, so the stored value is the caller's object; changes
            // made to it later remain visible through getNode2.
            setPrimalMember(TypeCode.Empty, m_node2, p_node2, TAG_node2, true);
        }
    } 
}
