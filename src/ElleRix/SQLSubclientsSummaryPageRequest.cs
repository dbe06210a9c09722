/*
 * Holds three unsigned 64-bit values, subclientId, clientId and instanceId, serialized as XML
 * attributes under the LANBETECGui_SQLSubclientsSummaryPageRequest root. Setters store the value
 * and raise a public presence flag that the ID-based accessors return with it. A field is found by
 * name through getNameToFieldId, then by the ID's last decimal digit and the exact ID. Two of the
 * three IDs share a last digit, so one bucket holds two fields. getAllFields, getClassDef and
 * getClassAttribute describe the whole message afresh on each call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ElleRix
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract] 
    public class SQLSubclientsSummaryPageRequest : CSMessageBase {
        
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised only by the subclientId setter. issubclientIdSet ignores assignments, so only
        /// writing this public field can lower it.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raised for any value, 0 included: after subclientId = 0, getFieldValue(10794118,
                // ...) yields 0 and returns true.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] 
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Same pattern as the other two properties: the flag rises on every assignment and
                // is never lowered by this class.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // A fresh Cdef is built on each call from the class name, the ElleRix string and a
            // fixed number.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SQLSubclientsSummaryPageRequest", "ElleRix", 268435791);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 2438726 % 10 is 6, so clientId sits alone in case 6. 10794118 and 12831888 both end
            // in 8 and share case 8, where the inner switch tells them apart. An ID such as
            // 2438716 also reaches case 6 but matches no inner case and returns false.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            // Returns the flag, not true, so an unassigned clientId yields 0 with
                            // false.
                            return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // IDs other than the three known ones are ignored silently. The casts unbox, so each
            // object must be a boxed ulong; a boxed long or int throws InvalidCastException.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            this.clientId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            this.subclientId = (ulong)fieldValue;
                            break;
                        case 12831888:
                            this.instanceId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // With no cases, every ID yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. clientId maps to 2438726 here, as in
        /// SRMGetAllSQLServerInstancesReq. Unknown or null names give 0, which no ID switch
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId":  return 10794118;
                case "clientId":  return 2438726;
                case "instanceId": return 12831888;
            }
            return 0;
        }

        /// <summary>
        /// All three fields are described as UInt64, matching the ulong casts in setFieldValue. The
        /// name, type and ID must stay consistent with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UInt64, 10794118, false, false);
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call in property declaration order: subclientId,
            // clientId, instanceId. This is not the bucket order the switches use.
            List<XmlManagedMsg.Fdef> listFdef = new List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UInt64, 10794118, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
            return listFdef;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                // Both IDs in bucket 8 carry the same attributes as clientId: a new
                // XmlAttributeAttribute or IMWSDataMember, and null for any other kind.
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    } 
                    break;
            }
            // Unknown IDs get null for all attribute kinds.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes. XML_ROOT repeats the declared root
            // name, namespace and IsNullable, and other kinds yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
