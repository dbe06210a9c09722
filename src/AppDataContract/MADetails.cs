/*
 * Holds a host name, a client name, a list of IPAddress objects and a list of address strings as
 * one message, each with a public flag recording whether it was assigned through its property. The
 * two names map to XML attributes and the two lists to repeated elements. The overrides expose the
 * four fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move values through the same properties and flags, getFieldDef and
 * getFieldAttribute describe each field, and getElementInstance creates items for IPAddressList
 * only. Every id method splits on the id's last digit before matching the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MADetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class MADetails : CSMessageBase {
        
        private string hostNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// This list and IPAddressField below both start null; nothing in this class allocates
        /// them.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.IPAddress> IPAddressListField;
        
        private System.Collections.Generic.List<string> IPAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning any string, null or empty included, sets the flag.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only hostName assignments or direct
        /// writes to hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        public bool hostNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read through isclientNameSet, which is declared after IPAddressList rather than beside
        /// clientName.
        /// </summary>
        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("IPAddressList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.IPAddress")]
        [DataMember]
        public System.Collections.Generic.List<CommonDataContract.IPAddress> IPAddressList {
            get {
                return this.IPAddressListField;
            }
            set {
                this.IPAddressListField = value;
                this.IPAddressListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is-set properties, assigning here has no effect on
        /// clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        public bool isIPAddressListSet {
            get {
                return this.IPAddressListFieldSpecified;
            }
            set {
            }
        }

        public bool IPAddressListFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own IPAddress element
        /// with no wrapping element. IPAddressList does the same with IPAddress objects under the
        /// name IPAddressList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                this.IPAddressField = value;
                this.IPAddressFieldSpecified = true;
            }
        }
        
        public bool isIPAddressSet {
            get {
                return this.IPAddressFieldSpecified;
            }
            set {
            }
        }
        public bool IPAddressFieldSpecified;

        public override  XmlManagedMsg.Cdef getClassDef(){
            // Builds a new Cdef on each call from the class name, the namespace string and the
            // class id.
            return new XmlManagedMsg.Cdef("MADetails", "AppDataContract", 517165582);}

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Each field has its own bucket: 11657421 % 10 is 1, 11732214 % 10 is 4, 3069707 % 10
            // is 7 and 1232979 % 10 is 9. An id whose digit matches but whose full value does not
            // falls out to false.
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 11657421: //IPAddress
                            // A null list becomes a new empty string list with a false result, so
                            // the caller gets a list object here even when the flag is true.
                            if(IPAddress == null){
                                fieldValue = new List<string>();
                                return false;}
                            fieldValue = IPAddress;
                            return IPAddressFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 11732214: //clientName
                            // The string is returned even when null, whereas the list fields swap
                            // null for an empty list. The return value carries the set flag in
                            // both cases.
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 3069707: //IPAddressList
                            // As with IPAddress, a null IPAddressList yields a new empty list of
                            // IPAddress objects and false.
                            if(IPAddressList == null){
                                fieldValue = new List<CommonDataContract.IPAddress>();
                                return false;}
                            fieldValue = IPAddressList;
                            return IPAddressListFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 1232979: //hostName
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Each assignment uses the property setter, so its flag turns
        /// true. A value of a mismatched type throws InvalidCastException. A null passes the
        /// reference casts, stores null and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 1: //IPAddress
                    if(fieldId == 11657421){
                        IPAddress = (List<string>)fieldValue;
                    }
                    break;
                case 4: //clientName
                    if(fieldId == 11732214){
                        clientName = (string)fieldValue;
                    }
                    break;
                case 7: //IPAddressList
                    if(fieldId == 3069707){
                        IPAddressList = (List<CommonDataContract.IPAddress>)fieldValue;
                    }
                    break;
                case 9: //hostName
                    if(fieldId == 1232979){
                        hostName = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId){
            // Only IPAddressList gets a new element object. IPAddress holds strings, so its id
            // returns null, as does any other id.
            switch(fieldId % 10){
                case 7:
                    switch(fieldId){
                        case 3069707: return new CommonDataContract.IPAddress();}
                    break;
            }
            return null;}

        public override int getNameToFieldId(string fieldName){
            // Case-sensitive. "IPAddress" and "IPAddressList" are separate names with separate
            // ids, and an unknown name gives 0, which no bucket handles.
            switch(fieldName){
                case "hostName": return 1232979;
                case "clientName": return 11732214;
                case "IPAddressList": return 3069707;
                case "IPAddress": return 11657421;
                default: return 0;}}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){ 
                        // IPAddress is described as STRING with the fourth argument true, because
                        // it is a list of strings. IPAddressList is XMLNODE with true, because its
                        // items are objects, and the two names pass false.
                        case 11657421: return new XmlManagedMsg.Fdef("IPAddress",  XmlManagedMsg.PrimitiveType.STRING, 11657421, true, false);} break;
                case 4:
                    switch(fieldId){ 
                        case 11732214: return new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);} break;
                case 7:
                    switch(fieldId){ 
                        case 3069707: return new XmlManagedMsg.Fdef("IPAddressList",  XmlManagedMsg.PrimitiveType.XMLNODE, 3069707, true, false);} break;
                case 9:
                    switch(fieldId){ 
                        case 1232979: return new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);} break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            // A new list on each call, in the same order the fields are declared.
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("hostName",  XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false), 
                new XmlManagedMsg.Fdef("clientName",  XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false), 
                new XmlManagedMsg.Fdef("IPAddressList",  XmlManagedMsg.PrimitiveType.XMLNODE, 3069707, true, false), 
                new XmlManagedMsg.Fdef("IPAddress",  XmlManagedMsg.PrimitiveType.STRING, 11657421, true, false), 
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The names answer XmlAttributeAttr and data-member queries, while the lists answer
            // XmlElementAttr, ListAttr and data-member queries. A mismatched kind, such as
            // XmlElementAttr for hostName, returns null.
            switch(fieldId % 10){
                case 1: //IPAddress
                    if(fieldId == 11657421){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("IPAddress"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
                case 4: //clientName
                    if(fieldId == 11732214){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
                case 7: //IPAddressList
                    if(fieldId == 3069707){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("IPAddressList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttr: return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
                case 9: //hostName
                    if(fieldId == 1232979){
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();}
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds the class-level attributes, with the same root name, empty namespace and
            // IsNullable false as the XmlRoot on the class. Other kinds yield null.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_MADetails"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
