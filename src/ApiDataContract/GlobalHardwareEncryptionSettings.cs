/*
 * Holds the global hardware encryption settings (one HardwareDirectMediaAccess value and three
 * booleans) as a CSMessageBase message that can be read and written through its properties or
 * through numeric field ids. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report back, so an
 * assigned false or default can be told apart from a value never assigned. getNameToFieldId turns
 * a property name into its id, and the value, definition and attribute lookups dispatch on that
 * id. SetGlobalEncryptionSettingsReq carries an instance as its hardwareEncryptionSettings
 * element.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// XmlSerializer writes this type under the root element Api_GlobalHardwareEncryptionSettings
    /// with no namespace. getClassAttribute hands out matching attribute objects, so a change to
    /// the root name or namespace here must be made there too.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalHardwareEncryptionSettings", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalHardwareEncryptionSettings : CSMessageBase {
        
        /// <summary>
        /// Backing store for DMASetting. It holds the enum's default value until something is
        /// assigned, and DMASettingFieldSpecified tells which case applies.
        /// </summary>
        private HardwareDirectMediaAccess DMASettingField;

        /// <summary>
        /// Raised by the DMASetting setter and cleared by no code in this class. Being public, it
        /// can be written directly, which is the one way to mark the value as unset again.
        /// </summary>
        public bool DMASettingFieldSpecified;
        
        private bool isHardwareEncryptionEnabledField;

        public bool isHardwareEncryptionEnabledFieldSpecified;

        private bool enableEncryptionOnChunkMapTrailersField;

        public bool enableEncryptionOnChunkMapTrailersFieldSpecified;
        
        private bool preventChangesToHWEncSettingsField;

        public bool preventChangesToHWEncSettingsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises DMASettingFieldSpecified on every
        /// assignment, including an assignment of the default enum value, so an explicit default
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public HardwareDirectMediaAccess DMASetting {
            get {
                return this.DMASettingField;
            }
            set {
                this.DMASettingField = value;
                this.DMASettingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors DMASettingFieldSpecified and the empty setter
        /// discards whatever is assigned, so writing false here leaves the flag untouched.
        /// </summary>
        public bool isDMASettingSet
        {
            get
            {
                return this.DMASettingFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isHardwareEncryptionEnabled {
            get {
                return this.isHardwareEncryptionEnabledField;
            }
            // Assigning false still marks the field as specified, so getFieldValue reports false
            // as a real value rather than as absent.
            set {
                this.isHardwareEncryptionEnabledField = value;
                this.isHardwareEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isisHardwareEncryptionEnabledSet
        {
            get
            {
                return this.isHardwareEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableEncryptionOnChunkMapTrailers {
            get {
                return this.enableEncryptionOnChunkMapTrailersField;
            }
            set {
                this.enableEncryptionOnChunkMapTrailersField = value;
                this.enableEncryptionOnChunkMapTrailersFieldSpecified = true;
            }
        }

        public bool isenableEncryptionOnChunkMapTrailersSet
        {
            get
            {
                return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool preventChangesToHWEncSettings {
            get {
                return this.preventChangesToHWEncSettingsField;
            }
            set {
                this.preventChangesToHWEncSettingsField = value;
                this.preventChangesToHWEncSettingsFieldSpecified = true;
            }
        }

        public bool ispreventChangesToHWEncSettingsSet
        {
            get
            {
                return this.preventChangesToHWEncSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by name and namespace, plus a fixed number that
        /// is passed through as is. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GlobalHardwareEncryptionSettings", "ApiDataContract", 1993704177);
        }

        /// <summary>
        /// Looks a field up in two steps: fieldId % 10 picks a case, then an exact comparison
        /// confirms the id. For example, 14383704 % 10 = 4 selects case 4, which matches
        /// DMASetting. For a matching id the current value is written into fieldValue even when it
        /// was never set, and the return value is the Specified flag, so callers should use
        /// fieldValue only when this returns true. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 0:
                
                if (fieldId == 11966120) {/*0:0 - preventChangesToHWEncSettings*/ 
                    fieldValue = preventChangesToHWEncSettings;
                    return this.preventChangesToHWEncSettingsFieldSpecified;
                }
                // An id with the right last digit but another value, such as 11966130, lands here
                // and is reported as absent.
                return false;
            
            case 2:
                
                if (fieldId == 6989612) {/*0:1 - isHardwareEncryptionEnabled*/ 
                    fieldValue = isHardwareEncryptionEnabled;
                    return this.isHardwareEncryptionEnabledFieldSpecified;
                }
                return false;
            
            case 4:
                
                if (fieldId == 14383704) {/*0:2 - DMASetting*/ 
                    fieldValue = DMASetting;
                    return this.DMASettingFieldSpecified;
                }
                return false;
            
            case 8:
                
                if (fieldId == 9575028) {/*0:3 - enableEncryptionOnChunkMapTrailers*/ 
                    fieldValue = enableEncryptionOnChunkMapTrailers;
                    return this.enableEncryptionOnChunkMapTrailersFieldSpecified;
                }
                return false;
            }
            // Last digits 1, 3, 5, 6, 7 and 9 belong to no field of this class and fall through to
            // here.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each match also raises the Specified flag. The
        /// casts unbox, so fieldValue must hold a boxed value of the property's type. A null for a
        /// bool field throws NullReferenceException, and a boxed value of another type, such as an
        /// int for a bool, throws InvalidCastException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 0: 
                
                if (fieldId == 11966120) {/*0:0 - preventChangesToHWEncSettings*/ 
                    preventChangesToHWEncSettings = (System.Boolean)fieldValue;
                    break;
                }
                break;
            
            case 2: 
                
                if (fieldId == 6989612) {/*0:1 - isHardwareEncryptionEnabled*/ 
                    isHardwareEncryptionEnabled = (System.Boolean)fieldValue;
                    break;
                }
                break;
            
            case 4: 
                
                if (fieldId == 14383704) {/*0:2 - DMASetting*/ 
                    DMASetting = (ApiDataContract.HardwareDirectMediaAccess)fieldValue;
                    break;
                }
                break;
            
            case 8: 
                
                if (fieldId == 9575028) {/*0:3 - enableEncryptionOnChunkMapTrailers*/ 
                    enableEncryptionOnChunkMapTrailers = (System.Boolean)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// None of the four fields is a nested element or collection, so the switch has no cases
        /// and every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups, and the match is exact and
        /// case-sensitive. Any other name gives 0. getFieldValue handles that as 0 % 10 = 0, which
        /// selects case 0; 0 is not equal to 11966120, so the result is false.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {/*Level 1 Switch */
            
            case "DMASetting": 
                return 14383704;/* Field 0:2 DMASetting*/ 
            
            case "isHardwareEncryptionEnabled": 
                return 6989612;/* Field 0:1 isHardwareEncryptionEnabled*/ 
            
            case "enableEncryptionOnChunkMapTrailers": 
                return 9575028;/* Field 0:3 enableEncryptionOnChunkMapTrailers*/ 
            
            case "preventChangesToHWEncSettings": 
                return 11966120;/* Field 0:0 preventChangesToHWEncSettings*/ 
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit-then-exact-id dispatch as getFieldValue and returns a fresh
        /// Fdef, or null for an unknown id. DMASetting alone is typed EnumEnum and passes two extra
        /// arguments; the booleans are typed BoolEnum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {/*Level 1 Switch */
            
            case 0:
                
                if (fieldId == 11966120) {/*0:0 - preventChangesToHWEncSettings*/ 
                    return new XmlManagedMsg.Fdef ("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.BoolEnum, 11966120); /*0*/ 
                }
                return null;
            
            case 2:
                
                if (fieldId == 6989612) {/*0:1 - isHardwareEncryptionEnabled*/ 
                    return new XmlManagedMsg.Fdef ("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 6989612); /*1*/ 
                }
                return null;
            
            case 4:
                
                if (fieldId == 14383704) {/*0:2 - DMASetting*/ 
                    return new XmlManagedMsg.Fdef ("DMASetting", XmlManagedMsg.PrimitiveType.EnumEnum, 14383704, false, true); /*2*/ 
                }
                return null;
            
            case 8:
                
                if (fieldId == 9575028) {/*0:3 - enableEncryptionOnChunkMapTrailers*/ 
                    return new XmlManagedMsg.Fdef ("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.BoolEnum, 9575028); /*3*/ 
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than id order.
        /// These ids and types must stay equal to those in getNameToFieldId, getFieldDef and the
        /// value switches, so adding a field means touching every one of them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("DMASetting", XmlManagedMsg.PrimitiveType.EnumEnum, 14383704, false, true),
                new XmlManagedMsg.Fdef ("isHardwareEncryptionEnabled", XmlManagedMsg.PrimitiveType.BoolEnum, 6989612, false),
                new XmlManagedMsg.Fdef ("enableEncryptionOnChunkMapTrailers", XmlManagedMsg.PrimitiveType.BoolEnum, 9575028, false),
                new XmlManagedMsg.Fdef ("preventChangesToHWEncSettings", XmlManagedMsg.PrimitiveType.BoolEnum, 11966120, false)
            };
        }

        /// <summary>
        /// Returns attribute objects that mirror those declared on each property:
        /// SerializableXmlAttribute gives a new XmlAttributeAttribute and SerializableSoapAttribute
        /// gives an IMWSDataMember. Any other attributeName for a known id breaks out of both
        /// switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {/*Level 1 Switch */

            case 0: 
                
                if (fieldId == 11966120) {/*0:0 - preventChangesToHWEncSettings*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            
            case 2: 
                
                if (fieldId == 6989612) {/*0:1 - isHardwareEncryptionEnabled*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            
            case 4: 
                
                if (fieldId == 14383704) {/*0:2 - DMASetting*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            
            case 8: 
                
                if (fieldId == 9575028) {/*0:3 - enableEncryptionOnChunkMapTrailers*/ 
                    switch (attributeName) {/*Level 2 Switch */
                    
                    case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case XmlManagedMsg.AttributeEnum.SerializableSoapAttribute: 
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    break;
                }
                break;
            // Covers last digits with no field, giving the same null as an unmatched id or
            // attribute kind.
            default: 
                return null;
                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: Serializable, the XmlRoot named
        /// Api_GlobalHardwareEncryptionSettings with empty namespace and IsNullable false, and
        /// IMWSDataContract for the data contract kind. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute ();

            case XmlManagedMsg.AttributeEnum.SerializableXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute ("Api_GlobalHardwareEncryptionSettings") {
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
