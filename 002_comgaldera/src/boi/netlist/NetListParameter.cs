using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.boi.netlist
{
    /// <summary>
    /// Exposed to COM as a dual interface; it appears under the "Parameter" tag inside NetListIn.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NetListParameter:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject NetListParameter.
		/// 
		/// </summary>
		public NetListParameter():base(_TYPE_NAME)
		{
		}
		public  NetListParameter(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage direct members * ****************************
		
		/* ** Return a value of member FieldName. *
		 * 
		 * ** return :  string ** The field sequence
		 */
		public string getFieldName()
		{
			// Returns the name of the field the From and To range applies to.
			return (string) getPrimalMember(System.TypeCode.String, m_FieldName, null, true);
		}
		public bool hasFieldName()
		{
			return hasMember(m_FieldName);
		}
		public void  setFieldName(string p_FieldName)
		{
			setPrimalMember(System.TypeCode.String, m_FieldName, p_FieldName, TAG_FieldName, true);
		}
		/* ** Return a value of member From. *
		 * 
		 * ** return :  string ** The field from period
		 */
		public string getFrom()
		{
			// From and To are held as strings, so any typed bounds have to be converted to text by
			// the caller before they are set.
			return (string) getPrimalMember(System.TypeCode.String, m_From, null, true);
		}
		public bool hasFrom()
		{
			return hasMember(m_From);
		}
		public void  setFrom(string p_From)
		{
			setPrimalMember(System.TypeCode.String, m_From, p_From, TAG_From, true);
		}
		/* ** Return a value of member To. *
		 * 
		 * ** return :  string ** The field to period
		 */
		public string getTo()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_To, null, true);
		}
		public bool hasTo()
		{
			return hasMember(m_To);
		}
		public void  setTo(string p_To)
		{
			setPrimalMember(System.TypeCode.String, m_To, p_To, TAG_To, true);
		}
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of NetListParameter
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		//******************** Attribute Members * ****************************
		
		/*
		* Static define tag name
		*/
		public static string _TAG_NAME = "Parameter";
		/// <summary>
		/// Resolved once at type load; a rename makes GetType return null and fails static
		/// initialization.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.netlist.NetListParameter").AssemblyQualifiedName;
		private static string TAG_FieldName = "FieldName";
		private static string TAG_From = "From";
		private static string TAG_To = "To";
		
		/*
		* Static define index of member
		*/
		private static int m_FieldName = 0;
		private static int m_From = 1;
		private static int m_To = 2;
		/// <summary>
		/// Three scalar members at indices 0 to 2; a new one takes index 3 and raises this count.
		/// </summary>
		private static int s_memberCount = 3;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements ;
		
		static NetListParameter()
		{
			s_typeElements = new System.Type[s_typeCount];
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "NetListParameter"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_FieldName, m_FieldName, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_From, m_From, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_To, m_To, - 1, - 1);
		}
	}
	
}
