/*
 * Holds a response with an optional error block and a list of client-group-to-client associations,
 * reachable through ordinary properties and through integer field ids. Each property setter marks
 * its field as specified, and the id-keyed overrides read and write through those same properties,
 * so both paths share one set of backing fields and flags. A caller can turn a name into an id
 * with getNameToFieldId, then read, write, describe or fetch attributes for that field by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetClientsForClientGroupResp", Namespace = "", IsNullable = false)]
	[DataContract]
    public class GetClientsForClientGroupResp : CSMessageBase
    {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true on any assignment to error, a null one included, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool errorFieldSpecified = false;
                
        private List<ClientGroupAndClientAssoc> clientGroupNClientAssocField;
        
        public bool clientGroupNClientAssocFieldSpecified = false;
        
          
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
		this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified; the empty setter discards any assigned value.
        /// </summary>
        public bool iserrorSet {
	    get{ return this.errorFieldSpecified;}
	    set{}
	}	
        
          
        [XmlElement("clientGroupNClientAssoc", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupAndClientAssoc")]
		[DataMember]
        public List<ClientGroupAndClientAssoc> clientGroupNClientAssoc
        {
            get
            {
                return this.clientGroupNClientAssocField;
            }
            set
            {
                this.clientGroupNClientAssocField = value;
		this.clientGroupNClientAssocFieldSpecified = true;
            }
        }

        public bool isclientGroupNClientAssocSet {
	    get{ return this.clientGroupNClientAssocFieldSpecified;}
	    set{}
	}	
	
	
		override public XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cdef = new Cdef("GetClientsForClientGroupResp", "AppDataContract", 509087981);
            return cdef;
		}
		
        /// <summary>
        /// The last digit of the id picks the case and an exact compare confirms it, e.g. 15525200
        /// % 10 = 0 selects the list. A null field yields a new empty placeholder and false even if
        /// its flag is true, so a known id never hands back null; an unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 15525200) { if (this.clientGroupNClientAssoc == null) {fieldValue = new List<ClientGroupAndClientAssoc>(); return false; } fieldValue = this.clientGroupNClientAssoc; return this.clientGroupNClientAssocFieldSpecified; } break;
                case 4: if (fieldId == 12898824) { if (this.error == null) {fieldValue = new GenericResp(); return false; } fieldValue = this.error; return this.errorFieldSpecified; } break;
                default: break;
            }
            return false;
        }
        
		/// <summary>
		/// Assigns through the properties, so the matching flag is set as well; a value of another
		/// type makes the cast throw InvalidCastException, null is stored as is, and unknown ids
		/// are ignored.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 15525200) { this.clientGroupNClientAssoc = (List<ClientGroupAndClientAssoc>)fieldValue; break; } break;
                case 4: if (fieldId == 12898824) {this.error = (GenericResp)fieldValue; break; } break;
                default: break;
            }
        }

		/// <summary>
		/// Only the association list id gets a new element; the error id and any other id give
		/// null.
		/// </summary>
		override public object getElementInstance (int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: if (fieldId == 15525200) { return new ClientGroupAndClientAssoc(); } break;
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name; any other name, null included, returns
		/// 0.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "error": return 12898824;
				case "clientGroupNClientAssoc": return 15525200;
				default: break;
			}
			return 0;
		}
	
		/// <summary>
		/// The last argument is true for the list field and false for the error block; an unknown
		/// id returns null.
		/// </summary>
		override public Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10)
            {
                case 0: if (fieldId == 15525200) { 
                    return new Fdef("clientGroupNClientAssoc", PrimitiveType.Reference, 15525200, true); }
                    break;
                case 4: if (fieldId == 12898824) { 
                    return new Fdef("error", PrimitiveType.Reference, 12898824, false); }
                    break;
                default: break;
            }
            return null;
		}
		override public System.Collections.Generic.List<Fdef> getAllFields( )
        {
			return new System.Collections.Generic.List<Fdef> {new Fdef("error", PrimitiveType.Reference, 12898824, false), new Fdef("clientGroupNClientAssoc", PrimitiveType.Reference, 15525200, true)};
        }

		/// <summary>
		/// Rebuilds the attributes declared on the properties above; the error element carries no
		/// explicit name, so the property name applies, only the list field answers for
		/// AttributeEnum.List, and any other combination returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
            {
                case 0: if (fieldId == 15525200) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute("clientGroupNClientAssoc") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case AttributeEnum.List:
						    return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupAndClientAssoc");
					    case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					    default: break;
                    }
				    break;
                }
                break;
                case 4: if (fieldId == 12898824) { 
				    switch (attributeName) 
                    { 
					    case AttributeEnum.XmlElement:
						    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case AttributeEnum.IMWSDataMember:
						    return new XmlManagedMsg.IMWSDataMember();
					    default: break;
                    }
				    break;
                }
                break;
                default: break;
            }
			return null;
		}
		
		/// <summary>
		/// Attribute kinds not listed fall through the switch and return null.
		/// </summary>
		override public System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForClientGroupResp") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}		

    }
}
