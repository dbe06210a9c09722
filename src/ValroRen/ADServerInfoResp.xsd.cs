/*
 * Holds a server name and a list of machine records as a message, and exposes each field two ways:
 * as a typed property and through an integer field id, so generic code can read, write and
 * describe it. Each data property setter also raises a matching Specified flag, and getFieldValue
 * returns that flag as its result, which lets callers tell a field set to its default from one
 * never set. Every id-based method first switches on fieldId % 10 and then on the exact id.
 * getNameToFieldId turns a property name into that id.
 */
using System;

namespace ValroRen {

    /// <summary>
    /// The root element is TMMsg_ADServerInfoResp with an empty namespace, and getClassAttribute
    /// hands back an equal attribute object when asked for XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADServerInfoResp : CSMessageBase {
        
        private System.Collections.Generic.List<MachineInfo> machineInfosField;

        /// <summary>
        /// Public. Within this class only the machineInfos setter writes it, and it only ever
        /// writes true, so clearing it means writing false to this field directly.
        /// </summary>
        public bool machineInfosFieldSpecified;

        private string adServerNameField;
        
        public bool adServerNameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name with its namespace name
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADServerInfoResp", "ValroRen", 207169796);
        }
        /// <summary>
        /// Serialized as repeated machineInfos child elements. Assigning null still marks the field
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("machineInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MachineInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MachineInfo> machineInfos {
            get {
                return this.machineInfosField;
            }
            set {
                this.machineInfosField = value;
                this.machineInfosFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the machineInfos setter
        /// or the public field.
        /// </summary>
        public bool ismachineInfosSet {
            get {
                return this.machineInfosFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServerName {
            get {
                return this.adServerNameField;
            }
            set {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        public bool isadServerNameSet {
            get {
                return this.adServerNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Ids are grouped by their last decimal digit before the exact match: 5869950 % 10 is 0
        /// and 10427633 % 10 is 3. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 5869950:
                        // A null list is reported as a fresh empty list with false, so callers can
                        // iterate without a null check. The new list is not stored back, so adding
                        // to it leaves this message unchanged.
                        if(machineInfos == null) {
                            fieldValue = new System.Collections.Generic.List<MachineInfo>();
                            return false;
                        }
                        fieldValue = machineInfos;
                        return machineInfosFieldSpecified;
                    default: return false;
                }
            case 3:
                switch(fieldId) {
                    case 10427633:
                        fieldValue = adServerName;
                        return adServerNameFieldSpecified;
                    default: return false;
                }
            default: return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one also sets the Specified flag, even when
        /// fieldValue is null. A value of another type throws InvalidCastException, and an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5869950:
                            machineInfos = (System.Collections.Generic.List<MachineInfo>) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10427633:
                            adServerName = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MachineInfo for the list field's id 5869950 and null for every
        /// other id, including the string field's.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 5869950:
                        return new MachineInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name gives 0, which no
        /// method here maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "machineInfos": return 5869950;
                case "adServerName": return 10427633;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. Across these classes the fourth argument is true only
        /// for list fields and the fifth only for DtEnum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5869950: return new XmlManagedMsg.Fdef("machineInfos", XmlManagedMsg.PrimitiveType.DtDatacontract, 5869950, true, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10427633: return new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.DtString, 10427633, false, false);
                    }
                    break;
            }
            return null;
        }

       /// <summary>
       /// Lists adServerName before machineInfos, the reverse of declaration order. The entries
       /// repeat those from getFieldDef, so a new field must be added in both places.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("adServerName", XmlManagedMsg.PrimitiveType.DtString, 10427633, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("machineInfos", XmlManagedMsg.PrimitiveType.DtDatacontract, 5869950, true, false));
            return tmp;
        }

        /// <summary>
        /// Returns fresh copies of the attributes that describe each field: element and list
        /// attributes for machineInfos, an XmlAttribute for adServerName, and an IMWSDataMember for
        /// both. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 5869950:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("machineInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.MachineInfo");
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10427633:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MWSMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the requested kind to the matching class-level attribute. Kinds not named here give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MWSContract:   
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
