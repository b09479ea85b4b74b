/*
 * Holds a text record with an update option, a language, four keywords and an ordered list of text
 * lines. It keeps no values in fields of its own: it stores them in the numbered slots of its
 * BusinessObject base. Each scalar value sits in one slot and is read, tested and written through
 * the base class's primal-member calls, while the lines go through its vector calls under slot 6
 * and vector 0. The static constructor registers the type name, the tags and the slot counts once,
 * before any instance is used, so the slot numbers and tags below must stay in step with that
 * registration.
 */
using System;
using OpenWorld.Adapter.Boi;
namespace com.galdera.erp.text {
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class TextStruct : BusinessObject {
	    public static string _TAG_NAME = "TextStruct";
		/// <summary>
		/// Assembly-qualified name used by the default constructor and by every registration call;
		/// field initializers run before the static constructor body, so it is already set when
		/// registration starts.
		/// </summary>
		private static  string _TYPE_NAME = typeof(com.galdera.erp.text.TextStruct).AssemblyQualifiedName;
		public TextStruct() : base(_TYPE_NAME) {}
		/// <summary>
		/// Hands an existing BusinessObject to the base constructor in place of the type name.
		/// </summary>
		public TextStruct(BusinessObject bo) : base(bo) {}
	
		/// <summary>
		/// Each tag is paired with the slot of the same suffix in the static constructor, and the
		/// setters pass the same tag when they write.
		/// </summary>
		private static string TAG_UpdateOption = "uopt";
		private static string TAG_Language = "lang";
		private static string TAG_KeyWord1 = "kw1";
		private static string TAG_KeyWord2 = "kw2";
		private static string TAG_KeyWord3 = "kw3";
		private static string TAG_KeyWord4 = "kw4";
		private static string TAG_Text = "text";
		
			/// <summary>
			/// Slot indexes run from 0 to 6 for the seven members, so s_memberCount must stay at 7
			/// because the type info is built from it.
			/// </summary>
			private static int m_UpdateOption = 0; 
			private static int m_Language = 1; 
			private static int m_KeyWord1 = 2; 
			private static int m_KeyWord2 = 3; 
			private static int m_KeyWord3 = 4; 
			private static int m_KeyWord4 = 5; 
			private static int m_Text = 6; 
			
			
			/// <summary>
			/// Text is the only member registered with a vector index other than -1.
			/// </summary>
			private static int v_Text = 0; 
		
			private static int s_memberCount = 7;
			/// <summary>
			/// There is one vector, v_Text, so 0 is the only valid vector index.
			/// </summary>
			private static int s_vectorCount = 1;
			/// <summary>
			/// There are no nested business-object types, so the dependency list is an empty array.
			/// </summary>
			private static int s_typeCount = 0;
			private static System.Type[] s_typeElements = new Type[s_typeCount];
		//---begin---Members--------------
			public string getUpdateOption() {
				// The cast assumes that the slot holds a string, which is what setUpdateOption
				// writes; every scalar get and set here passes the same final true flag.
				return (string)getPrimalMember(System.TypeCode.String, m_UpdateOption, null, true);
			}
			public bool hasUpdateOption() {
				return hasMember(m_UpdateOption);
			}
			public void setUpdateOption(string p_UpdateOption) {
				setPrimalMember(System.TypeCode.String, m_UpdateOption, p_UpdateOption, TAG_UpdateOption, true); 
			}
			public string getLanguage() {
				return (string)getPrimalMember(System.TypeCode.String, m_Language, null, true);
			}
			public bool hasLanguage() {
				return hasMember(m_Language);
			}
			public void setLanguage(string p_Language) {
				setPrimalMember(System.TypeCode.String, m_Language, p_Language, TAG_Language, true); 
			}
			public string getKeyWord1() {
				return (string)getPrimalMember(System.TypeCode.String, m_KeyWord1, null, true);
			}
			public bool hasKeyWord1() {
				return hasMember(m_KeyWord1);
			}
			public void setKeyWord1(string p_KeyWord1) {
				setPrimalMember(System.TypeCode.String, m_KeyWord1, p_KeyWord1, TAG_KeyWord1, true); 
			}
			public string getKeyWord2() {
				return (string)getPrimalMember(System.TypeCode.String, m_KeyWord2, null, true);
			}
			public bool hasKeyWord2() {
				return hasMember(m_KeyWord2);
			}
			public void setKeyWord2(string p_KeyWord2) {
				setPrimalMember(System.TypeCode.String, m_KeyWord2, p_KeyWord2, TAG_KeyWord2, true); 
			}
			public string getKeyWord3() {
				return (string)getPrimalMember(System.TypeCode.String, m_KeyWord3, null, true);
			}
			public bool hasKeyWord3() {
				return hasMember(m_KeyWord3);
			}
			public void setKeyWord3(string p_KeyWord3) {
				setPrimalMember(System.TypeCode.String, m_KeyWord3, p_KeyWord3, TAG_KeyWord3, true); 
			}
			public string getKeyWord4() {
				return (string)getPrimalMember(System.TypeCode.String, m_KeyWord4, null, true);
			}
			public bool hasKeyWord4() {
				return hasMember(m_KeyWord4);
			}
			public void setKeyWord4(string p_KeyWord4) {
				setPrimalMember(System.TypeCode.String, m_KeyWord4, p_KeyWord4, TAG_KeyWord4, true); 
			}
		//---end---Members----------------

			//---begin---Business Vectors-----
			public int sizeText() {
				// Returns how many text lines vector 0 holds.
				return sizeVectorElements(v_Text);
			}
			public string getTextAt(int index) {
				return (string) getPrimalMemberAt(System.TypeCode.String, v_Text, index);
			}
			public void addText(string p_Text) {
				// The write names both the member slot m_Text and the vector v_Text, whereas the
				// indexed read in getTextAt passes only the vector.
				addPrimalMember(System.TypeCode.String, m_Text, p_Text, TAG_Text, v_Text);
			}
			public void setTextAt(string p_Text, int index) {
				setPrimalMemberAt(System.TypeCode.String, m_Text, p_Text, TAG_Text, v_Text,index);
			}
			public void insertTextAt(string p_Text, int index) {
				insertPrimalMemberAt(System.TypeCode.String, m_Text, p_Text, TAG_Text, v_Text,index);
			}
			public void removeAllText() {
				removeAllMemberBusinessElement(m_Text, v_Text);
			}
			public void removeTextAt(int index) {
				removeMemberBusinessElementAt(m_Text, v_Text, index, "v_Text");
			}

			//---end---Business Vectors-------
		public static System.Type initializeClass() {
			// Calling this static method makes the static constructor run first, so the type is
			// registered before it is returned.
			return System.Type.GetType(_TYPE_NAME);
		}
		
		static TextStruct() {
			// Registration runs in order: names and dependencies first, then type info sized by
			// the member and vector counts, then one tag per slot.
			setNames(System.Type.GetType(_TYPE_NAME), new string[] {_TAG_NAME, "TextStruct" });
			setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			registerTagName(_TYPE_NAME, TAG_UpdateOption, m_UpdateOption, -1, -1);
			registerTagName(_TYPE_NAME, TAG_Language, m_Language, -1, -1);
			registerTagName(_TYPE_NAME, TAG_KeyWord1, m_KeyWord1, -1, -1);
			registerTagName(_TYPE_NAME, TAG_KeyWord2, m_KeyWord2, -1, -1);
			registerTagName(_TYPE_NAME, TAG_KeyWord3, m_KeyWord3, -1, -1);
			registerTagName(_TYPE_NAME, TAG_KeyWord4, m_KeyWord4, -1, -1);
			// Text passes v_Text in place of the first -1, which ties its tag to vector 0 so that
			// the field is kept as a list.
			registerTagName(_TYPE_NAME, TAG_Text, m_Text, v_Text, -1);
		}
	}


} // namespace
