/*
 * Holds one container description made only of scalar values (a container name, a credential id, a
 * StorageDeviceType vendor value, a storage account and an application id), each written as an XML
 * attribute. Every property setter stores its value and raises a public presence flag, and the
 * matching is...Set property only reads that flag. The overridden members expose the same five
 * fields by numeric id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. With no child
 * elements, getElementInstance has nothing to build.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;


    /// <summary>
    ///A class representing the App_MetallicStorageContainer program schema.
    ///User code should not create this class directly.
    ///
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MetallicStorageContainer : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; a null assigned through the property still raises
        /// containerFieldSpecified.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Public so it can be lowered directly; nothing in the class sets it back to false, and
        /// the iscontainerSet setter ignores writes.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so credentialIdFieldSpecified alone tells an assigned 0 from a
        /// missing id.
        /// </summary>
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Starts at StorageDeviceType's zero value, which may or may not be a named member;
        /// vendorIdFieldSpecified records whether it was really set.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        public bool vendorIdFieldSpecified;
        
        /// <summary>
        /// Reported as null with a true flag if null was assigned through the property.
        /// </summary>
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        /// <summary>
        /// Same presence rules as the other string fields: null is stored as given and still counts
        /// as set.
        /// </summary>
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        ///The Gets and Sets for the container property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'container' exists or not.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the credentialId property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'credentialId' exists or not.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the vendorId property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                // The flag is raised after every store, whatever the enum value, including values
                // that fall outside the named members.
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'vendorId' exists or not.
        /// </summary>
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the storageAccount property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'storageAccount' exists or not.
        /// </summary>
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the applicationId property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'applicationId' exists or not.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            // Assigning to isapplicationIdSet has no effect; clear applicationIdFieldSpecified
            // directly to mark the field absent.
            set {}
        }
        
        /// <summary>
        ///used to create instance of one level down element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Every field is scalar, so any id gives null and there is no child instance to
            // create.
            return null;
        }
        
        /// <summary>
        ///This method returns the class definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MetallicStorageContainer", "AppDataContract", 515921061);
        }
        
        /// <summary>
        ///Provide access to internal field values via fieldId.  This needs to be public for reflection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unlike classes with element fields, nothing here replaces null: a string field set
            // to null comes back as null with a true flag.
            switch(fieldId) {
                case 8473729:
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                case 15415250:
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                case 1978162:
                    fieldValue = this.storageAccount;
                    return this.storageAccountFieldSpecified;
                case 687235:
                    // Boxed as StorageDeviceType, so the caller receives the enum type, not a bare
                    // integer.
                    fieldValue = this.vendorId;
                    return this.vendorIdFieldSpecified;
                case 12057227:
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
            }
            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue unchanged and
            // return false.
            return false;
        }
        
        /// <summary>
        ///Set programSchema elements via fieldId.  Throws InvalidCastException when the object type doesn't match the XML definition.  This needs to be public for reflection.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so every matched id raises its presence flag, and an
            // unmatched id is silently ignored.
            switch(fieldId) {
                case 8473729:
                    this.container = ((string)(fieldValue));
                    return;
                case 15415250:
                    // A null fieldValue throws NullReferenceException on unboxing, and a boxed
                    // value of another numeric type such as long throws InvalidCastException.
                    this.credentialId = ((int)(fieldValue));
                    return;
                case 1978162:
                    this.storageAccount = ((string)(fieldValue));
                    return;
                case 687235:
                    // The unboxing cast accepts a boxed StorageDeviceType or a boxed value of
                    // exactly its underlying integer type; other boxed types throw
                    // InvalidCastException.
                    this.vendorId = ((StorageDeviceType)(fieldValue));
                    return;
                case 12057227:
                    this.applicationId = ((string)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        ///Get the corresponding field definition via fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // vendorId is the only field with kind ENUM and true as the fifth argument; all five
            // fields pass false as the fourth, since none is a list.
            switch(fieldId) {
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                case 15415250:
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false);
                case 1978162:
                    return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
                case 687235:
                    return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.ENUM, 687235, false, true);
                case 12057227:
                    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false);
            }
            return null;
        }
        
        /// <summary>
        ///Get all of the field definitions for a given program schema member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call, ordered differently from getFieldValue's switch, so match
            // entries by id rather than by index.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false)
                ,new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false)
                ,new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.ENUM, 687235, false, true)
                ,new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false)
                ,new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING, 12057227, false, false)
            };
        }
        
        /// <summary>
        ///Returns field attribute via fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields are attributes, so only XmlAttribute and IMWSDataMemberAttribute are
            // answered; XmlElementOnly or ListAttribute for any id falls through to null.
            switch(fieldId) {
                case 8473729:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15415250:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1978162:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 687235:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12057227:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Returns class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, with root name
            // App_MetallicStorageContainer, an empty namespace and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        ///Get the ID corresponding to the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // For example, "vendorId" gives 687235, which getFieldDef reports as an ENUM field;
            // any other name gives 0.
            switch(fieldName) {
                case "container":
                    return 8473729;
                case "credentialId":
                    return 15415250;
                case "vendorId":
                    return 687235;
                case "storageAccount":
                    return 1978162;
                case "applicationId":
                    return 12057227;
                default:
                    return 0;
            }
        }
    }
}
