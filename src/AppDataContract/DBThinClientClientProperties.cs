/*
 * Holds three optional child objects, an InstanceInformation, a StorageDevice and a
 * BackupConfigurationNodes, each sent as an unqualified XML element and each paired with a public
 * Specified flag raised by its setter. The CSMessageBase overrides expose them through integer
 * field ids. getNameToFieldId maps names to ids, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and the attribute methods describe the same three
 * fields. Each lookup switches first on the id's last decimal digit and then on the full id. For a
 * null member, getFieldValue hands back a new empty object and reports it unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// This file contains the extra information provided when a DBInstance is selected as pseudoClient.
    /// The information contained consists of the Instance Properties and the storage device details.
    [Serializable()]
    [XmlRoot("App_DBThinClientClientProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBThinClientClientProperties : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceInformation instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                // Any assignment, null included, raises instanceInfoFieldSpecified. getFieldValue
                // still reports a null instanceInfo as unset because it tests for null first.
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning true or false here changes
        /// nothing and the flag must be written directly.
        /// </summary>
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            set {
             }
        }
        
        /// <summary>
        /// The getter returns this reference itself, so callers share the stored
        /// InstanceInformation object and their changes to it show here.
        /// </summary>
        private InstanceInformation instanceInfoField;
 
        /// <summary>
        /// The flag is public so it can be lowered directly. Once it is false, getFieldValue
        /// returns false even though it still hands out the stored object.
        /// </summary>
        public bool instanceInfoFieldSpecified;
 
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                // Follows the same rule as instanceInfo: the flag rises on every assignment and
                // stays up until written directly.
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        
        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
             }
        }
        
        private StorageDevice storageDeviceField;
 
        public bool storageDeviceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                // Replacing proxyClients raises the flag, but changes made inside the existing
                // BackupConfigurationNodes object do not touch it.
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
             }
        }
        
        private BackupConfigurationNodes proxyClientsField;

        public bool proxyClientsFieldSpecified;
        /****************************************************************
        * getClassDef: Gets class definition for this class.
        * 
        ****************************************************************/
        public override Cdef getClassDef() {
            // Returns a new Cdef built from the class name, its namespace and a fixed id each time
            // it is called.
            return new Cdef("DBThinClientClientProperties", "AppDataContract",504599136);   /* NO I18N*/;
        }
        /****************************************************************
        * getFieldValue: Gets the value from the specified field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Output Parameters:
        * Field Value.
        *
        * Returns:
        * True  - If field has been specified.
        * False - Otherwise.
        *
        ****************************************************************/
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // Ids are grouped by last digit. 203491 % 10 and 6636721 % 10 are both 1, so
            // instanceInfo and storageDevice share the first branch, while 7232442 % 10 is 2 and
            // reaches proxyClients. Any other id, including 0 from an unknown name, returns false
            // and leaves fieldValue unchanged.
            switch(fieldId % (int) 10) {
                case (int) 1 : {
                    switch(fieldId) {
                        case (int) 203491 : {
                            // A null member produces a fresh empty InstanceInformation and false
                            // regardless of the flag. The fresh object is not stored, so a second
                            // call builds another one.
                            if(this.instanceInfo == null) {
                                fieldValue = new InstanceInformation();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = instanceInfo;
                            return instanceInfoFieldSpecified;
                        }
                        case (int) 6636721 : {
                            if(this.storageDevice == null) {
                                fieldValue = new StorageDevice();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = storageDevice;
                            // With a non-null value the flag decides the result, so a value that
                            // is present but flagged false is still returned and reported unset.
                            return storageDeviceFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 7232442 : {
                            // proxyClients gets the same null handling: an empty
                            // BackupConfigurationNodes is returned with false and is not kept.
                            if(this.proxyClients == null) {
                                fieldValue = new BackupConfigurationNodes();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = proxyClients;
                            return proxyClientsFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                default : {
                    return false;
                }
            }
        }
        /****************************************************************
        * setFieldValue : Sets the value for given field.
        * 
        * Input Parameters:
        * Field Identifier.
        * Field Value to be set.
        *
        * Returns:
        * Nothing
        *
        ****************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so each recognised id raises its Specified
            // flag. Unrecognised ids fall through both switches and are dropped silently.
            switch(fieldId % (int) 10) {
                case (int) 1 : {
                    switch(fieldId) {
                        case (int) 203491 : {
                            // This is a reference cast: null is stored and marks the field
                            // specified. An object of another type throws InvalidCastException
                            // before anything changes.
                            instanceInfo = (InstanceInformation) fieldValue;
                            break;
                        }
                        case (int) 6636721 : {
                            storageDevice = (StorageDevice) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 7232442 : {
                            // The cast needs a BackupConfigurationNodes or a subtype. The setter
                            // keeps the caller's reference, so later changes to that object are
                            // visible here.
                            proxyClients = (BackupConfigurationNodes) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /****************************************************************
        * getElementInstance : Create an Empty Element if it is List/Array.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Empty Element.
        ****************************************************************/
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id returns null; none of the three fields is
            // a list.
            switch(fieldId % (int) 10) {
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getNameToFieldId : Gets Field Identifier from Field Name.
        *
        * Input Parameters:
        * Field Name.
        *
        * Returns:
        * Field Identifier.
        *   
        ****************************************************************/
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case. Anything else returns 0, which falls to
            // the default branch in every switch of this class.
            switch(fieldName) {
                case "instanceInfo" : {
                    return (int) 203491;
                }
                case "storageDevice" : {
                    return (int) 6636721;
                }
                case "proxyClients" : {
                    return (int) 7232442;
                }
                default : {
                    return (int) 0;
                }
            }
        }
        /****************************************************************
        * getFieldDef : Gets definition for the given field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Field Definition.
        ****************************************************************/
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % (int) 10) {
                case (int) 1 : {
                    switch(fieldId) {
                        case (int) 203491 : {
                            // Both children are described as PT_CC with the two trailing flags
                            // false. Each id passed as uint must equal the one getNameToFieldId
                            // returns.
                            return new Fdef("instanceInfo", (PrimitiveType) PrimitiveType.PT_CC, (uint) 203491, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        case (int) 6636721 : {
                            return new Fdef("storageDevice", (PrimitiveType) PrimitiveType.PT_CC, (uint) 6636721, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 7232442 : {
                            return new Fdef("proxyClients", (PrimitiveType) PrimitiveType.PT_CC, (uint) 7232442, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getAllFields : Gets all field defintions.
        * 
        * Returns:
        * List of field definitions.
        ****************************************************************/
        public override List<Fdef> getAllFields() {
            // Returns a newly built list on each call, in declaration order. Its entries duplicate
            // those from getFieldDef, so a new field must be added in both.
            return new List<Fdef>() { new Fdef("instanceInfo", (PrimitiveType) PrimitiveType.PT_CC, (uint) 203491, (bool)false, (bool)false),   /* NO I18N*/new Fdef("storageDevice", (PrimitiveType) PrimitiveType.PT_CC, (uint) 6636721, (bool)false, (bool)false),   /* NO I18N*/new Fdef("proxyClients", (PrimitiveType) PrimitiveType.PT_CC, (uint) 7232442, (bool)false, (bool)false) };   /* NO I18N*/
        }
        /****************************************************************
        * getFieldAttribute : Gets the attribute based on the name.Generics are handled dynamically here.
        * 
        * Input Parameters:
        * Field Identifier.
        * Attribute Name.
        *
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are elements. Each answers XML_ELEMENT with an unqualified
            // XmlElementAttribute and IMWSDATAMEMBER with IMWSDataMember, while XML_ATTRIBUTE or
            // any other kind returns null.
            switch(fieldId % (int) 10) {
                case (int) 1 : {
                    switch(fieldId) {
                        case (int) 203491 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        case (int) 6636721 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 7232442 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getClassAttribute : Gets the attribute for this class.
        * 
        * Input Parameters:
        * Attribute Name.
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for SERIALIZABLE, XML_ROOT or IMWSDATACONTRACT and null for
            // any other kind.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    // Must mirror the XmlRoot declaration on the class: element name
                    // App_DBThinClientClientProperties, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBThinClientClientProperties") {Namespace = "", IsNullable = false};   /* NO I18N*/
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default : {
                    return null;
                }
            }
        }
    }
}
