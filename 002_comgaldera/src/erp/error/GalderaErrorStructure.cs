using System;
using OpenWorld.Adapter.Boi;





namespace com.galdera.erp.error
{

    /// <summary>
    /// Exposed to COM as a dual interface; the public get, set and has methods form its COM
    /// surface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class GalderaErrorStructure:BusinessObject
	{
		/// <summary> 
		/// Constructor for initializing BusinessObject GalderaErrorStructure.
		/// 
		/// </summary>
		public GalderaErrorStructure():base(_TYPE_NAME)
		{
		}
		public  GalderaErrorStructure(BusinessObject bo):base(bo)
		{
		}
		//******************** Manage direct members * ****************************
		
		/* ** Return a value of member ObjectID. *
		 * 
		 * ** return :  int ** The object id value
		 */
		public int getObjectID()
		{
			// The cast unboxes an Int32; getPrimalMember must hand back a boxed Int32 or
			// the cast throws InvalidCastException.
			return (int) getPrimalMember(System.TypeCode.Int32, m_ObjectID, null, true);
		}
		/// <summary>
		/// Shows whether the value has been set, which a default getter result cannot reveal.
		/// </summary>
		public bool hasObjectID()
		{
			return hasMember(m_ObjectID);
		}
		public void  setObjectID(int p_ObjectID)
		{
			setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, true);
		}
		/* ** Return a value of member NumberOfRow. *
		 * 
		 * ** return :  int ** The index of row
		 */
		public int getNumberOfRow()
		{
			return (int) getPrimalMember(System.TypeCode.Int32, m_NumberOfRow, null, true);
		}
		public bool hasNumberOfRow()
		{
			return hasMember(m_NumberOfRow);
		}
		public void  setNumberOfRow(int p_NumberOfRow)
		{
			setPrimalMember(System.TypeCode.Int32, m_NumberOfRow, p_NumberOfRow, TAG_NumberOfRow, true);
		}
		/* ** Return a value of member Path. *
		 * 
		 * ** return :  string ** The field and parent fields of the error
		 */
		public string getPath()
		{
			// Path, ErrorType and Field are read the same way; Path and ErrorType have no setter
			// in this class, so their values are only read.
			return (string) getPrimalMember(System.TypeCode.String, m_Path, null, true);
		}
		public bool hasPath()
		{
			return hasMember(m_Path);
		}
		/* ** Return a value of member ErrorType. *
		 * 
		 * ** return :  string ** The type of error
		 */
		public string getErrorType()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_ErrorType, null, true);
		}
		public bool hasErrorType()
		{
			return hasMember(m_ErrorType);
		}
		/* ** Return a value of member Field. *
		 * 
		 * ** return :  string ** The name of field
		 */
		public string getField()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_Field, null, true);
		}

		public bool hasField()
		{
			return hasMember(m_Field);
		}
		public void  setField(string p_Field)
		{
			setPrimalMember(System.TypeCode.String, m_Field, p_Field, TAG_Field, true);
		}
		/* ** Return a value of member ErrorCode. *
		 * 
		 * ** return :  string ** The code of error
		 */
		public string getErrorCode()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_ErrorCode, null, true);
		}
		public bool hasErrorCode()
		{
			return hasMember(m_ErrorCode);
		}
		public void  setErrorCode(string p_ErrorCode)
		{
			setPrimalMember(System.TypeCode.String, m_ErrorCode, p_ErrorCode, TAG_ErrorCode, true);
		}
		/* ** Return a value of member ErrorDescription. *
		 * 
		 * ** return :  string ** The description of error
		 */
		public string getErrorDescription()
		{
			return (string) getPrimalMember(System.TypeCode.String, m_ErrorDescription, null, true);
		}
		public bool hasErrorDescription()
		{
			return hasMember(m_ErrorDescription);
		}
		public void  setErrorDescription(string p_ErrorDescription)
		{
			setPrimalMember(System.TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, true);
		}
		//******************** Miscellaneous * ****************************
		
		/* ** Return a type of this BusinessObject. *
		 * 
		 * ** return :  Type ** Type object type of GalderaErrorStructure
		 */
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		//******************** Attribute Members * ****************************
		
		/*
		* Static define tag name
		*/
		public static string _TAG_NAME = "GalderaErrorStructure";
		/// <summary>
		/// Resolved once at type load; renaming or moving the class makes GetType return null and
		/// fails the static initializer.
		/// </summary>
		private static string _TYPE_NAME = System.Type.GetType("com.galdera.erp.error.GalderaErrorStructure").AssemblyQualifiedName;
		private static string TAG_ObjectID = "ObjectID";
		private static string TAG_NumberOfRow = "NumberOfRow";
		private static string TAG_Path = "Path";
		private static string TAG_ErrorType = "ErrorType";
		private static string TAG_Field = "Field";
		private static string TAG_ErrorCode = "ErrorCode";
		private static string TAG_ErrorDescription = "ErrorDescription";
		
		/*
		* Static define index of member
		*/
		private static int m_ObjectID = 0;
		/// <summary>
		/// Member indices run 0 to 6 with no gaps, matching s_memberCount of 7; a new field takes
		/// index 7 and raises the count.
		/// </summary>
		private static int m_NumberOfRow = 1;
		private static int m_Path = 2;
		private static int m_ErrorType = 3;
		private static int m_Field = 4;
		private static int m_ErrorCode = 5;
		private static int m_ErrorDescription = 6;
		private static int s_memberCount = 7;
		/// <summary>
		/// No vectors and no child types, so s_typeElements is an empty array rather than null.
		/// </summary>
		private static int s_vectorCount = 0;
		private static int s_typeCount = 0;
		private static System.Type[] s_typeElements ;
		
		static GalderaErrorStructure()
		{
			s_typeElements = new System.Type[s_typeCount];
			
			setNames(System.Type.GetType(_TYPE_NAME), new String[]{_TAG_NAME, "GalderaErrorStructure"});
			// set vector dependencies
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			// initialize member of type info
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			
			// register member and tag names
			registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, - 1, - 1);
			// Minus one for the vector and type indices marks each tag as a plain scalar value
			// rather than a list or nested object.
			registerTagName(_TYPE_NAME, TAG_NumberOfRow, m_NumberOfRow, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_Path, m_Path, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_ErrorType, m_ErrorType, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_Field, m_Field, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_ErrorCode, m_ErrorCode, - 1, - 1);
			registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, - 1, - 1);
		}
	}
	
}
