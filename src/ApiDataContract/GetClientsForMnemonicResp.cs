/*
 * Holds one optional list of integers, clientIds, plus a flag that records whether the list was
 * assigned. The id-based methods for the XmlManagedMsg base key the field on 8491757, which falls
 * in the switch case for last digit 7. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute must all use that same number.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetClientsForMnemonicResp : CSMessageBase
	{
		/// <summary>
		/// Assigning sets the flag even when the value is null. The list is stored by reference, so
		/// later changes to the caller's list show through here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> clientIds {
		get { return this.clientIdsField; }
		set {
			this.clientIdsField = value;
			this.clientIdsFieldSpecified = true;
						}	
		}
		
		/// <summary>
		/// The setter discards its value; the flag only follows property assignment or writes to
		/// the public field.
		/// </summary>
		public bool isclientIdsSet {
		get { return clientIdsFieldSpecified; }
		set { }
		}
		
		public bool clientIdsFieldSpecified; 


		private System.Collections.Generic.List<int> clientIdsField;

		public override XmlManagedMsg.Cdef getClassDef(){
		  return new XmlManagedMsg.Cdef("GetClientsForMnemonicResp", "ApiDataContract", 1987377865);;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
     case 7:
		   if (fieldId == 8491757) {
		      // A null list reads back as a new empty list with false, whatever the flag says, so
		      // this method never hands out null for this field.
		      if (clientIds == null) {
		        fieldValue = new System.Collections.Generic.List<int>();
		        return false;
		      } 

		      fieldValue = clientIds;
		      // A non-null list is returned by reference, not copied, together with the flag.
		      return clientIdsFieldSpecified; 
			}
			break;

		default:
		break;
		}
		return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
     case 7:
		   if (fieldId == 8491757) {
		      // Takes a List<int> or null, and any other type throws InvalidCastException. Null is
		      // accepted and still marks the field as set.
		      clientIds = (System.Collections.Generic.List<int>)fieldValue;
		      return;
			}
			break;

		default:
		break;
		}
		return;
		}

		/// <summary>
		/// No case but default exists, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
		break;
		}
		return null;
		}
		
		/// <summary>
		/// Case-sensitive match; any other name gives 0, which matches no id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
	      case "clientIds": return 8491757;
	
		default:
		break;
		}
		return 0;
		}
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
     case 7:
		   if (fieldId == 8491757) {
		      // The fourth argument is true here but false for every scalar and instance field in
		      // this document, matching the ListAttribute("int") on the property.
		      return new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.ePM_INT , 8491757, true, false);
			}
			break;

		default:
		break;
		}
		return null;
		}
		
        /// <summary>
        /// Builds a new one-entry list on each call, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
      return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientIds", XmlManagedMsg.PrimitiveType.ePM_INT, 8491757, true, false),
            };
		}

		/// <summary>
		/// Returns the element attribute with the explicit name clientIds and unqualified form, the
		/// list element type name, or IMWSDataMember, mirroring the property; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId%10) {
		case 7:
		   if (fieldId == 8491757) {
			 switch (attributeName) {
			
			 case XmlManagedMsg.AttributeEnum.ePM_XML_ELEMENT:
			   return new System.Xml.Serialization.XmlElementAttribute("clientIds") {
			     Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
			   };
			
			 case XmlManagedMsg.AttributeEnum.ePM_LIST_ACCESSOR_TYPE:
			   return new XmlManagedMsg.ListAttribute("int");
			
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
	
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		  switch (attributeName) {
		  
		  case XmlManagedMsg.AttributeEnum.ePM_SERIALIZABLE:
			return new System.SerializableAttribute();
		
		  case XmlManagedMsg.AttributeEnum.ePM_XML_ROOT:
		    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForMnemonicResp") {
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
