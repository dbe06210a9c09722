/*
 * Defines the policy record used inside CreateMobilePolicyReq: an id, name, description and
 * disabled flag, written as XML attributes, plus a NameValueMaps element for extra properties.
 * Each of the five fields pairs a private value with a public Specified flag, and its property
 * setter raises that flag. The CSMessageBase overrides expose the fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read or write
 * through the properties. getFieldDef, getAllFields and the attribute methods rebuild the declared
 * metadata. Value-typed fields hold a default when unset, so callers must rely on the returned
 * flag, not on the value, to learn whether a field was provided.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MobilePolicyInfo : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until set; 0 cannot be told apart from an explicit 0 except through
        /// policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                // Assignment is the only place in this class that raises the flag.
                this.policyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; this always reports policyIdFieldSpecified.
        /// </summary>
        public bool ispolicyIdSet {
            get { return policyIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyIdFieldSpecified;
        
        private string policyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                // A null name still counts as specified once assigned.
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet {
            get { return policyNameFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyNameFieldSpecified;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// false by default; the companion flag is what separates "not given" from an explicit
        /// false.
        /// </summary>
        private bool isDisabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The double "is" comes from prefixing the property name isDisabled.
        /// </summary>
        public bool isisDisabledSet {
            get { return isDisabledFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDisabledFieldSpecified;
        
        /// <summary>
        /// The only field written as an element rather than an attribute.
        /// </summary>
        private AppDataContract.NameValueMaps propertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.NameValueMaps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet {
            get { return propertiesFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propertiesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MobilePolicyInfo", "ApiDataContract", 1989960546);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id sits in a distinct bucket: 10037741 → 1, 14541254 → 4, 3507196 → 6, 13471027
            // → 7, 16296669 → 9. Buckets 0, 2, 3, 5 and 8 have no case, so those ids and any
            // negative id return false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // The int is boxed into fieldValue. An unset policyId yields 0 with false.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14541254)) {
                        fieldValue = this.isDisabled;
                        return this.isDisabledFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Strings are returned as they are, so an unset or null description comes
                        // back as null, unlike properties below.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13471027)) {
                        // Only the object-typed field is replaced by a fresh empty instance when
                        // null. In that case the result is false even if the flag was raised by
                        // assigning null.
                        if ((this.properties == null)) {
                            fieldValue = new AppDataContract.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16296669)) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // Unboxing demands a boxed int: null throws NullReferenceException, and a
                        // boxed long or string throws InvalidCastException.
                        this.policyId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14541254)) {
                        // The same unboxing rule applies: only a boxed bool is accepted.
                        this.isDisabled = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A null string is accepted and marks description specified.
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((AppDataContract.NameValueMaps)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        this.policyName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
                case "description":
                    return 3507196;
                case "isDisabled":
                    return 14541254;
                case "properties":
                    return 13471027;
            }
            // Matching is exact and case-sensitive; "PolicyId" gets 0.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        // Each definition carries a PrimitiveType that matches the property's C#
                        // type: Int, Bool, String, or Object for properties.
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, ((uint)(10037741)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14541254)) {
                        return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14541254)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, ((uint)(3507196)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, ((uint)(13471027)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16296669)) {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.String, ((uint)(16296669)), false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Definitions are listed in declaration order (policyId, policyName, description,
            // isDisabled, properties), not in bucket order.
            return new System.Collections.Generic.List<Fdef>() { new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, ((uint)(10037741)), false, false), new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.String, ((uint)(16296669)), false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, ((uint)(3507196)), false, false), new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.Bool, ((uint)(14541254)), false, false), new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Object, ((uint)(13471027)), false, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            // The four scalar fields answer only xmlAttribute and dataMember, so a
                            // request for xmlElement on them returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14541254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        switch (attributeName) {
                            // properties answers xmlElement instead, with an unnamed unqualified
                            // element, matching its declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16296669)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id in a known bucket that matches no field breaks out to the final null.
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings match the class-level XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
