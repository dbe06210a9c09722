/*
 * Builds the request that sets global encryption settings, carrying one
 * GlobalHardwareEncryptionSettings and one GlobalSoftwareEncryptionSettings as child XML elements
 * of a CSMessageBase message. As in those two classes, each setter raises a public
 * ...FieldSpecified flag, and the name-to-id, value, definition and attribute lookups dispatch on
 * the id's last digit and then on its exact value. getFieldValue differs in one way: a null child
 * is handed back as a fresh empty instance together with false, so a caller walking these two
 * fields never receives null.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Root element Api_SetGlobalEncryptionSettingsReq with empty namespace; getClassAttribute
    /// returns the same values.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SetGlobalEncryptionSettingsReq : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to the assigned object, so later changes made through that object show
        /// up in this request.
        /// </summary>
        private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;

        /// <summary>
        /// Raised by the setter even for a null assignment, and never cleared by the code here.
        /// </summary>
        public bool hardwareEncryptionSettingsFieldSpecified;

        private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;

        public bool softwareEncryptionSettingsFieldSpecified;

        /// <summary>
        /// Written as a child element whose name carries no namespace qualifier, holding the nested
        /// settings' own XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalHardwareEncryptionSettings hardwareEncryptionSettings {
            get {
                return this.hardwareEncryptionSettingsField;
            }
            set {
                this.hardwareEncryptionSettingsField = value;
                this.hardwareEncryptionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; assignments are dropped by the empty setter.
        /// </summary>
        public bool ishardwareEncryptionSettingsSet
        {
            get
            {
                return this.hardwareEncryptionSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalSoftwareEncryptionSettings softwareEncryptionSettings {
            get {
                return this.softwareEncryptionSettingsField;
            }
            set {
                this.softwareEncryptionSettingsField = value;
                this.softwareEncryptionSettingsFieldSpecified = true;
            }
        }

        public bool issoftwareEncryptionSettingsSet
        {
            get
            {
                return this.softwareEncryptionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the request by name, namespace and a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("SetGlobalEncryptionSettingsReq", "ApiDataContract", 1989398643);
        }

        /// <summary>
        /// The two cases are selected by 9368782 % 10 = 2 and 9477837 % 10 = 7. A null child,
        /// whether never set or set to null, gives a fresh empty instance and false, so the
        /// Specified flag is not consulted in that case. The new instance is not stored, and the
        /// property stays null.
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 2:
                
                if (fieldId == 9368782) {/*0:0 - hardwareEncryptionSettings*/ 
                    if (this.hardwareEncryptionSettings == null) {
                        fieldValue = new GlobalHardwareEncryptionSettings ();
                        return false;
                    }
                    
                    // A non-null child is returned by reference, so edits made through fieldValue
                    // change this request's child.
                    fieldValue = hardwareEncryptionSettings;
                    return this.hardwareEncryptionSettingsFieldSpecified;
                }
                return false;
            
            case 7:
                
                if (fieldId == 9477837) {/*0:1 - softwareEncryptionSettings*/ 
                    if (this.softwareEncryptionSettings == null) {
                        fieldValue = new GlobalSoftwareEncryptionSettings ();
                        return false;
                    }
                    
                    fieldValue = softwareEncryptionSettings;
                    return this.softwareEncryptionSettingsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the setters, so the flags rise. The reference casts accept null, which
        /// stores null and still marks the field specified. An object of any other type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 2: 
                
                if (fieldId == 9368782) {/*0:0 - hardwareEncryptionSettings*/ 
                    hardwareEncryptionSettings = (ApiDataContract.GlobalHardwareEncryptionSettings)fieldValue;
                    break;
                }
                break;
            
            case 7: 
                
                if (fieldId == 9477837) {/*0:1 - softwareEncryptionSettings*/ 
                    softwareEncryptionSettings = (ApiDataContract.GlobalSoftwareEncryptionSettings)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Both fields are single nested objects and this switch has no cases, so every id gives
        /// null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Other names give 0, which no id-based method matches
        /// because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {/*Level 1 Switch */
            
            case "hardwareEncryptionSettings": 
                return 9368782;/* Field 0:0 hardwareEncryptionSettings*/ 
            
            case "softwareEncryptionSettings": 
                return 9477837;/* Field 0:1 softwareEncryptionSettings*/ 
            }
            return 0;
        }

        /// <summary>
        /// Both fields are typed ClassEnum; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 2:
                
                if (fieldId == 9368782) {/*0:0 - hardwareEncryptionSettings*/ 
                    return new XmlManagedMsg.Fdef ("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.ClassEnum, 9368782); /*0*/ 
                }
                return null;
            
            case 7:
                
                if (fieldId == 9477837) {/*0:1 - softwareEncryptionSettings*/ 
                    return new XmlManagedMsg.Fdef ("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.ClassEnum, 9477837); /*1*/ 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// New list per call, with fields in declaration order. Keep ids and types in line with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("hardwareEncryptionSettings", XmlManagedMsg.PrimitiveType.ClassEnum, 9368782, false),
                new XmlManagedMsg.Fdef ("softwareEncryptionSettings", XmlManagedMsg.PrimitiveType.ClassEnum, 9477837, false)
            };
        }

        /// <summary>
        /// Unlike the two settings classes, these fields answer SerializableXmlElementAttribute
        /// with an unqualified XmlElementAttribute, matching the property attributes.
        /// SerializableSoapAttribute still gives IMWSDataMember, and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {/*Level 1 Switch */

            case 2: 
                
                if (fieldId == 9368782) {/*0:0 - hardwareEncryptionSettings*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            
            case 7: 
                
                if (fieldId == 9477837) {/*0:1 - softwareEncryptionSettings*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            // Last digits other than 2 and 7 give null.
            default: 
                return null;
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the XmlRoot name
        /// Api_SetGlobalEncryptionSettingsReq, empty namespace and IsNullable false. Unlisted kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();

            case XmlManagedMsg.AttributeEnum.SerializableXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ("Api_SetGlobalEncryptionSettingsReq") {
                    Namespace = "",
                    IsNullable = false
                };



            case XmlManagedMsg.AttributeEnum.SerializableDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
