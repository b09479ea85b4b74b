using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.boi.netlist
{

    /// <summary>
    /// Exposed to COM as a dual interface; its element tag is "Out", matching the tag used by
    /// NetListSelectionCriteria.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NetListOut:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject NetListOut.
		/// 
		/// </summary>
		public NetListOut():base(_TYPE_NAME)
		{
		}
		public  NetListOut(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage fixed members * ****************************
		
		/* ** Get array size of fixed member FieldNameWithOld. *
		 * 
		 * ** return :  int ** The number of FieldNameWithOld element
		 */
		public int sizeFieldNameWithOld()
		{
			return sizeVectorElements(v_FieldNameWithOld);
		}
		
		/* ** Get an element of fixed member FieldNameWithOld. *
		 * 
		 * ** return :  string ** A FieldNameWithOld ** GalderaException : x	Index out of bounds.
		 */
		public string getFieldNameWithOldAt(int index)
		{
			// The vectors here hold plain strings, so elements are read through the primitive
			// accessors rather than the business element accessors.
			return (string) getPrimalMemberAt(System.TypeCode.String, v_FieldNameWithOld, index);
		}
		
		/* ** Add FieldNameWithOld into fixed vector FieldNameWithOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void  addFieldNameWithOld(string p_FieldNameWithOld)
		{
			// The tag name goes with each added string, so every list entry is written under the
			// FieldNameWithOld tag.
			addPrimalMember(System.TypeCode.String, m_FieldNameWithOld, p_FieldNameWithOld, TAG_FieldNameWithOld, v_FieldNameWithOld);
		}
		
		/* ** Set FieldNameWithOld into fixed vector FieldNameWithOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void setFieldNameWithOldAt(string p_FieldNameWithOld, int index)
		{
			setPrimalMemberAt(System.TypeCode.String, m_FieldNameWithOld, p_FieldNameWithOld, TAG_FieldNameWithOld, v_FieldNameWithOld, index);
		}
		
		/* ** Insert FieldNameWithOld into fixed member FieldNameWithOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void insertFieldNameWithOldAt(string p_FieldNameWithOld, int index)
		{
			insertPrimalMemberAt(System.TypeCode.String, m_FieldNameWithOld, p_FieldNameWithOld, TAG_FieldNameWithOld, v_FieldNameWithOld, index);
		}
		
		/* ** Remove all elements in the fixed vector FieldNameWithOld. *
		 * 
		 * ** GalderaException : x	can not remove element.
		 */
		public void  removeAllFieldNameWithOld()
		{
			
			// Removal uses the business element routines even though the entries are plain
			// strings; both vectors are cleared this way.
			removeAllMemberBusinessElement(m_FieldNameWithOld, v_FieldNameWithOld);
		}
		
		/* ** Remove an element in the fixed vector FieldNameWithOld. *
		 * 
		 * ** GalderaException : x	can not remove element or no deleting element found.
		 */
		public void removeFieldNameWithOldAt(int index)
		{
			
			// The vector name is passed as text and has to match the field name.
			removeMemberBusinessElementAt(m_FieldNameWithOld, v_FieldNameWithOld, index, "v_FieldNameWithOld");
		}
		
		/* ** Get array size of fixed member FieldNameWithoutOld. *
		 * 
		 * ** return :  int ** The number of FieldNameWithoutOld element
		 */
		public int sizeFieldNameWithoutOld()
		{
			return sizeVectorElements(v_FieldNameWithoutOld);
		}
		
		/* ** Get an element of fixed member FieldNameWithoutOld. *
		 * 
		 * ** return :  string ** A FieldNameWithoutOld ** GalderaException : x	Index out of bounds.
		 */
		public string getFieldNameWithoutOldAt(int index)
		{
			return (string) getPrimalMemberAt(System.TypeCode.String, v_FieldNameWithoutOld, index);
		}
		
		/* ** Add FieldNameWithoutOld into fixed vector FieldNameWithoutOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void  addFieldNameWithoutOld(string p_FieldNameWithoutOld)
		{
			addPrimalMember(System.TypeCode.String, m_FieldNameWithoutOld, p_FieldNameWithoutOld, TAG_FieldNameWithoutOld, v_FieldNameWithoutOld);
		}
		
		/* ** Set FieldNameWithoutOld into fixed vector FieldNameWithoutOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void setFieldNameWithoutOldAt(string p_FieldNameWithoutOld, int index)
		{
			setPrimalMemberAt(System.TypeCode.String, m_FieldNameWithoutOld, p_FieldNameWithoutOld, TAG_FieldNameWithoutOld, v_FieldNameWithoutOld, index);
		}
		
		/* ** Insert FieldNameWithoutOld into fixed member FieldNameWithoutOld. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void insertFieldNameWithoutOldAt(string p_FieldNameWithoutOld, int index)
		{
			insertPrimalMemberAt(System.TypeCode.String, m_FieldNameWithoutOld, p_FieldNameWithoutOld, TAG_FieldNameWithoutOld, v_FieldNameWithoutOld, index);
		}
		
		/* ** Remove all elements in the fixed vector FieldNameWithoutOld. *
		 * 
		 * ** GalderaException : x	can not remove element.
		 */
		public void  removeAllFieldNameWithoutOld()
		{
			
			removeAllMemberBusinessElement(m_FieldNameWithoutOld, v_FieldNameWithoutOld);
		}
		
		/* ** Remove an element in the fixed vector FieldNameWithoutOld. *
		 * 
		 * ** GalderaException : x	can not remove element or no deleting element found.
		 */
		public void removeFieldNameWithoutOldAt(int index)
		{
			removeMemberBusinessElementAt(m_FieldNameWithoutOld, v_FieldNameWithoutOld, index, "v_FieldNameWithoutOld");
		}
		
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of NetListOut
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		//******************** Class Members * ****************************
		
		public static string _TAG_NAME = "Out";
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.netlist.NetListOut").AssemblyQualifiedName;
		
		/*
		* Static define tag name
		*/
		private static string TAG_FieldNameWithOld = "FieldNameWithOld";
		private static string TAG_FieldNameWithoutOld = "FieldNameWithoutOld";
		
		/*
		* Static define index of member
		*/
		private static int m_FieldNameWithOld = 0;
		/// <summary>
		/// Member and vector indices line up, 0 for FieldNameWithOld and 1 for FieldNameWithoutOld,
		/// and two vectors give s_vectorCount of 2.
		/// </summary>
		private static int v_FieldNameWithOld = 0;
		private static int m_FieldNameWithoutOld = 1;
		private static int v_FieldNameWithoutOld = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 2;
		/// <summary>
		/// String vectors need no element type, so the type count is zero and both registrations
		/// pass minus one as the type index.
		/// </summary>
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements ;
		
		static NetListOut()
		{
			s_typeElements = new System.Type[s_typeCount];
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "NetListOut"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_FieldNameWithOld, m_FieldNameWithOld, v_FieldNameWithOld, - 1);
			// Registered with its vector index but no type index, which marks it as a list of
			// primitive strings.
			registerTagName(_TYPE_NAME, TAG_FieldNameWithoutOld, m_FieldNameWithoutOld, v_FieldNameWithoutOld, - 1);
		}
	}
	
}
