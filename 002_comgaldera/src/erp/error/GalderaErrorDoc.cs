using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.erp.error
{

    /// <summary>
    /// Exposed to COM as a dual interface, so reordering or removing public members changes the
    /// generated interface that COM clients bind to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class GalderaErrorDoc:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject GalderaErrorDoc.
		/// 
		/// </summary>
		public GalderaErrorDoc():base(_TYPE_NAME)
		{
		}
		public  GalderaErrorDoc(BusinessObject bo):base(bo)
		{
		}
		
		//******************** Manage fixed members * ****************************
		
		/* ** Get array size of fixed member GalderaErrorStructure. *
		 * 
		 * ** return :  int ** The number of GalderaErrorStructure element
		 */
		public int sizeGalderaErrorStructure()
		{

			// Returns the element count of vector slot v_GalderaErrorStructure; an empty list
			// gives zero.
			return sizeVectorElements(v_GalderaErrorStructure);
		}
		
		/* ** Get an element of fixed member GalderaErrorStructure. *
		 * 
		 * ** return :  GalderaErrorStructure ** A GalderaErrorStructure ** GalderaException : x	Index out of bounds.
		 */
		public GalderaErrorStructure getGalderaErrorStructureAt(int index)
		{
			// Each call wraps the stored element in a new GalderaErrorStructure instance, so
			// repeated calls do not return the same wrapper object.
			return new GalderaErrorStructure(getMemberBusinessElementAt(v_GalderaErrorStructure, index));
		}
		
		/* ** Add GalderaErrorStructure into fixed vector GalderaErrorStructure. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void  addGalderaErrorStructure(GalderaErrorStructure p_GalderaErrorStructure)
		{
			addMemberBusinessElement(m_GalderaErrorStructure, p_GalderaErrorStructure, v_GalderaErrorStructure);
		}
		
		/* ** Set GalderaErrorStructure into fixed vector GalderaErrorStructure. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void setGalderaErrorStructureAt(GalderaErrorStructure p_GalderaErrorStructure, int index)
		{
			setMemberBusinessElementAt(m_GalderaErrorStructure, p_GalderaErrorStructure, v_GalderaErrorStructure, index);
		}
		
		/* ** Insert GalderaErrorStructure into fixed member GalderaErrorStructure. *
		 * 
		 * ** GalderaException : x	Index out of bounds.
		 */
		public void insertGalderaErrorStructureAt(GalderaErrorStructure p_GalderaErrorStructure, int index)
		{
			insertMemberBusinessElementAt(m_GalderaErrorStructure, p_GalderaErrorStructure, v_GalderaErrorStructure, index);
		}
		
		/* ** Remove all elements in the fixed vector GalderaErrorStructure. *
		 * 
		 * ** GalderaException : x	can not remove element.
		 */
		public void  removeAllGalderaErrorStructure()
		{
			
			removeAllMemberBusinessElement(m_GalderaErrorStructure, v_GalderaErrorStructure);
		}
		
		/* ** Remove an element in the fixed vector GalderaErrorStructure. *
		 * 
		 * ** GalderaException : x	can not remove element or no deleting element found.
		 */
		public void removeGalderaErrorStructureAt(int index)
		{
			
			// The vector field name is passed as text, presumably for error reporting, and has to
			// stay in step with the field name.
			removeMemberBusinessElementAt(m_GalderaErrorStructure, v_GalderaErrorStructure, index, "v_GalderaErrorStructure");
		}
		
		
		/* ** Remove an element in the fixed vector GalderaErrorStructure. *
		 * 
		 * ** return :  bool ** Return true if selected item is found, other wise return false.
		 */
		public bool removeGalderaErrorStructure(GalderaErrorStructure p_GalderaErrorStructure)
		{
			return removeMemberBusinessElement(m_GalderaErrorStructure, p_GalderaErrorStructure, v_GalderaErrorStructure, "v_GalderaErrorStructure");
		}
		
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of GalderaErrorDoc
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}

		//******************** Class Members * ****************************
		
		public static string _TAG_NAME = "GalderaErrorDoc";
		/// <summary>
		/// Resolved once at type load; if the class is renamed or moved out of this namespace,
		/// GetType returns null and the static initializer throws.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.erp.error.GalderaErrorDoc").AssemblyQualifiedName;
		
		/*
		* Static define tag name
		*/
		private static string TAG_GalderaErrorStructure = "GalderaErrorStructure";
		
		/*
		* Static define index of member
		*/
		private static int m_GalderaErrorStructure = 0;
		/// <summary>
		/// Slot 0 in the member table and slot 0 in the vector table both hold the
		/// GalderaErrorStructure list; each index must match what registerTagName receives below.
		/// </summary>
		private static int v_GalderaErrorStructure = 0;
		/// <summary>
		/// Index into s_typeElements: the element type of this vector is the entry stored at
		/// position 0.
		/// </summary>
		private static int c_GalderaErrorStructure = 0;
		/// <summary>
		/// The counts must agree with the number of m_ and v_ indices and type entries registered
		/// below, here one of each.
		/// </summary>
		private static int s_memberCount = 1;
		private static int s_vectorCount = 1;
		private static int s_typeCount = 1;
		private static System.Type[] s_typeElements ;
		
		/// <summary>
		/// Registration order matters: the element type array must be filled before setDependencies
		/// and initializeTypeInfo read it.
		/// </summary>
		static GalderaErrorDoc()
		{
			s_typeElements = new System.Type[s_typeCount];
			// Loading GalderaErrorStructure here runs its own static constructor first, so the
			// child type is registered before this parent.
			s_typeElements[0] = GalderaErrorStructure.initializeClass();
			
			// Registers both the XML tag name and the class name for the same type, so either name
			// can be used for lookup.
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "GalderaErrorDoc"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_GalderaErrorStructure, m_GalderaErrorStructure, v_GalderaErrorStructure, c_GalderaErrorStructure);
		}
	}
	
}
