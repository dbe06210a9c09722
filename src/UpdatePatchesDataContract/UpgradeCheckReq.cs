/*
 * Holds a request carrying a client id and a client name, each written as an XML attribute of the
 * UpdatePatches_UpgradeCheckReq root element. Each property setter raises a public Specified flag
 * that the matching is...Set property reads back. The overrides give access by numeric field id:
 * 2438726 for clientId and 11732214 for clientName. Each method selects a branch by the id's last
 * digit and then requires the full id to match. getAllFields and getFieldDef describe the same two
 * fields with the same types and ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace UpdatePatchesDataContract
{

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_UpgradeCheckReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpgradeCheckReq : CSMessageBase 
    {
        /// <summary>
        /// clientId defaults to 0 and clientName to null. The paired flags, set only by the
        /// setters, separate those defaults from assigned values.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be changed through the property
        /// setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpgradeCheckReq", "UpdatePatchesDataContract", 394442898);
        }
        /// <summary>
        /// 11732214 % 10 is 4 and leads to clientName; 2438726 % 10 is 6 and leads to clientId.
        /// Each case then checks the whole id, so another id ending in 4 or 6 returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            switch(fieldId % 10) {
            case 4: { //clientName
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 6: { //clientId
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
            default: return false;}
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 4: { //clientName
                    if (fieldId == 11732214) {
                        // A null fieldValue stores a null name and still raises
                        // clientNameFieldSpecified.
                        this.clientName = (string)fieldValue;
                    }
                    break;
                }
            case 6: { //clientId
                    if (fieldId == 2438726) {
                        // Requires a boxed int; a null or differently typed boxed number throws at
                        // this unboxing.
                        this.clientId = (int)fieldValue;
                    }
                    break;
                }
            default: break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a nested or repeated element, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, an id no other method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId": return 2438726;
            case "clientName": return 11732214;
            default: return 0;}
        }

        /// <summary>
        /// A new list on each call, clientId first, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XmlInt, 2438726, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XmlString, 11732214, false, false)};
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 4: { //clientName
                if (fieldId == 11732214) { 
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.XmlString, 11732214, false, false);
                } else {
                    return null;
                }
            }
            case 6: { //clientId
                if (fieldId == 2438726) { 
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XmlInt, 2438726, false, false);
                } else {
                    return null;
                }
            }
            default: return null;}
        }

        /// <summary>
        /// A known id returns a fresh XmlAttributeAttribute or IMWSDataMember for those two kinds
        /// and null for others. An unknown id breaks out of the switch and reaches the final return
        /// of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 4: { //clientName
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 6: { //clientId
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, rebuilding the UpdatePatches_UpgradeCheckReq root with
        /// empty namespace and IsNullable false on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpgradeCheckReq"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
}
