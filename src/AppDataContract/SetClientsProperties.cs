/*
 * Wraps a list of ClientInfo records in a message with XML root App_SetClientsProperties. The list
 * is reachable as the clients property and through the id-keyed CSMessageBase overrides under the
 * single id 4949512. The setter raises clientsFieldSpecified, which getFieldValue returns, and
 * getElementInstance supplies blank ClientInfo items for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SetClientsProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetClientsProperties : CSMessageBase {

		private System.Collections.Generic.List<ClientInfo> clientsField;

		/// <summary>
		/// Becomes true on any assignment to clients, null included, and nothing here resets it.
		/// </summary>
		public bool clientsFieldSpecified;

		/// <summary>
		/// Each list item is written as its own clients element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ClientInfo> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: assignments to it are discarded.
		/// </summary>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}

        //Added Reflection Method


        public override Cdef getClassDef ()
        {
            return new Cdef ("SetClientsProperties","AppDataContract",510709049);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 4949512 % 10 is 2, so only ids ending in 2 reach the exact comparison; all others
            // return false with fieldValue unchanged.
            switch (fieldId % 10) {
                    
                case 2:
                    if (fieldId == 4949512) {
                        // A null list is returned as a new empty List<ClientInfo> with false, even
                        // after an explicit null assignment that set the flag.
                        if (this.clients == null) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

		public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    
                case 2:
                    if (fieldId == 4949512) {
                        // A null fieldValue stores null and marks the member specified; a value
                        // that is not a List<ClientInfo> throws InvalidCastException.
                        this.clients = (System.Collections.Generic.List<ClientInfo>) fieldValue;
                    }
                    break;
                    
            }
        }


        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 4949512) {
                        // Returns a fresh ClientInfo per call as the list's item type.
                        return new ClientInfo();
                    }
                    break;
                    
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                    
                case "clients":
                    return 4949512;
                    
            }
            // Matching is case-sensitive; unknown names give 0, which every id-keyed method here
            // treats as no match.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                    
                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef("clients",PrimitiveType.ELEMENT,4949512,true,false);
                    }
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The trailing comma is legal in a C# collection initializer; the list holds one Fdef,
            // with true as the fourth argument for the List member.
            return new List<Fdef> {
                
                new Fdef("clients", PrimitiveType.ELEMENT, 4949512, true,false),
                
                };
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    
                case 2:
                    if (fieldId == 4949512) {
                        switch(attributeName)
                        {
                            // Mirrors the property's XmlElementAttribute, with the element name
                            // clients and unqualified form.
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute("clients") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("AppMsg.ClientInfo");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // Other AttributeEnum values fall out of the switch and return null.
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_SetClientsProperties") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
	}
    #pragma warning restore 1591
}
