/*
 * Holds the global software encryption settings (two booleans and two strings) as a CSMessageBase
 * message that can be read and written through its properties or through numeric field ids. Each
 * setter stores its value and raises the matching public ...FieldSpecified flag, which the
 * is...Set properties and getFieldValue report back, so absent and explicitly assigned values
 * differ even when the value is false or null. getNameToFieldId gives the id for a name. The
 * id-based methods first switch on the id's last digit and then compare it exactly.
 * SetGlobalEncryptionSettingsReq carries an instance as its softwareEncryptionSettings element.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Root element Api_GlobalSoftwareEncryptionSettings with no namespace. getClassAttribute
    /// rebuilds the same values and must be kept in step with this.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalSoftwareEncryptionSettings : CSMessageBase {
        
        private bool isSoftwareEncryptionEnabledField;

        /// <summary>
        /// Raised by the isSoftwareEncryptionEnabled setter and cleared by no code here. Write it
        /// directly to mark the value unset.
        /// </summary>
        public bool isSoftwareEncryptionEnabledFieldSpecified;
        
        private bool preventChangesToSWEncSettingsField;

        public bool preventChangesToSWEncSettingsFieldSpecified;
        
        /// <summary>
        /// Backing store for keyManagementServer. It is null until assigned and may be null again
        /// after an assignment of null, which still counts as specified.
        /// </summary>
        private string keyManagementServerField;

        public bool keyManagementServerFieldSpecified;

        private string cipherNameField;

        public bool cipherNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isSoftwareEncryptionEnabled {
            get {
                return this.isSoftwareEncryptionEnabledField;
            }
            set {
                this.isSoftwareEncryptionEnabledField = value;
                this.isSoftwareEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isisSoftwareEncryptionEnabledSet
        {
            get
            {
                return this.isSoftwareEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool preventChangesToSWEncSettings {
            get {
                return this.preventChangesToSWEncSettingsField;
            }
            set {
                this.preventChangesToSWEncSettingsField = value;
                this.preventChangesToSWEncSettingsFieldSpecified = true;
            }
        }

        public bool ispreventChangesToSWEncSettingsSet
        {
            get
            {
                return this.preventChangesToSWEncSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A null assignment is stored and raises keyManagementServerFieldSpecified, so
        /// getFieldValue then returns true with a null value. XmlSerializer omits a null attribute
        /// when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyManagementServer {
            get {
                return this.keyManagementServerField;
            }
            set {
                this.keyManagementServerField = value;
                this.keyManagementServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter throws away assignments.
        /// </summary>
        public bool iskeyManagementServerSet
        {
            get
            {
                return this.keyManagementServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given, with no check against any list of cipher names. The same null rule as
        /// keyManagementServer applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cipherName {
            get {
                return this.cipherNameField;
            }
            set {
                this.cipherNameField = value;
                this.cipherNameFieldSpecified = true;
            }
        }

        public bool iscipherNameSet
        {
            get
            {
                return this.cipherNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number that is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GlobalSoftwareEncryptionSettings", "ApiDataContract", 1993813232);
        }

        /// <summary>
        /// Two ids share last digit 3: 10240333 % 10 = 3 and 7887333 % 10 = 3, so case 3 tests both
        /// exact values in turn. For a match, the current value goes into fieldValue even when
        /// unset, and the Specified flag is returned. An unknown id leaves fieldValue alone and
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 3:
                
                if (fieldId == 10240333) {/*0:0 - isSoftwareEncryptionEnabled*/ 
                    fieldValue = isSoftwareEncryptionEnabled;
                    return this.isSoftwareEncryptionEnabledFieldSpecified;
                }
                
                // Reached only when the case-3 id is not 10240333. The order of the two checks
                // does not matter because the ids differ.
                if (fieldId == 7887333) {/*0:1 - keyManagementServer*/ 
                    fieldValue = keyManagementServer;
                    return this.keyManagementServerFieldSpecified;
                }
                return false;
            
            case 5:
                
                if (fieldId == 5758515) {/*0:2 - preventChangesToSWEncSettings*/ 
                    fieldValue = preventChangesToSWEncSettings;
                    return this.preventChangesToSWEncSettingsFieldSpecified;
                }
                return false;
            
            case 6:
                
                if (fieldId == 4773686) {/*0:3 - cipherName*/ 
                    fieldValue = cipherName;
                    return this.cipherNameFieldSpecified;
                }
                return false;
            }
            // Last digits 0, 1, 2, 4, 7, 8 and 9 have no field here.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags rise too. The string casts accept
        /// null and mark the field set with a null value. The bool casts unbox and throw
        /// NullReferenceException on null and InvalidCastException on a boxed value of another
        /// type. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 3: 
                
                if (fieldId == 10240333) {/*0:0 - isSoftwareEncryptionEnabled*/ 
                    isSoftwareEncryptionEnabled = (System.Boolean)fieldValue;
                    break;
                }
                
                if (fieldId == 7887333) {/*0:1 - keyManagementServer*/ 
                    keyManagementServer = (System.String)fieldValue;
                    break;
                }
                // Reached only when an id ending in 3 matches neither field, and nothing is
                // changed.
                break;
            
            case 5: 
                
                if (fieldId == 5758515) {/*0:2 - preventChangesToSWEncSettings*/ 
                    preventChangesToSWEncSettings = (System.Boolean)fieldValue;
                    break;
                }
                break;
            
            case 6: 
                
                if (fieldId == 4773686) {/*0:3 - cipherName*/ 
                    cipherName = (System.String)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field is a nested element or collection, so every id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name gives 0, and 0 % 10 = 0 has no case in
        /// the id-based methods, so such an id reads as absent and is ignored on write.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {/*Level 1 Switch */
            
            case "isSoftwareEncryptionEnabled": 
                return 10240333;/* Field 0:0 isSoftwareEncryptionEnabled*/ 
            
            case "preventChangesToSWEncSettings": 
                return 5758515;/* Field 0:2 preventChangesToSWEncSettings*/ 
            
            case "keyManagementServer": 
                return 7887333;/* Field 0:1 keyManagementServer*/ 
            
            case "cipherName": 
                return 4773686;/* Field 0:3 cipherName*/ 
            }
            return 0;
        }

        /// <summary>
        /// Same two-step dispatch as getFieldValue. The booleans are typed BoolEnum and the strings
        /// StringEnum, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 3:
                
                if (fieldId == 10240333) {/*0:0 - isSoftwareEncryptionEnabled*/ 
                    return new XmlManagedMsg.Fdef ("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 10240333); /*0*/ 
                }
                
                if (fieldId == 7887333) {/*0:1 - keyManagementServer*/ 
                    return new XmlManagedMsg.Fdef ("keyManagementServer", XmlManagedMsg.PrimitiveType.StringEnum, 7887333); /*1*/ 
                }
                return null;
            
            case 5:
                
                if (fieldId == 5758515) {/*0:2 - preventChangesToSWEncSettings*/ 
                    return new XmlManagedMsg.Fdef ("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.BoolEnum, 5758515); /*2*/ 
                }
                return null;
            
            case 6:
                
                if (fieldId == 4773686) {/*0:3 - cipherName*/ 
                    return new XmlManagedMsg.Fdef ("cipherName", XmlManagedMsg.PrimitiveType.StringEnum, 4773686); /*3*/ 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// New list on every call, in property declaration order. Its ids and types must match
        /// getNameToFieldId and getFieldDef, and a new field has to be added to every switch and to
        /// this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("isSoftwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 10240333, false),
                new XmlManagedMsg.Fdef ("preventChangesToSWEncSettings", XmlManagedMsg.PrimitiveType.BoolEnum, 5758515, false),
                new XmlManagedMsg.Fdef ("keyManagementServer", XmlManagedMsg.PrimitiveType.StringEnum, 7887333, false),
                new XmlManagedMsg.Fdef ("cipherName", XmlManagedMsg.PrimitiveType.StringEnum, 4773686, false)
            };
        }

        /// <summary>
        /// Gives, for each known field, a new XmlAttributeAttribute for SerializableXmlAttribute
        /// and an IMWSDataMember for SerializableSoapAttribute, matching the XmlAttribute and
        /// DataMember pair on every property. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {/*Level 1 Switch */

            case 3: 
                
                if (fieldId == 10240333) {/*0:0 - isSoftwareEncryptionEnabled*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                
                if (fieldId == 7887333) {/*0:1 - keyManagementServer*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                // Reached only when a case-3 id matches neither field.
                break;
            
            case 5: 
                
                if (fieldId == 5758515) {/*0:2 - preventChangesToSWEncSettings*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            
            case 6: 
                
                if (fieldId == 4773686) {/*0:3 - cipherName*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            // Catches last digits with no field.
            default: 
                return null;
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: SerializableAttribute, the XmlRoot named
        /// Api_GlobalSoftwareEncryptionSettings with empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();

            case XmlManagedMsg.AttributeEnum.SerializableXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ("Api_GlobalSoftwareEncryptionSettings") {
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
