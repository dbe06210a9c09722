/*
 * Carries a property name together with a list of AggregatePropertyValue entries, exposed as
 * attributed properties and through the numeric field-id interface inherited from CSMessageBase.
 * Each setter raises a Specified flag so an assigned value can be told from a default. The
 * id-based lookups route by the id's last digit and then by the exact id. For the list field,
 * getElementInstance returns a new AggregatePropertyValue rather than null, so id-driven code can
 * create list items.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_AggregatePropertyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AggregatePropertyInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it is written as an XML attribute, so it holds a single text value.
        /// </summary>
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified;
        
        /// <summary>
        /// The assigned list object itself is stored, so later changes made through the reference
        /// from the getter show up here without touching aggregateValuesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AggregatePropertyValue> aggregateValuesField;
        
        /// <summary>
        /// Raised by any assignment, including null or an empty list; adding items to a list
        /// already held does not raise it.
        /// </summary>
        public bool aggregateValuesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// aggregateValues element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregateValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AggregatePropertyValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AggregatePropertyValue> aggregateValues {
            get {
                return this.aggregateValuesField;
            }
            set {
                this.aggregateValuesField = value;
                this.aggregateValuesFieldSpecified = true;
            }
        }
        
        public bool isaggregateValuesSet
        {
            get
            {
                return this.aggregateValuesFieldSpecified;
            }
            set
            {  }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggregatePropertyInfo", "ApiDataContract", 1992277858);
        }
        
        /// <summary>
        /// Routes 7723520 (7723520 % 10 is 0) and 1047489 (1047489 % 10 is 9). Any other id returns
        /// false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7723520:
                            // A null propertyName is passed on as null, unlike the list, which
                            // gets a substitute.
                            fieldValue = propertyName;
                            return propertyNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 1047489:
                            // A null list is replaced by a new empty list and false is returned,
                            // even if the flag was raised by assigning null. The substitute is not
                            // stored back.
                            if (this.aggregateValues == null) {
                                fieldValue = new System.Collections.Generic.List<AggregatePropertyValue>();
                                return false;
                            }
                            fieldValue = aggregateValues;
                            return aggregateValuesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag rises. The casts throw
        /// InvalidCastException for other types, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7723520:
                            this.propertyName = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 1047489:
                            this.aggregateValues = ((System.Collections.Generic.List<AggregatePropertyValue>)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only the list id yields an object, a new AggregatePropertyValue on each call that is not
        /// added to aggregateValues; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    switch (fieldId) {
                        case 1047489:
                            return new AggregatePropertyValue();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyName":
                    return 7723520;
                case "aggregateValues":
                    return 1047489;
                default:
                    // Unknown names give 0. That lands in bucket 0 but matches no exact id there,
                    // so the id-based calls treat it as unknown.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7723520:
                            return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, 7723520, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 1047489:
                            // The only Fdef here with true as its fourth argument, and it belongs
                            // to the list-typed field; getAllFields passes the same values.
                            return new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.Element, 1047489, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, with propertyName first and then aggregateValues.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.String, 7723520, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("aggregateValues", XmlManagedMsg.PrimitiveType.Element, 1047489, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// propertyName answers XmlAttributeAttribute and IMWSDataMember. aggregateValues answers
        /// XmlElementAttribute with the explicit name aggregateValues, ListAttribute and
        /// IMWSDataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 7723520:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 1047489:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("aggregateValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.AggregatePropertyValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRoot copy uses the class's root
        /// name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatePropertyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
