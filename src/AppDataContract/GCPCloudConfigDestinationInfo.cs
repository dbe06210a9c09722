/*
 * Holds four optional members: the strings bucketName and projectId, a restoreConfiguration object
 * and a recoveryType value. Each member has a public Specified flag that its setter raises. The
 * three non-object members serialize as XML attributes and restoreConfiguration as a child
 * element, and all four can also be read, written and described by numeric field id through the
 * CSMessageBase overrides. setFieldValue goes through the setters, so values set by id are flagged
 * like direct assignments. The id methods split on the last decimal digit, then match the full id;
 * restoreConfiguration uses the same name and id, 1239304, as in AzureCloudConfigDestinationInfo.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract { 
    /// <summary>
    /// The root element name here must stay equal to the one in getClassAttribute.
    /// </summary>
    [Serializable]    
    [XmlRootAttribute(ElementName = "App_GCPCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPCloudConfigDestinationInfo:CSMessageBase 
    {
        private System.String bucketNameField;
        public System.Boolean bucketNameFieldSpecified;
        private GCPCloudConfigRestoreConfiguration restoreConfigurationField;
        public System.Boolean restoreConfigurationFieldSpecified;
        private System.String projectIdField;
        public System.Boolean projectIdFieldSpecified;
        /// <summary>
        /// Unlike restoreConfiguration, this member gets no null check in getFieldValue, so its
        /// flag is the only sign of whether it was assigned.
        /// </summary>
        private GCPCloudConfigRecoveryType recoveryTypeField;
        public System.Boolean recoveryTypeFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String bucketName {
            get 
            {
                return this.bucketNameField;
            }
            set 
            {
                this.bucketNameField = value;
                // The flag is raised on any assignment, null included.
                bucketNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards values; only bucketName or the public field changes the flag.
        /// </summary>
        public bool isbucketNameSet { get { return this.bucketNameFieldSpecified;} set{} }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GCPCloudConfigRestoreConfiguration restoreConfiguration {
            get 
            {
                return this.restoreConfigurationField;
            }
            set 
            {
                this.restoreConfigurationField = value;
                restoreConfigurationFieldSpecified = true;
            }
        }
        public bool isrestoreConfigurationSet { get { return this.restoreConfigurationFieldSpecified;} set{} }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String projectId {
            get 
            {
                return this.projectIdField;
            }
            set 
            {
                this.projectIdField = value;
                projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet { get { return this.projectIdFieldSpecified;} set{} }
        /// <summary>
        /// Marked XmlAttribute like the two strings, so it is written as an attribute of this
        /// class's element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public GCPCloudConfigRecoveryType recoveryType {
            get 
            {
                return this.recoveryTypeField;
            }
            set 
            {
                this.recoveryTypeField = value;
                recoveryTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter here also ignores assignments.
        /// </summary>
        public bool isrecoveryTypeSet { get { return this.recoveryTypeFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new descriptor each call from the class name, its namespace and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCPCloudConfigDestinationInfo", "AppDataContract", (UInt32)0x1E6E6919);
        }
        /// <summary>
        /// Example: 11137556 % 10 = 6 selects projectId, and 6467695 % 10 = 5 selects recoveryType.
        /// The strings and recoveryType are returned as stored with their flags, while a null
        /// restoreConfiguration is replaced by a fresh, unstored instance and reported as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533:
                            fieldValue = this.bucketName;
                            return bucketNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            if (restoreConfiguration == null)
                            {
                                fieldValue = new GCPCloudConfigRestoreConfiguration();
                                return false;
                            }
                            fieldValue = this.restoreConfiguration;
                            return restoreConfigurationFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695:
                            // If recoveryType was never assigned, fieldValue receives the field's
                            // default value together with false.
                            fieldValue = this.recoveryType;
                            return recoveryTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556:
                            fieldValue = this.projectId;
                            return projectIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the flags follow. Unknown ids are ignored, and a value
        /// of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533:
                            this.bucketName = (String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            this.restoreConfiguration = (GCPCloudConfigRestoreConfiguration)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6467695:
                            // The object must already be a GCPCloudConfigRecoveryType; no parsing
                            // from strings is done here.
                            this.recoveryType = (GCPCloudConfigRecoveryType)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11137556:
                            // A null string is accepted and still marks projectId as set.
                            this.projectId = (String)fieldValue;
                            break;
                    }
                    break;
            }
            ;
        }

        /// <summary>
        /// None of these members is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name gives 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "bucketName": return 9712533;
                case "restoreConfiguration": return 1239304;
                case "projectId": return 11137556;
                case "recoveryType": return 6467695;
                default: return 0;
            }
        }
        /// <summary>
        /// recoveryType is the only member typed Enum and the only one whose last argument is true,
        /// matching notCDirectMapped:true in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533:
                            return new Fdef("bucketName", PrimitiveType.NString, (uint)9712533, false, false);
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            return new Fdef("restoreConfiguration", PrimitiveType.Reference, (uint)1239304, false, false);
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695:
                            return new Fdef("recoveryType", PrimitiveType.Enum, (uint)6467695, false, true);
                        default :
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556:
                            return new Fdef("projectId", PrimitiveType.NString, (uint)11137556, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Holds the same four descriptors as getFieldDef, ordered by member name rather than
        /// declaration, with a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("bucketName", PrimitiveType.NString, (uint)9712533, false, notCDirectMapped:false),
                new Fdef("projectId", PrimitiveType.NString, (uint)11137556, false, notCDirectMapped:false),
                new Fdef("recoveryType", PrimitiveType.Enum, (uint)6467695, false, notCDirectMapped:true),
                new Fdef("restoreConfiguration", PrimitiveType.Reference, (uint)1239304, false, notCDirectMapped:false)};
        }
        /// <summary>
        /// Three members answer xmlAttribute, and only restoreConfiguration answers xmlElement.
        /// Each member answers dataMember, and any other kind returns null, mirroring the
        /// attributes declared on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9712533 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                    return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6467695 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                    return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11137556 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                    return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute( elementName: "App_GCPCloudConfigDestinationInfo" ) {Namespace="", IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.dataContract :
                    return new global::XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
