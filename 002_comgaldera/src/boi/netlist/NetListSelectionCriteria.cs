using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.boi.netlist
{

    /// <summary>
    /// Exposed to COM as a dual interface; it is the top-level "SelectionCriteria" element that
    /// holds Period, In and Out.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NetListSelectionCriteria:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject NetListSelectionCriteria.
		/// 
		/// </summary>
		public NetListSelectionCriteria():base(_TYPE_NAME)
		{
		}
		public  NetListSelectionCriteria(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage direct members * ****************************
		
		/* ** Return a value of member NetListPeriod. *
		 * 
		 * ** return :  NetListPeriod ** The list period
		 */
		public NetListPeriod getNetListPeriod()
		{
			// Wraps the stored child in a new NetListPeriod on each call; check hasNetListPeriod
			// first when the child may be missing.
			return new NetListPeriod(getMemberElement(m_NetListPeriod));
		}
		public bool hasNetListPeriod()
		{
			return hasMember(m_NetListPeriod);
		}
		public void  setNetListPeriod(NetListPeriod p_NetListPeriod)
		{
			setMemberBusinessElement(m_NetListPeriod, p_NetListPeriod);
		}
		/* ** Return a value of member NetListIn. *
		 * 
		 * ** return :  NetListIn ** The list in
		 */
		public NetListIn getNetListIn()
		{
			return new NetListIn(getMemberElement(m_NetListIn));
		}
		public bool hasNetListIn()
		{
			return hasMember(m_NetListIn);
		}
		public void  setNetListIn(NetListIn p_NetListIn)
		{
			setMemberBusinessElement(m_NetListIn, p_NetListIn);
		}
		/* ** Return a value of member NetListOut. *
		 * 
		 * ** return :  NetListOut ** The list out
		 */
		public NetListOut getNetListOut()
		{
			return new NetListOut(getMemberElement(m_NetListOut));
		}
		public bool hasNetListOut()
		{
			return hasMember(m_NetListOut);
		}
		public void  setNetListOut(NetListOut p_NetListOut)
		{
			setMemberBusinessElement(m_NetListOut, p_NetListOut);
		}
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of NetListSelectionCriteria
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		//******************** Attribute Members * ****************************
		
		/*
		* Static define tag name
		*/
		public static string _TAG_NAME = "SelectionCriteria";
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.netlist.NetListSelectionCriteria").AssemblyQualifiedName;
		/// <summary>
		/// These tags must equal the _TAG_NAME of each child class ("Period", "In", "Out").
		/// </summary>
		private static string TAG_NetListPeriod = "Period";
		private static string TAG_NetListIn = "In";
		private static string TAG_NetListOut = "Out";
		
		/*
		* Static define index of member
		*/
		private static int m_NetListPeriod = 0;
		/// <summary>
		/// Each child's type index must point at its own class in s_typeElements: 0 Period, 1 In, 2
		/// Out.
		/// </summary>
		private static int c_NetListPeriod = 0;
		private static int m_NetListIn = 1;
		private static int c_NetListIn = 1;
		private static int m_NetListOut = 2;
		private static int c_NetListOut = 2;
		private static int s_memberCount = 3;
		/// <summary>
		/// The children are single nested objects, not lists, so there are no vectors and each
		/// registration passes minus one as the vector index.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 3;
		private static System.Type[] s_typeElements ;
		
		static NetListSelectionCriteria()
		{
			s_typeElements = new System.Type[s_typeCount];
			// The array order must match the c_ indices, and loading each child class here
			// registers it before this parent.
			s_typeElements[0] = NetListPeriod.initializeClass();
			s_typeElements[1] = NetListIn.initializeClass();
			s_typeElements[2] = NetListOut.initializeClass();
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "NetListSelectionCriteria"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_NetListPeriod, m_NetListPeriod, - 1, c_NetListPeriod);
			registerTagName(_TYPE_NAME, TAG_NetListIn, m_NetListIn, - 1, c_NetListIn);
			registerTagName(_TYPE_NAME, TAG_NetListOut, m_NetListOut, - 1, c_NetListOut);
		}
	}
	
}
