using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.boi.netlist
{

    /// <summary>
    /// Exposed to COM as a dual interface; its element tag is "In", which is also the tag
    /// NetListSelectionCriteria uses for it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NetListIn:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject NetListIn.
		/// 
		/// </summary>
		public NetListIn():base(_TYPE_NAME)
		{
		}
		public  NetListIn(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage fixed members * ****************************
		
		/* ** Get array size of fixed member NetListParameter. *
		 * 
		 * ** return :  int ** The number of NetListParameter element
		 */
		public int sizeNetListParameter()
		{
			// Counts the Parameter entries in vector slot 0; zero when no parameters were added.
			return sizeVectorElements(v_NetListParameter);
		}
		
		/* ** Get an element of fixed member NetListParameter. *
		 * 
		 * ** return :  NetListParameter ** A NetListParameter ** GalderaException : x	Index out of bounds.
		 */
		public NetListParameter getNetListParameterAt(int index)
		{
			// Builds a new NetListParameter wrapper around the stored element on every call.
			return new NetListParameter(getMemberBusinessElementAt(v_NetListParameter, index));
		}
		
		/* ** Add NetListParameter into fixed vector NetListParameter. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void  addNetListParameter(NetListParameter p_NetListParameter)
		{
			addMemberBusinessElement(m_NetListParameter, p_NetListParameter, v_NetListParameter);
		}
		
		/* ** Set NetListParameter into fixed vector NetListParameter. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void setNetListParameterAt(NetListParameter p_NetListParameter, int index)
		{
			setMemberBusinessElementAt(m_NetListParameter, p_NetListParameter, v_NetListParameter, index);
		}
		
		/* ** Insert NetListParameter into fixed member NetListParameter. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void insertNetListParameterAt(NetListParameter p_NetListParameter, int index)
		{
			insertMemberBusinessElementAt(m_NetListParameter, p_NetListParameter, v_NetListParameter, index);
		}
		
		/* ** Remove all elements in the fixed vector NetListParameter. *
		 * 
		 * ** GalderaException : x	can not remove element.
		 */
		public void  removeAllNetListParameter()
		{
			
			removeAllMemberBusinessElement(m_NetListParameter, v_NetListParameter);
		}
		
		/* ** Remove an element in the fixed vector NetListParameter. *
		 * 
		 * ** GalderaException : x	can not remove element or no deleting element found.
		 */
		public void removeNetListParameterAt(int index)
		{
			
			removeMemberBusinessElementAt(m_NetListParameter, v_NetListParameter, index, "v_NetListParameter");
		}
		
		
		/* ** Remove an element in the fixed vector NetListParameter. *
		 * 
		 * ** return :  bool ** Return true if selected item is found, other wise return false.
		 */
		public bool removeNetListParameter(NetListParameter p_NetListParameter)
		{
			return removeMemberBusinessElement(m_NetListParameter, p_NetListParameter, v_NetListParameter, "v_NetListParameter");
		}
		
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of NetListIn
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		//******************** Class Members * ****************************
		
		public static string _TAG_NAME = "In";
		/// <summary>
		/// Resolved once at type load; a rename makes GetType return null and fails static
		/// initialization.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.netlist.NetListIn").AssemblyQualifiedName;
		
		/*
		* Static define tag name
		*/
		private static string TAG_NetListParameter = "Parameter";
		
		/*
		* Static define index of member
		*/
		private static int m_NetListParameter = 0;
		/// <summary>
		/// The member, vector and type indices for Parameter are all 0 and must match the
		/// registerTagName call.
		/// </summary>
		private static int v_NetListParameter = 0;
		private static int c_NetListParameter = 0;
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static System.Type[] s_typeElements ;
		
		static NetListIn()
		{
			s_typeElements = new System.Type[s_typeCount];
			// Loading NetListParameter first runs its static constructor, so the child type is
			// registered before this parent.
			s_typeElements[0] = NetListParameter.initializeClass();
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "NetListIn"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_NetListParameter, m_NetListParameter, v_NetListParameter, c_NetListParameter);
		}
	}
	
}
