/*
 * Gives typed access to the copy_xml_bin_bo reply held in a BusinessObject. It has an Int32 return
 * value at index 0 and a nested xml_bin_structout object at index 1. The static constructor first
 * makes xml_bin_structout register itself and lists it as this type's only dependency. It then
 * records the type info and tags. The struct accessors go through getMemberElement and
 * setMemberBusinessElement rather than the primitive member calls.
 */
namespace RegressionTest.Typesafe
{
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;
using OpenWorld.Adapter.Util;

// BIC code for function copy_xml_bin_bo.

// Typesafe BO specification.
// Typesafe BO

[ClassInterface(ClassInterfaceType.AutoDual)]
public class copy_xml_bin_boreturn : BusinessObject
{
  // This class corresponds to the return message from the execution
  // of the copy_xml_bin_bo function.

    public static string _TAG_NAME = "copy_xml_bin_bo";
	static private string _TYPE_NAME = Type.GetType("RegressionTest.Typesafe.copy_xml_bin_boreturn").AssemblyQualifiedName;
	static private string TAG_copy_xml_bin_bo = "copy_xml_bin_bo";
	static private string TAG_xml_bin_structout = "xml_bin_structout";
	static private int m_copy_xml_bin_bo;
	static private int m_xml_bin_structout;
	/// <summary>
	/// c_xml_bin_structout is 0, the slot that holds xml_bin_structout in s_typeElements; the Int32
	/// member passes -1 in that position of registerTagName.
	/// </summary>
	static private int c_xml_bin_structout;
	static private int s_memberCount;
	static private int s_vectorCount;
	static private int s_typeCount;
	static private Type[] s_typeElements;

	public copy_xml_bin_boreturn() : base(_TYPE_NAME)
	{
	}

	public copy_xml_bin_boreturn(BusinessObject bo) : base(bo)
	{
	}

	public int getCopy_xml_bin_bo()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_copy_xml_bin_bo, null, true);
	}

	public bool hasCopy_xml_bin_bo()
	{
		return hasMember(m_copy_xml_bin_bo);
	}

	public void setCopy_xml_bin_bo(int p_copy_xml_bin_bo)
	{
		setPrimalMember(TypeCode.Int32, m_copy_xml_bin_bo, p_copy_xml_bin_bo, TAG_copy_xml_bin_bo, true);
	}

	public xml_bin_structout getXml_bin_structout()
	{
        // A new xml_bin_structout wrapper is built around the nested object on each call; a null
        // element gives null.
        BusinessObject nested = getMemberElement(m_xml_bin_structout);
        if (nested != null)
			return new xml_bin_structout(nested);
        else
			return null;
	}

	public bool hasXml_bin_structout()
	{
		return hasMember(m_xml_bin_structout);
	}

	public void setXml_bin_structout(xml_bin_structout p_xml_bin_structout)
    {
        // The struct is stored as a business element rather than through setPrimalMember, so no
        // tag or TypeCode is passed here.
        setMemberBusinessElement(m_xml_bin_structout, p_xml_bin_structout);
	}

	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

	static copy_xml_bin_boreturn()
	{
        m_copy_xml_bin_bo = 0;
        m_xml_bin_structout = 1;
        c_xml_bin_structout = 0;
        s_memberCount = 2;
		s_vectorCount = 0;
		s_typeCount = 1;
		s_typeElements = new Type[s_typeCount];
        // Calling initializeClass runs xml_bin_structout's static constructor, so the nested type
        // is registered before setDependencies names it.
        s_typeElements[0] = xml_bin_structout.initializeClass();
		BusinessObject.setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "copy_xml_bin_boreturn"});
		BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_copy_xml_bin_bo, m_copy_xml_bin_bo, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_xml_bin_structout, m_xml_bin_structout, -1, c_xml_bin_structout);
	}
}
}
