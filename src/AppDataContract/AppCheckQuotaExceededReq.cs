/*
 * Defines a request message that carries a client id (int) and a used-quota amount (long), both
 * serialized as XML attributes under the root App_AppCheckQuotaExceededReq. Each value has a
 * private backing field and a public flag that the property setter raises, so an assigned 0 can be
 * told apart from one that was never set. Generic code that only knows CSMessageBase works through
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields and the attribute getters describe the
 * fields and the class.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AppCheckQuotaExceededReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so the companion flag, not the value, records whether clientId was
        /// assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Raised by the clientId setter even when 0 is assigned; as a public field it can also be
        /// set or cleared directly without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private long usedQuotaField;
        
        public bool usedQuotaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning clientId or writing
        /// clientIdFieldSpecified changes what this returns.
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
        public long usedQuota {
            get {
                return this.usedQuotaField;
            }
            set {
                this.usedQuotaField = value;
                this.usedQuotaFieldSpecified = true;
            }
        }
        
        public bool isusedQuotaSet {
            get {
                return this.usedQuotaFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCheckQuotaExceededReq", "AppDataContract", 518174810);
        }

        /// <summary>
        /// Branches on the last decimal digit before comparing the full id: 9711803 % 10 = 3
        /// selects usedQuota and 2438726 % 10 = 6 selects clientId. For a known id, fieldValue is
        /// written even when the field was never assigned, so a caller gets 0 with a false return.
        /// Unknown ids, including 0, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 9711803)) {
                    fieldValue = this.usedQuota;
                    return this.usedQuotaFieldSpecified;
                }
                return false;
            case 6: 
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the set flag is raised. The casts unbox, so usedQuota
        /// needs a boxed long and clientId a boxed int; a boxed int for usedQuota, or null, throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 9711803)) {
                    this.usedQuota = ((long)(fieldValue));
                    return;
                }
                return;
            case 6: 
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                return;
            default: 
                return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which no field uses, so
        /// the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "clientId") {
                return 2438726;
            }
            if (fieldName == "usedQuota") {
                return 9711803;
            }
            return 0;
        }

        /// <summary>
        /// The type code (INT32 or INT64) follows the property's C# type, and the id is the same
        /// one getNameToFieldId returns. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 9711803)) {
                    return new XmlManagedMsg.Fdef("usedQuota", XmlManagedMsg.PrimitiveType.INT64, 9711803u, false, false);
                }
                return null;
            case 6: 
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Gives the same definitions getFieldDef returns per id, in declaration order, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedQuota", XmlManagedMsg.PrimitiveType.INT64, 9711803u, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes. Both fields answer XMLATTRIBUTE with a new
        /// XmlAttributeAttribute and DATAMEMBER with a new IMWSDataMember. Any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: 
                if ((fieldId == 9711803)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            case 6: 
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember imwsattribute = new XmlManagedMsg.IMWSDataMember();
                        return imwsattribute;
                    }
                    return null;
                }
                return null;
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: an XmlRoot with the same element name, empty
        /// namespace and IsNullable false as the declaration, and IMWSDataContract for
        /// DATACONTRACT. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute xmlAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                XmlManagedMsg.IMWSDataContract imwsattribute = new XmlManagedMsg.IMWSDataContract();
                return imwsattribute;
            }
            return null;
        }
    }
}
