namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Summary of one job run: the job id, the trigger time and a list with one
    /// SalesforceObjectAnomalyStats per object. The list is the only field serialized as child
    /// elements; the others are attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceAnomalyStats : CSMessageBase {
        
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// This list is never created by the class, so it stays null until someone assigns it.
        /// </summary>
        private List<SalesforceObjectAnomalyStats> objectAnomaliesField;
        
        public bool objectAnomaliesFieldSpecified;
        
        private ulong triggerTimeField;
        
        public bool triggerTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Without an XmlArray wrapper, each list item is written as a repeated objectAnomalies
        /// element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectAnomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObjectAnomalyStats")]
        [DataMember]
        public List<SalesforceObjectAnomalyStats> objectAnomalies {
            get {
                return this.objectAnomaliesField;
            }
            set {
                // Assigning null still marks the list present; getFieldValue then reports it as
                // absent, because the null check comes first.
                this.objectAnomaliesField = value;
                this.objectAnomaliesFieldSpecified = true;
            }
        }

        public bool isobjectAnomaliesSet {
            get {
                return this.objectAnomaliesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong triggerTime {
            get {
                return this.triggerTimeField;
            }
            set {
                this.triggerTimeField = value;
                this.triggerTimeFieldSpecified = true;
            }
        }

        public bool istriggerTimeSet {
            get {
                return this.triggerTimeFieldSpecified;
            }
            set {
            }
        }
        #region XmlSerializable Members

        /// <summary>
        /// The shared class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id for this type in the shared class definitions; keep it stable.
            return new XmlManagedMsg.Cdef("SalesforceAnomalyStats", "AppDataContract", 
                511832699);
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
            // jobId and objectAnomalies share bucket 2, and triggerTime is alone in bucket 3.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 9997922) {
                        // A null list comes back as a new empty list, so callers never get null
                        // here, and false shows that nothing was set. The new list is not stored,
                        // so adding to it changes nothing on this object.
                        if ((this.objectAnomalies == null)) {
                            fieldValue = new List<SalesforceObjectAnomalyStats>();
                            return false;
                        }
                        fieldValue = this.objectAnomalies;
                        return this.objectAnomaliesFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6914213) {
                        fieldValue = this.triggerTime;
                        return this.triggerTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        // Needs a boxed ulong; a boxed long throws InvalidCastException.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 9997922) {
                        // Stores the caller's list by reference without copying it, so later
                        // changes to that list show up in this message.
                        this.objectAnomalies = ((List<SalesforceObjectAnomalyStats>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6914213) {
                        this.triggerTime = ((ulong)(fieldValue));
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
            switch(fieldId%10) {
                case 2:
                    // Gives a blank item for the reader to fill before adding it to
                    // objectAnomalies; each call returns a new instance.
                    if (fieldId == 9997922) {
                        return new SalesforceObjectAnomalyStats();
                    }
                    return null;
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
            switch(fieldName) {
                case "jobId": return 633272;
                case "objectAnomalies": return 9997922;
                case "triggerTime": return 6914213;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", 
                            global::XmlManagedMsg.PrimitiveType.XmlULONG, 
                            633272, false, false);
                    }
                    // The true marks the field as a list, and XmlELEMENT means its items are
                    // nested messages, not primitives.
                    if (fieldId == 9997922) {
                        return new XmlManagedMsg.Fdef("objectAnomalies", 
                            global::XmlManagedMsg.PrimitiveType.XmlELEMENT, 
                            9997922, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6914213) {
                        return new XmlManagedMsg.Fdef("triggerTime", 
                            global::XmlManagedMsg.PrimitiveType.XmlULONG, 
                            6914213, false, false);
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
            // Unlike the declaration order, triggerTime comes before objectAnomalies here. Code
            // that walks this list goes through the attributes before the list.
            allFields.Add(new XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.XmlULONG, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("triggerTime", global::XmlManagedMsg.PrimitiveType.XmlULONG, 6914213, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectAnomalies", global::XmlManagedMsg.PrimitiveType.XmlELEMENT, 9997922, true, false));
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

            switch(fieldId%10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 9997922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("objectAnomalies") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name given here uses the AppMsg namespace, while the
                                // ListAttribute on the property uses AppDataContract; code that
                                // resolves the item type from this string gets a different name
                                // from what reflection on the property gives.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyStats");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                             default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6914213) {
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
                    // Must match the class-level XmlRootAttribute, with root name
                    // App_SalesforceAnomalyStats.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_SalesforceAnomalyStats") {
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
