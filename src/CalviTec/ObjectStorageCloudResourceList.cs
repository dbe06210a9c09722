/*
 * Message holding two collections: a list of ObjectStorageCloudResource entries and a dictionary
 * mapping string keys to GcsEventStack settings. As in the other messages, property setters raise
 * public Specified flags and the id-based methods route through those properties after a fieldId %
 * 10 bucket check. getFieldValue hands back empty collections in place of null ones, and
 * getElementInstance creates new entries only for the list field, not for the dictionary.
 */
namespace CalviTec {
    using XmlManagedMsg;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResourceList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ObjectStorageCloudResourceList : CSMessageBase {
        
        /// <summary>
        /// Keys are strings and values are GcsEventStack objects; null until assigned, and the
        /// setter stores the caller's dictionary reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, GcsEventStack> GcsEventScanResourcesField;
        
        public bool GcsEventScanResourcesFieldSpecified;

        /// <summary>
        /// Null until assigned; its entries are built one by one with getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageCloudResource> resourceListField;

        public bool resourceListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, GcsEventStack> GcsEventScanResources {
            get => this.GcsEventScanResourcesField;

            // Marks the dictionary as specified even when null is assigned.
            set {
                this.GcsEventScanResourcesField = value;
                this.GcsEventScanResourcesFieldSpecified = true;
            }
        }
        
        public bool isGcsEventScanResourcesSet {
            get => this.GcsEventScanResourcesFieldSpecified;

            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ObjectStorageCloudResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageCloudResource> resourceList {
            get => this.resourceListField;

            // Any assignment, including an empty list or null, marks resourceList as specified.
            set {
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }
        
        public bool isresourceListSet {
            get => this.resourceListFieldSpecified;

            set {
            }
        }

        ///<summary>
        ///Return the definition of ObjectStorageCloudResourceList
        ///<summary>
        public override Cdef getClassDef() {
            // Returns a new Cdef on each call, carrying the class name, namespace and a fixed
            // numeric id.
            return new Cdef("ObjectStorageCloudResourceList", "CalviTec", 375580133);
        }

        ///<summary>
        ///Get the value for field - fieldId
        ///<summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1257932 % 10 = 2 selects resourceList and 2162437 % 10 = 7 selects
            // GcsEventScanResources; other ids return false and leave fieldValue unchanged.
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 1257932)) { 
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without a null check; that list is not stored on this object.
                        if ((this.resourceList == null)) {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageCloudResource>();
                            return false;
                        }
                        fieldValue = this.resourceList;
                        return this.resourceListFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 2162437)) { 
                        // Same handling for the dictionary: a new empty Dictionary<string,
                        // GcsEventStack> and false, with nothing written back to this object.
                        if ((this.GcsEventScanResources == null)) {
                            fieldValue = new System.Collections.Generic.Dictionary<string, GcsEventStack>();
                            return false;
                        }
                        fieldValue = this.GcsEventScanResources;
                        return this.GcsEventScanResourcesFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        
        ///<summary>
        ///Set the value for field - fieldId
        ///<summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 1257932)) { 
                        // The cast throws InvalidCastException unless fieldValue is exactly a
                        // List<ObjectStorageCloudResource> or null; null clears the list but still
                        // marks it specified.
                        this.resourceList = ((System.Collections.Generic.List<ObjectStorageCloudResource>)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 2162437)) { 
                        // The value must be a Dictionary<string, GcsEventStack> or null; a
                        // dictionary with other key or value types fails the cast.
                        this.GcsEventScanResources = ((System.Collections.Generic.Dictionary<string, GcsEventStack>)(fieldValue));
                    }
                    break;
            }
        }
        
        ///<summary>
        ///Return the instance of complex type in a list or dictionary
        ///<summary>
        public override object getElementInstance(int fieldId) {
            // Only resourceList gets a fresh ObjectStorageCloudResource per call; the dictionary
            // id 2162437 falls to default and returns null, so dictionary values are not created
            // here.
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 1257932)) { 
                        return new ObjectStorageCloudResource();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the id for the field - fieldName
        ///<summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match, including the capital G in "GcsEventScanResources";
            // unknown or null names return 0.
            switch (fieldName) {
                case "GcsEventScanResources": 
                    return 2162437;
                case "resourceList": 
                    return 1257932;
                default: 
                    return 0;
            }
        }
        
        ///<summary>
        ///Return the definition of field - fieldId
        ///<summary>
        public override Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 1257932)) { 
                        // resourceList passes true as the fourth argument, the same as the list
                        // field in GetLogDumpHistoryReq.
                        return new Fdef("resourceList", PrimitiveType.COMPLEXTYPE, 1257932, true, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 2162437)) { 
                        // The dictionary is also COMPLEXTYPE but passes false as the fourth
                        // argument, unlike resourceList.
                        return new Fdef("GcsEventScanResources", PrimitiveType.COMPLEXTYPE, 2162437, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        ///<summary>
        ///Return the list of fields
        ///<summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Lists the dictionary first, then the list, in a new list built on each call.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add(new Fdef("GcsEventScanResources", PrimitiveType.COMPLEXTYPE, 2162437, false, false));
            fieldDefList.Add(new Fdef("resourceList", PrimitiveType.COMPLEXTYPE, 1257932, true, false));
            return fieldDefList;
        }
        
        ///<summary>
        ///Get the attribute value for field - fieldId and attribute name - attributeName
        ///<summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: 
                    if ((fieldId == 1257932)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("resourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("IdaMsg.ObjectStorageCloudResource");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 2162437)) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                // Built without an element name, matching the property's
                                // XmlElement attribute, so the element takes the property name; no
                                // ListAttribute is offered for the dictionary.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matched no field or the bucket holds none.
            return null;
        }
        
        ///<summary>
        ///Get the attribute value for class - attributeName
        ///<summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the class-level attributes; the XmlRoot name and settings
            // match the declaration on this class.
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResourceList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
