/*
 * Defines a response message that holds a list of ClientInfo entries, plus a flag that records
 * whether the list was ever assigned. Besides the XML and data-contract attributes on the class,
 * it answers the CSMessageBase lookups by hand. A caller turns a name into a numeric field ID with
 * getNameToFieldId, then uses that ID to read or write the value, get its definition, get a blank
 * list element, or rebuild the field's attributes. Each ID lookup first switches on the ID's last
 * decimal digit and then compares the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable()]
    [XmlRoot(ElementName = "App_ClientListResponse", Namespace = "", IsNullable = false)]
    [DataContract] 
    public class ClientListResponse: CSMessageBase {
                
        /// <summary>
        /// Any assignment marks the list as specified, including an assignment of null. The getter
        /// hands back the stored list itself, so changes a caller makes to it change this message.
        /// </summary>
        [XmlElementAttribute(ElementName = "clientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientInfo")]
        [DataMember] 
        public List<ClientInfo> clientInfo {
            get {
                return clientInfoField;
            }
            set {
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the clientInfo setter sets this to true, and nothing in this class clears it. It
        /// therefore means "assigned at least once", not "currently non-null".
        /// </summary>
        public bool clientInfoFieldSpecified;

        /// <summary>
        /// The empty setter throws away any value written to it, so the flag changes only through
        /// the clientInfo setter.
        /// </summary>
        public bool isclientInfoSet { // for json deserialize check.
            get { return clientInfoFieldSpecified; }
            set {  }
        }
        private List<ClientInfo> clientInfoField;
        
        
        
        
        public override Cdef getClassDef() {
            return new Cdef("ClientListResponse","AppDataContract",503600778 );
        }    
        /// <summary>
        /// The only ID this method knows is 11595545, and 11595545 % 10 = 5 selects its case. It
        /// then copies the list into fieldValue and returns the flag. When the list is null, it
        /// puts a new empty list there instead and returns false, so the caller still gets a
        /// non-null value. Any other ID returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (5): {
                    if (fieldId == (11595545)) {
                        if (this.clientInfo == null) {
                            fieldValue = new List<ClientInfo>();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null or a List&lt;ClientInfo&gt;; any other type throws
        /// InvalidCastException. The value goes through the property, so the flag becomes true even
        /// for null. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (5): {
                    if (fieldId == (11595545)) {
                        this.clientInfo = (List<ClientInfo>) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Gives a blank ClientInfo for the list field, so a reader can fill one list entry at a
        /// time. Other IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    if (fieldId == (11595545)) {
                        return new ClientInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 has no case
        /// in the ID-based methods, so 0 acts as "no such field" everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientInfo":
                    return 11595545;
                default:
                    return 0;
            }
        }    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    if (fieldId == (11595545)) {
                        return new Fdef("clientInfo", PrimitiveType.COMPLEXTYPE, 11595545, true, false);
                    }
                    break;
            }
            return null;
        }    
        /// <summary>
        /// Builds a new list on every call, so a caller can change it freely. Its single entry
        /// equals what getFieldDef returns for 11595545, with true in the fourth argument for this
        /// list field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("clientInfo" , PrimitiveType.COMPLEXTYPE , 11595545 , true , false)
          };
            return fdl;
        }
        
        /// <summary>
        /// Returns new attribute objects that restate the property's attributes for 11595545: an
        /// unqualified element named clientInfo, a list attribute and a data-member marker. Any
        /// other attribute kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (5): {
                    if (fieldId == (11595545)) {
                        switch (attributeName) {
                            case (AttributeEnum.XMLELEMENT):
                                return new XmlElementAttribute("clientInfo") { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LIST):
                                return new ListAttribute("AppMsg.ClientInfo");
                            case (AttributeEnum.DATAMEMBER):
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case (AttributeEnum.SERIALIZABLE):
                    return new SerializableAttribute();            
                case (AttributeEnum.XMLROOT):
                    return new XmlRootAttribute("App_ClientListResponse") {
                        Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
    }
}
