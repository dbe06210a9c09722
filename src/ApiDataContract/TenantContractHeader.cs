/*
 * Holds four optional string attributes (currency, service id, service name and billing unit) for
 * a tenant contract header message. Each property setter raises a public Specified flag. The
 * is...Set properties expose those flags without allowing writes. The id-based overrides inherited
 * from CSMessageBase read, write and describe the same four fields under fixed ids. An unset field
 * reads back as null with a false result from getFieldValue, so callers must rely on the flag, not
 * the value, to know whether the attribute was present.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantContractHeader", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class TenantContractHeader : CSMessageBase {
        
        /// <summary>
        /// Null until set. Any string assigned, empty included, counts as set.
        /// </summary>
        private string currencyField;
        
        /// <summary>
        /// Raised by the currency setter. It is public, so it can also be reset directly without
        /// changing currencyField.
        /// </summary>
        public bool currencyFieldSpecified;
        
        private string serviceIdField;
        
        public bool serviceIdFieldSpecified;
        /// <summary>
        /// Like the other strings here, null until assigned, with presence tracked only by the
        /// paired flag.
        /// </summary>
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        /// <summary>
        /// Null until assigned. The setter raises billingUnitFieldSpecified.
        /// </summary>
        private string billingUnitField;
        
        public bool billingUnitFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            // The text is not validated, and the flag goes up on every assignment, null included.
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only flag view: the empty setter drops assignments.
        /// </summary>
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceId {
            get {
                return this.serviceIdField;
            }
            // Raises serviceIdFieldSpecified whatever the value, including null.
            set {
                this.serviceIdField = value;
                this.serviceIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors serviceIdFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isserviceIdSet {
            get {
                return this.serviceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Mirrors serviceNameFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string billingUnit {
            get {
                return this.billingUnitField;
            }
            set {
                this.billingUnitField = value;
                this.billingUnitFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors billingUnitFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isbillingUnitSet {
            get {
                return this.billingUnitFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantContractHeader","ApiDataContract",1995293097);
        }

        /// <summary>
        /// Selects by the id's last digit, then by exact id: 7141040 % 10 = 0 reaches serviceId,
        /// 8436383 % 10 = 3 billingUnit, 4976657 % 10 = 7 currency and 807648 % 10 = 8 serviceName.
        /// The result is the field's flag, so an unset field returns false with null in fieldValue.
        /// Unmatched ids, including negative ones whose remainder is negative, return false and
        /// leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Case 0 is also where the 0 returned for an unknown name in getNameToFieldId
                    // lands. The exact compare sends it to return false.
                    if ((fieldId == 7141040)) {
                        fieldValue = this.serviceId;
                        return this.serviceIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8436383)) {
                        fieldValue = this.billingUnit;
                        return this.billingUnitFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4976657)) {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write raises that field's flag. A non-string
        /// value throws InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7141040)) {
                        this.serviceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8436383)) {
                        this.billingUnit = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so any id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the four property names. Other names, null included, give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "currency":
                    return 4976657;
                case "serviceId":
                    return 7141040;
                case "serviceName":
                    return 807648;
                case "billingUnit":
                    return 8436383;
            }
            return 0;
        }

        /// <summary>
        /// Each field is described as PT_DATA, using the same arguments as getAllFields. Ids that
        /// miss return null: 7141041 % 10 = 1 has no case, and 7141050 falls into case 0 but fails
        /// the compare.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7141040)) {
                        return new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.PT_DATA,7141040,false,false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8436383)) {
                        return new XmlManagedMsg.Fdef("billingUnit",XmlManagedMsg.PrimitiveType.PT_DATA,8436383,false,false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4976657)) {
                        return new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.PT_DATA,4976657,false,false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.PT_DATA,807648,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: currency, serviceId, serviceName, billingUnit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.PT_DATA,4976657,false,false), new XmlManagedMsg.Fdef("serviceId",XmlManagedMsg.PrimitiveType.PT_DATA,7141040,false,false), new XmlManagedMsg.Fdef("serviceName",XmlManagedMsg.PrimitiveType.PT_DATA,807648,false,false), new XmlManagedMsg.Fdef("billingUnit",XmlManagedMsg.PrimitiveType.PT_DATA,8436383,false,false)};
        }

        /// <summary>
        /// Every field answers XmlAttributeAttribute and IMWSDataMember, matching the attributes on
        /// its property. XmlElementAttribute, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7141040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8436383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the root attribute with the class's element name, an empty namespace and
        /// IsNullable false. Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContractHeader") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
