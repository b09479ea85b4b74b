using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.boi.netlist
{
    /// <summary>
    /// Exposed to COM as a dual interface; it appears under the "Period" tag in
    /// NetListSelectionCriteria.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class NetListPeriod:BusinessObject
	{

		public NetListPeriod():base(_TYPE_NAME)
		{
		}
		public  NetListPeriod(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage direct members * ****************************

        public System.DateTime getFrom()
        {
            // Unboxes to DateTime, so the stored value must be a boxed DateTime or the cast throws
            // InvalidCastException.
            return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_from, null, true);
        }
        /// <summary>
        /// DateTime cannot be null, so hasFrom is the only way to tell an unset bound from a real
        /// date.
        /// </summary>
        public bool hasFrom()
        {
            return hasMember(m_from);
        }
        public void setFrom(System.DateTime p_from)
        {
            setPrimalMember(System.TypeCode.DateTime, m_from, p_from, TAG_from, true);
        }
		/* ** Return a value of member to. *
		 * 
		 * ** return :  Date ** The field to period
		 */
        public System.DateTime getTo()
        {
            return (System.DateTime)getPrimalMember(System.TypeCode.DateTime, m_to, null, true);
        }
        public bool hasTo()
        {
            return hasMember(m_to);
        }
        public void setTo(System.DateTime p_to)
        {
            setPrimalMember(System.TypeCode.DateTime, m_to, p_to, TAG_to, true);
        }
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of NetListPeriod
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		//******************** Attribute Members * ****************************
		
		/*
		* Static define tag name
		*/
		public static string _TAG_NAME = "Period";
		/// <summary>
		/// Resolved once at type load; a rename makes GetType return null and fails static
		/// initialization.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.boi.netlist.NetListPeriod").AssemblyQualifiedName;
		/// <summary>
		/// The tag names here are lowercase "from" and "to", unlike the capitalized From and To
		/// used by NetListParameter.
		/// </summary>
		private static string TAG_from = "from";
		private static string TAG_to = "to";
		
		/*
		* Static define index of member
		*/
		private static int m_from = 0;
		private static int m_to = 1;
		private static int s_memberCount = 2;
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements ;
		
		static NetListPeriod()
		{
			s_typeElements = new System.Type[s_typeCount];
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "NetListPeriod"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_from, m_from, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_to, m_to, - 1, - 1);
		}
	}
	
}
