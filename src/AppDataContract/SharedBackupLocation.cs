/*
 * Holds one backup location made of a SharedPath child element, an integer mountPathId attribute
 * and a CredentialEntity child element. Each property setter stores its value and raises a public
 * presence flag that the is...Set property reads back. The overridden members expose the three
 * fields by numeric id: getNameToFieldId gives the id, getFieldDef, getAllFields and
 * getFieldAttribute describe the field, and getFieldValue and setFieldValue read and write it.
 * getFieldValue hands back empty objects in place of null child elements, while getElementInstance
 * creates none.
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
    ///A class representing the App_SharedBackupLocation program schema.
    ///User code should not create this class directly.
    ///
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharedBackupLocation : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty SharedPath in its place and reports
        /// it absent.
        /// </summary>
        private SharedPath sharedPathField;
        
        /// <summary>
        /// Raised by the setter even for null; nothing in the class lowers it, so clear it directly
        /// to drop the element.
        /// </summary>
        public bool sharedPathFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0, so mountPathIdFieldSpecified distinguishes an assigned 0 from no
        /// value.
        /// </summary>
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Typed from CvEntitiesDataContract rather than this namespace, so getFieldValue and
        /// setFieldValue name that type in full for this field.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        
        public bool savedCredentialFieldSpecified;
        
        /// <summary>
        ///The Gets and Sets for the sharedPath property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharedPath sharedPath {
            get {
                return this.sharedPathField;
            }
            set {
                this.sharedPathField = value;
                // The flag goes up on every assignment, so assigning null leaves the value null
                // and the flag true.
                this.sharedPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'sharedPath' exists or not.
        /// </summary>
        public bool issharedPathSet {
            get {
                return this.sharedPathFieldSpecified;
            }
            // Writes here are discarded; only the property setter or the public flag field change
            // presence.
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the mountPathId property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'mountPathId' exists or not.
        /// </summary>
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///The Gets and Sets for the savedCredential property
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Handles whether the 'savedCredential' exists or not.
        /// </summary>
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///used to create instance of one level down element
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including the two complex fields sharedPath and
            // savedCredential.
            return null;
        }
        
        /// <summary>
        ///This method returns the class definition object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharedBackupLocation", "AppDataContract", 514207612);
        }
        
        /// <summary>
        ///Provide access to internal field values via fieldId.  This needs to be public for reflection.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fills fieldValue and returns the presence flag, with null child elements replaced by
            // new empty instances.
            switch(fieldId) {
                case 10734122:
                    // When sharedPath is null the caller still gets a usable SharedPath, but false
                    // marks it absent, even if null was assigned and the flag is true.
                    if ((this.sharedPath == null)) {
                        fieldValue = new SharedPath();
                        return false;
                    }
                    else {
                        fieldValue = this.sharedPath;
                        return this.sharedPathFieldSpecified;
                    }
                case 10742169:
                    fieldValue = this.mountPathId;
                    return this.mountPathIdFieldSpecified;
                case 8451646:
                    // Same replacement for the credential: a new empty CredentialEntity with false
                    // when none is stored.
                    if ((this.savedCredential == null)) {
                        fieldValue = new CvEntitiesDataContract.CredentialEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.savedCredential;
                        return this.savedCredentialFieldSpecified;
                    }
            }
            // Unmatched ids, 0 included, leave fieldValue as passed and return false.
            return false;
        }
        
        /// <summary>
        ///Set programSchema elements via fieldId.  Throws InvalidCastException when the object type doesn't match the XML definition.  This needs to be public for reflection.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each matched id writes through the property and so raises that field's flag; other
            // ids are ignored.
            switch(fieldId) {
                case 10734122:
                    this.sharedPath = ((SharedPath)(fieldValue));
                    return;
                case 10742169:
                    // Unboxing null here throws NullReferenceException, so an int must always be
                    // supplied for this id.
                    this.mountPathId = ((int)(fieldValue));
                    return;
                case 8451646:
                    // Reference cast: null passes and is stored with the flag raised, while an
                    // object of an unrelated type throws InvalidCastException.
                    this.savedCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        ///Get the corresponding field definition via fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The two complex fields report kind COMPLEX and mountPathId reports INT32; none is a
            // list, so every entry passes false twice.
            switch(fieldId) {
                case 10734122:
                    return new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.COMPLEX, 10734122, false, false);
                case 10742169:
                    return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 10742169, false, false);
                case 8451646:
                    return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.COMPLEX, 8451646, false, false);
            }
            return null;
        }
        
        /// <summary>
        ///Get all of the field definitions for a given program schema member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New list per call; mountPathId comes first here but second in the switches, so rely
            // on ids, not order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 10742169, false, false)
                ,new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.COMPLEX, 10734122, false, false)
                ,new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.COMPLEX, 8451646, false, false)
            };
        }
        
        /// <summary>
        ///Returns field attribute via fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // sharedPath and savedCredential answer XmlElementOnly with unqualified form, and
            // mountPathId answers XmlAttribute; any other pairing returns null.
            switch(fieldId) {
                case 10734122:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementOnly:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10742169:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8451646:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementOnly:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Rebuilds the class-level attributes with root name App_SharedBackupLocation, an
            // empty namespace and IsNullable false.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        ///Get the ID corresponding to the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // For example, "savedCredential" gives 8451646, which setFieldValue casts to
            // CredentialEntity; an unknown or differently cased name gives 0.
            switch(fieldName) {
                case "sharedPath":
                    return 10734122;
                case "mountPathId":
                    return 10742169;
                case "savedCredential":
                    return 8451646;
                default:
                    return 0;
            }
        }
    }
}
