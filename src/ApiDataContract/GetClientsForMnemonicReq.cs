/*
 * Holds two optional integers, topologyId and mnemonicId, each paired with a public flag that
 * records whether it was assigned. For the XmlManagedMsg base, the class also gives access by
 * numeric field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Those methods first switch on the id's last
 * decimal digit and then compare the full id, so the ids must match in every method. Reads and
 * writes by id go through the properties, so the flags stay in step with the values.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetClientsForMnemonicReq : CSMessageBase
	{
		/// <summary>
		/// Any assignment, including 0, marks the field as set; nothing here clears the flag except
		/// writing topologyIdFieldSpecified directly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int topologyId {
		get { return this.topologyIdField; }
		set {
			this.topologyIdField = value;
			this.topologyIdFieldSpecified = true;
						}	
		}
		
		/// <summary>
		/// The empty setter discards its value, so this flag only changes through the property or
		/// the public field.
		/// </summary>
		public bool istopologyIdSet {
		get { return topologyIdFieldSpecified; }
		set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int mnemonicId {
		get { return this.mnemonicIdField; }
		set {
			this.mnemonicIdField = value;
			this.mnemonicIdFieldSpecified = true;
						}	
		}
		
		public bool ismnemonicIdSet {
		get { return mnemonicIdFieldSpecified; }
		set { }
		}
		
		/// <summary>
		/// These flags are public, so a caller can reset a field to unset without changing its
		/// stored value.
		/// </summary>
		public bool topologyIdFieldSpecified; 
		public bool mnemonicIdFieldSpecified; 


		private int topologyIdField;
		private int mnemonicIdField;

		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("GetClientsForMnemonicReq", "ApiDataContract", 1984288389);;
		}

		/// <summary>
		/// The value is written even when the field is unset, so an unset field yields 0 with
		/// false. Example: 14871530 % 10 is 0 and 3410301 % 10 is 1, which picks each case. An
		/// unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 14871530) {
		      fieldValue = topologyId;
		      return topologyIdFieldSpecified; 
			}
			break;
     case 1:
		   if (fieldId == 3410301) {
		      fieldValue = mnemonicId;
		      return mnemonicIdFieldSpecified; 
			}
			break;

		default:
		break;
		}
		return false;
		}

		/// <summary>
		/// Assigns through the properties, so the matching flag becomes true. The value must be a
		/// boxed int: a boxed long throws InvalidCastException and null throws
		/// NullReferenceException on unboxing. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 14871530) {
		      topologyId = (int)fieldValue;
		      return;
			}
			break;
     case 1:
		   if (fieldId == 3410301) {
		      mnemonicId = (int)fieldValue;
		      return;
			}
			break;

		default:
		break;
		}
		return;
		}

		/// <summary>
		/// No field here is a list of instances, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
		break;
		}
		return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively, and any other name gives 0, which none of the id
		/// methods here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
	      case "topologyId": return 14871530;
	
	      case "mnemonicId": return 3410301;
	
		default:
		break;
		}
		return 0;
		}
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 14871530) {
		      return new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.ePM_INT , 14871530, false, false);
			}
			break;
     case 1:
		   if (fieldId == 3410301) {
		      return new XmlManagedMsg.Fdef("mnemonicId", XmlManagedMsg.PrimitiveType.ePM_INT , 3410301, false, false);
			}
			break;

		default:
		break;
		}
		return null;
		}
		
        public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("topologyId", XmlManagedMsg.PrimitiveType.ePM_INT, 14871530, false, false),
                new XmlManagedMsg.Fdef("mnemonicId", XmlManagedMsg.PrimitiveType.ePM_INT, 3410301, false, false),
            };
		}

		/// <summary>
		/// Mirrors the property attributes but returns IMWSDataMember where the property carries
		/// DataMemberAttribute. Any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 0:
		   if (fieldId == 14871530) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;
		case 1:
		   if (fieldId == 3410301) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ATTR:
			   return new System.Xml.Serialization.XmlAttributeAttribute();
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_DATAMEMBER:
			   return new XmlManagedMsg.IMWSDataMember();
			
			 default: break;
			 }
		   }
		break;

		default:
		break;
		}
		return null;
		}
	
        /// <summary>
        /// The XML root name has the Api_ prefix, while getClassDef uses the bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  
		  case XmlManagedMsg.AttributeEnum.ePM_SERIALIZABLE:
			return new System.SerializableAttribute();
		
		  case XmlManagedMsg.AttributeEnum.ePM_XML_ROOT:
		    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicReq") {
		      Namespace = "",
		      IsNullable = false,
		    };
		
		  case XmlManagedMsg.AttributeEnum.ePM_DATACONTRACT:
		    return new XmlManagedMsg.IMWSDataContract();
		
		  default: break;
		  }
		  return null;
		}
	}
} // ApiDataContract
