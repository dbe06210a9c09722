/*
 * Carries the reply to a request for NAS clients: an optional Error and a list of NASClient
 * objects, each with a flag recording whether it was assigned. Both are serialized as child XML
 * elements rather than attributes, and the list field is described to the generic message code as
 * a list whose element instances come from getElementInstance. The id-based methods follow the
 * same dispatch as the other message classes, choosing a case by the id's last digit and then
 * comparing the full id.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NASClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASClientsResp : CSMessageBase
    {
        
        private Error errField;
        public bool errFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes to that list show
        /// through this object.
        /// </summary>
        private System.Collections.Generic.List<NASClient> nasClientsField;
        public bool nasClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet { get { return errFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("nasClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NASClient")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASClient> nasClients
        {
            get
            {
                return this.nasClientsField;
            }
            set
            {
                this.nasClientsField = value;
                // Assigning null also sets the flag, but getFieldValue checks for null first and
                // still reports the list as not set.
                this.nasClientsFieldSpecified = true;
            }
        }
        public bool isnasClientsSet { get { return nasClientsFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef () 
		{ 
			return new XmlManagedMsg.Cdef ( "NASClientsResp", "DM2ContentIndexingDataContract", 243952856 );
		}

		public override bool getFieldValue ( int fieldId, ref object fieldValue )
		{
			switch ( fieldId%10 )
			{
				// A null list or error is reported as not set even if its flag is true, and the
				// caller gets a fresh empty list or a new Error instead of null, so it can fill
				// that object without a null check. Otherwise the stored reference is returned
				// with its flag.
				case 4: if ( fieldId == 2617544 ) { if ( nasClients == null ) { fieldValue = new System.Collections.Generic.List<NASClient>();  return false; }  fieldValue = nasClients; return nasClientsFieldSpecified; } else return false;
				case 9: if ( fieldId == 100709 ) { if ( err == null ) { fieldValue = new Error();  return false; }  fieldValue = err; return errFieldSpecified; } else return false;
				default: return false;
			}
		}

		public override void setFieldValue ( int fieldId, object fieldValue )
		{
			switch ( fieldId%10 )
			{
				// The cast needs an exact List<NASClient> or null; any other object type throws
				// InvalidCastException.
				case 4: if ( fieldId == 2617544 ) nasClients = (System.Collections.Generic.List<NASClient>)fieldValue; break;
				case 9: if ( fieldId == 100709 ) err = (Error)fieldValue; break;
				default: break;
			}
		}

		/// <summary>
		/// For the nasClients id it returns a new blank NASClient, the element type of that list,
		/// and null for err or any unknown id.
		/// </summary>
		public override object getElementInstance ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				case 4:
					if ( fieldId == 2617544 )
					{
						NASClient e = new NASClient (  );
						return e;
					}break;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0, which has no case in the dispatch methods and so reads as not set.
		/// </summary>
		public override int getNameToFieldId ( string fieldName )
		{
			switch ( fieldName )
			{
				case "err": return 100709;
				case "nasClients": return 2617544;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				// The fourth argument is true only for nasClients, the one list-valued field; both
				// fields are classType because their values are objects rather than primitives.
				case 4: if ( fieldId == 2617544 ) { return new XmlManagedMsg.Fdef ( "nasClients", XmlManagedMsg.PrimitiveType.classType, 2617544, true, false ); } else return null;
				case 9: if ( fieldId == 100709 ) { return new XmlManagedMsg.Fdef ( "err", XmlManagedMsg.PrimitiveType.classType, 100709, false, false ); } else return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// The list order here, err first, differs from the order of the name switch only in form;
		/// each entry's id must match getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add ( new XmlManagedMsg.Fdef ( "err", XmlManagedMsg.PrimitiveType.classType, 100709, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "nasClients", XmlManagedMsg.PrimitiveType.classType, 2617544, true , false ) );
			return list;
		}

		/// <summary>
		/// nasClients answers XmlElement, ListWrapper and IMWSMessageMember; err answers only
		/// XmlElement and IMWSMessageMember, so asking err for ListWrapper gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId%10 )
			{
				case 4:
					if ( fieldId == 2617544 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ ElementName = "nasClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListWrapper: return new XmlManagedMsg.ListAttribute ( "DM2ContentIndexingMsg.NASClient" );
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 9:
					if ( fieldId == 100709 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Here IMWSMessage, not DataContract, is the kind answered with an IMWSDataContract, so
		/// asking this class for DataContract gives null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(  );
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "DM2ContentIndexing_NASClientsResp", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSMessage: return new XmlManagedMsg.IMWSDataContract (  );
				default: return null;
			}
		}
    }
}
