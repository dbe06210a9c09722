/*
 * Carries a request made of one integer id and a list of integer ids, each with a flag recording
 * whether it was assigned. The single id is an XML attribute and the list is a repeated child
 * element, described to the generic message code as a list of int. As in the other message
 * classes, field access by integer id picks a case by the id's last digit and then checks the full
 * id; writes by id go through the property setters and so mark the field set.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NASGenericReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASGenericReq : CSMessageBase
    {
        
        /// <summary>
        /// The setter keeps the list reference it is given, so later changes to that list are
        /// visible through this request.
        /// </summary>
        private System.Collections.Generic.List<int> listOfIdsField;
        public bool listOfIdsFieldSpecified;
        
        private int idField;
        /// <summary>
        /// Stays 0 until assigned, so idFieldSpecified is what tells an unassigned id apart from an
        /// id of 0.
        /// </summary>
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> listOfIds
        {
            get
            {
                return this.listOfIdsField;
            }
            set
            {
                this.listOfIdsField = value;
                // Assigning null marks the list set, but getFieldValue checks for null first and
                // still reports the list as not set.
                this.listOfIdsFieldSpecified = true;
            }
        }
        public bool islistOfIdsSet { get { return listOfIdsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef () 
		{ 
			return new XmlManagedMsg.Cdef ( "NASGenericReq", "DM2ContentIndexingDataContract", 245374055 );
		}

		/// <summary>
		/// 3355 % 10 is 5, so id is handled in case 5. A null list reads as not set and hands back
		/// a fresh empty List&lt;int&gt;, so the caller can fill it without a null check; otherwise
		/// the stored list and its flag are returned.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 3: if ( fieldId == 2211683 ) { if ( listOfIds == null ) { fieldValue = new System.Collections.Generic.List<int>();  return false; }  fieldValue = listOfIds; return listOfIdsFieldSpecified; } else return false;
				case 5: if ( fieldId == 3355 ) { fieldValue = id; return idFieldSpecified; } else return false;
				default: return false;
			}
		}

		/// <summary>
		/// The list must be a List&lt;int&gt; exactly, and id a boxed int; other types throw
		/// InvalidCastException, and null for id throws NullReferenceException.
		/// </summary>
		public override void setFieldValue ( int fieldId, object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 3: if ( fieldId == 2211683 ) listOfIds = (System.Collections.Generic.List<int>)fieldValue; break;
				case 5: if ( fieldId == 3355 ) id = (int)fieldValue; break;
				default: break;
			}
		}

		/// <summary>
		/// The list holds plain ints rather than objects, so no element instance is produced for
		/// any id.
		/// </summary>
		public override object getElementInstance ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0; 0 % 10 is 0, which has no case, so 0 reads as not set and writes
		/// to it are ignored.
		/// </summary>
		public override int getNameToFieldId ( string fieldName )
		{
			switch ( fieldName )
			{
				case "listOfIds": return 2211683;
				case "id": return 3355;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				// listOfIds is described as intType with the list flag set to true, meaning a list
				// of ints rather than a single int.
				case 3: if ( fieldId == 2211683 ) { return new XmlManagedMsg.Fdef ( "listOfIds", XmlManagedMsg.PrimitiveType.intType, 2211683, true, false ); } else return null;
				case 5: if ( fieldId == 3355 ) { return new XmlManagedMsg.Fdef ( "id", XmlManagedMsg.PrimitiveType.intType, 3355, false, false ); } else return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Lists id before listOfIds, the reverse of declaration order; each entry must keep the
		/// same id and type as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add ( new XmlManagedMsg.Fdef ( "id", XmlManagedMsg.PrimitiveType.intType, 3355, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "listOfIds", XmlManagedMsg.PrimitiveType.intType, 2211683, true , false ) );
			return list;
		}

		/// <summary>
		/// listOfIds answers XmlElement, ListWrapper and IMWSMessageMember, while id is an XML
		/// attribute and answers XmlAttribute and IMWSMessageMember; every other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId%10 )
			{
				case 3:
					if ( fieldId == 2211683 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "listOfIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListWrapper: return new XmlManagedMsg.ListAttribute ( "int" );
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 5:
					if ( fieldId == 3355 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, building a new attribute object on each
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(  );
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "DM2ContentIndexing_NASGenericReq", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract (  );
				default: return null;
			}
		}
    }
}
