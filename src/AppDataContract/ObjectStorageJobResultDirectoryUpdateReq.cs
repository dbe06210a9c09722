/*
 * Carries a list of instance entities, an integer app type and a nested CloudFilePath result
 * directory in a message rooted at App_ObjectStorageJobResultDirectoryUpdateReq. Each property
 * setter raises a public Specified flag, and the CSMessageBase overrides let generic code reach
 * the three fields by numeric id. getNameToFieldId maps names to ids. getFieldValue and
 * setFieldValue read and write through the properties, picking a branch by the id's last digit and
 * then by the full id. getElementInstance supplies a fresh InstanceEntity for the list field. The
 * nested jobResultDirectory is itself a CloudFilePath message with its own id hooks.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// IMWS msg ObjectStorageJobResultDirectoryUpdateReq
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageJobResultDirectoryUpdateReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. In that case getFieldValue hands out a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> instancesField;
        
        /// <summary>
        /// Raised by the instances setter on any assignment. Adding items to or removing items from
        /// the returned list does not change it.
        /// </summary>
        public bool instancesFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only appTypeFieldSpecified tells a 0 that was sent apart from
        /// one never set.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Starts null. In that case getFieldValue substitutes a new empty CloudFilePath and
        /// returns false.
        /// </summary>
        private CloudFilePath jobResultDirectoryField;
        
        public bool jobResultDirectoryFieldSpecified;
        
        /// <summary>
        /// Gets or sets the instances
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> instances {
            get {
                return this.instancesField;
            }
            set {
                // Stores the caller's list reference, so later changes made through that reference
                // show up through this property.
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if instances is set
        /// </summary>
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            // Ignored on assignment. The flag follows the instances setter or the public field.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the appType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                // Every assignment raises the flag, including 0, so an explicit 0 is reported as
                // set.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if appType is set
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Ignored on assignment, like the other is…Set setters.
            set {
            }
        }
        
        /// <summary>
        /// Gets or sets the jobResultDirectory
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudFilePath jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                // Keeps the caller's CloudFilePath reference; that object's own path and
                // credentials flags stay independent of this flag.
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates if jobResultDirectory is set
        /// </summary>
        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                        return new XmlManagedMsg.Cdef("ObjectStorageJobResultDirectoryUpdateReq", "AppDataContract", 519694150);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch: 11371771 % 10 = 1 selects appType, 12320382 % 10 = 2 selects instances,
            // and 9425235 % 10 = 5 selects jobResultDirectory. Each case then checks the full id,
            // so another id with the same last digit falls through.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // appType is boxed as int and returned even when it was never set, with
                        // false as the result.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        // A null list yields a new empty list and false. Callers can iterate
                        // without a null check and still see that no value is present.
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        // A null directory yields a new empty CloudFilePath and false, so callers
                        // get an object whose own fields all report unset.
                        if ((this.jobResultDirectory == null)) {
                            fieldValue = new CloudFilePath();
                            return false;
                        }
                        fieldValue = this.jobResultDirectory;
                        return this.jobResultDirectoryFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0, leave fieldValue as it was and return false.
            return false;
        }
        
        /// <summary>
        /// Each cast must fit the field exactly. appType needs a boxed int, so null throws
        /// NullReferenceException and a boxed long throws InvalidCastException on unboxing. A null
        /// list or a null CloudFilePath is accepted and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        this.instances = ((System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        this.jobResultDirectory = ((CloudFilePath)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new InstanceEntity for the instances id, the only list field here. Every other
        /// id, including the scalar and nested-class fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        return new CvEntitiesDataContract.InstanceEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names give 0, an id that no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instances":
                    return 12320382;
                case "appType":
                    return 11371771;
                case "jobResultDirectory":
                    return 9425235;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// instances is the only field here with a ListAttribute and also the only one passing true
        /// as the fourth Fdef argument. Both other fields pass false in that position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._int, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType._class, 12320382, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType._class, 9425235, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-mapped appType first, then the two element-mapped fields. Each entry
        /// equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._int, 11371771, false, false),
                new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType._class, 12320382, true, false),
                new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType._class, 9425235, false, false)};
        }
        
        /// <summary>
        /// For instances, the List kind yields a ListAttribute alongside the named XmlElement and
        /// DataMember. A kind that a field does not carry, such as XmlElement for appType, breaks
        /// out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 12320382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Passes the element name explicitly, matching the XmlElement on
                                // the instances property.
                                return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 9425235)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract for DataContract. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
