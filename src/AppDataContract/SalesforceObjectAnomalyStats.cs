namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Message carrying one object's count of records hit by one operation under one alert. Each
    /// field has a public "Specified" flag that the property setter turns on, so a field counts as
    /// present only once it has been assigned, even when it is assigned its default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyStats", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceObjectAnomalyStats : CSMessageBase {
        
        private long recordCountField;
        
        /// <summary>
        /// Public so that XmlSerializer sees it as the "Specified" companion of recordCount and
        /// leaves the attribute out while it is false.
        /// </summary>
        public bool recordCountFieldSpecified;
        
        private string objectNameField;
        
        public bool objectNameFieldSpecified;
        
        private long alertIdField;
        
        public bool alertIdFieldSpecified;
        
        private string operationField;
        
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long recordCount {
            // Returns 0 when the field was never set; check isrecordCountSet to tell that apart
            // from a real count of zero.
            get {
                return this.recordCountField;
            }
            set {
                // Any assignment, including 0, marks the field present; only writing
                // recordCountFieldSpecified directly clears it again.
                this.recordCountField = value;
                this.recordCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing on purpose, so presence can be read through this property but
        /// never changed through it.
        /// </summary>
        public bool isrecordCountSet {
            get {
                return this.recordCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                // Assigning null still marks objectName present, so getFieldValue reports a null
                // value as present.
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        #region XmlSerializable Members

        /// <summary>
        /// The shared class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id identifies this type in the shared class definitions; changing
            // it breaks the match with peers that still use the old id.
            return new XmlManagedMsg.Cdef("SalesforceObjectAnomalyStats", "AppDataContract", 
                516878362);
        }
        
        /// <summary>
        /// Returns the value of the specified field by reference.
        /// </summary>
        /// <param name="fieldId">The integer identifier of the field
        /// whose value to retrieve</param>
        /// <param name="fieldValue">The value of the specified field 
        /// which is returned by reference</param>
        /// <returns>A boolean indicating whether or not the fieldId is
        /// a tag in this Xml Object.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field id's last digit picks a bucket first, and the full id is then compared;
            // two fields sharing a last digit, such as recordCount and objectName here, sit in the
            // same bucket.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        fieldValue = this.alertId;
                        // The return value is the field's Specified flag, not whether the id
                        // exists; an unset known field still writes its default into fieldValue
                        // and returns false.
                        return this.alertIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16383806) {
                        fieldValue = this.recordCount;
                        return this.recordCountFieldSpecified;
                    }
                    if (fieldId == 9689706) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids fall through and are ignored without error. A value of the wrong type
            // throws InvalidCastException from the cast.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        // The boxed value must be exactly a long, because unboxing a boxed int
                        // throws.
                        this.alertId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16383806) {
                        this.recordCount = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9689706) {
                        this.objectName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        this.operation = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// An instance of a tag of the specified ID.
        /// </summary>
        /// <param name="fieldId">The integer identifier of the instance to
        /// retrieve</param>
        /// <returns>Returns null if the fieldId is of a primitive type or
        /// of an array of primitive type, otherwise the returns an object
        /// which can be the value of the specified field.</returns>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id because every field here is a primitive.
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the integer identifier of a field given its name.
        /// This method is useful for performing reflection, switch and
        /// and if/else-if constructs are favorable to bit operations.
        /// </summary>
        /// <param name="fieldName">The case-sensitive name of a field
        /// of this object</param>
        /// <returns>If the specified fieldName does not exist, a zero
        /// identifier is returned. This identifier is guranted to
        /// uniquely identify some field, element or otherwise tag
        /// in this Xml Object.</returns>
        public override int getNameToFieldId(string fieldName) {
            // These ids must stay equal to the ones in getFieldValue, setFieldValue, getFieldDef
            // and getAllFields. An unknown name returns 0, and 0 falls in bucket 0, which holds no
            // field in this class.
            switch(fieldName) {
                case "recordCount": return 16383806;
                case "objectName": return 9689706;
                case "alertId": return 5024663;
                case "operation": return 1758567;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        return new XmlManagedMsg.Fdef("alertId", 
                            global::XmlManagedMsg.PrimitiveType.XmlLONG, 
                            5024663, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16383806) {
                        return new XmlManagedMsg.Fdef("recordCount", 
                            global::XmlManagedMsg.PrimitiveType.XmlLONG, 
                            16383806, false, false);
                    }
                    if (fieldId == 9689706) {
                        return new XmlManagedMsg.Fdef("objectName", 
                            global::XmlManagedMsg.PrimitiveType.XmlSTRING, 
                            9689706, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", 
                            global::XmlManagedMsg.PrimitiveType.XmlSTRING, 
                            1758567, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A list of all fields of this 
        /// Xml Object. The caller owns this list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list order here is the declaration order. A new list is built on each call, so
            // the caller may change it freely.
            allFields.Add(new XmlManagedMsg.Fdef("recordCount", global::XmlManagedMsg.PrimitiveType.XmlLONG, 16383806, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectName", global::XmlManagedMsg.PrimitiveType.XmlSTRING, 9689706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alertId", global::XmlManagedMsg.PrimitiveType.XmlLONG, 5024663, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.XmlSTRING, 1758567, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns the .NET attribute defintion for a specific field.
        /// .NET does not provide a way to query for attributes other than
        /// the <code>MemberInfo</code>. This helper method is to be used
        /// when an attribute wants to be accessed programmatically.
        /// </summary>
        /// <param name="fieldId">The unique field id in which to obtain the
        /// specific attribute</param>
        /// <param name="attributeName">This is the .NET name of the attribute
        /// to obtain, examples see: <code>AttributeEnum.XmlRootAttribute</code>
        /// and <code>AttributeEnum.XmlAttributeAttribute</code>. If the attribute
        /// is not set then null is returned</param>
        /// <returns>The .NET attribute defintion or <code>null</code></returns>
        public override System.Attribute getFieldAttribute(
                    int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Every field is an XML attribute and a data member; asking for any other attribute
            // kind returns null.
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 5024663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16383806) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9689706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Returns the class attribute defintion given the attribute enum.
        /// A convenience method to obtain class attributes instead of calling
        /// <code>GetType().getCustomAttributes()</code> which obtains all
        /// attributes
        /// </summary>
        /// <param name="attributeName">The name of the attribute to get,
        /// for example: <code>AttributeEnum.XmlRootAttribute</code></param>
        /// <returns>The value of the attribute which is found. Returns null
        /// of the attribute has not been set</returns>
        public override System.Attribute getClassAttribute(
                                XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt to match the XmlRootAttribute on the class; the two must be changed
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_SalesforceObjectAnomalyStats") {
                            Namespace="",
                            IsNullable=false
                        };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
                        
        #endregion /* Region: XmlSerializable Members */
    }
}
