/*
 * Value object pairing an integer client id with a client name, both written as XML attributes. It
 * is the item type of the eligibleNodes list in the response message. Each property setter stores
 * its value and raises its own Specified flag, and the id-based accessors read and write through
 * those same properties. The accessors switch on fieldId % 10 and then compare the full id:
 * clientName's 11732214 falls in case 4 and clientId's 2438726 in case 6, so each bucket holds a
 * single field. Neither field is a record or a list, so getElementInstance never has an element to
 * create.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRoot("Ida_DIClientIdNamePair", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class DIClientIdNamePair : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned. clientIdFieldSpecified is the only way to tell a missing id
        /// from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike the record fields elsewhere, a null name is returned as is
        /// by getFieldValue, with no empty substitute.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, 0 included, marks the id as present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the clientId setter or a
        /// direct write to clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Assigning null still raises the flag, so isclientNameSet can be true while
                // clientName is null.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DIClientIdNamePair", "CalviTec", 382184208);
        }
        
        /// <summary>
        /// The value goes into fieldValue and the Specified flag is the result; for an unknown id
        /// fieldValue is left untouched. For example, 11732214 % 10 is 4, so that id returns
        /// clientName, while 11732215 ends in 5, reaches default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        // The int is boxed, so the caller gets a copy that does not track later
                        // changes to clientId.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting to int unboxes. Null throws NullReferenceException, and a boxed long or other
        /// numeric type throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which no case
        /// in the other accessors handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists clientId before clientName, the order in which the properties are declared. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so asking either one for XmlElement or ListAttribute
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Unlike AppGetBlkLvlCatJobEligibleNodesResp and DumpSweepPITCheckReq, this class offers
        /// no StoredProcedure attribute, so a request for one gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Ida_DIClientIdNamePair");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
