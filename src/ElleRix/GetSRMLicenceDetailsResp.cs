/*
 * Carries the reply fields numberOfFLDFileEntries, a signed 64-bit count, and the two flags
 * IsSRMFLALicenceConsumed and IsSRMEnabled, for reading and writing by numeric field id through
 * the XmlManagedMsg base class. Each property setter stores the value and sets a public Specified
 * field. getFieldValue returns that field, so a flag never sent can be told apart from one sent as
 * false. A caller maps a name to an id with getNameToFieldId and passes that id to the other
 * lookups. Each of them switches on the id's last digit and then checks the exact id, so an
 * unknown name's 0 gives false, null or no change.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute repeats this root name on its own, so the two stay in step only if edited
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMLicenceDetailsResp", Namespace = "", IsNullable = false )]
    [DataContract]
    public class GetSRMLicenceDetailsResp : CSMessageBase
    {
        
        /// <summary>
        /// Signed 64-bit; stays 0 until assigned, and only numberOfFLDFileEntriesFieldSpecified
        /// shows whether that 0 was sent.
        /// </summary>
        private long numberOfFLDFileEntriesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numberOfFLDFileEntries
        {
            get
            {
                return this.numberOfFLDFileEntriesField;
            }
            set
            {
                this.numberOfFLDFileEntriesField = value;
                // Writing 0 still marks the count as specified.
                this.numberOfFLDFileEntriesFieldSpecified = true;
            }
        }
        public bool isnumberOfFLDFileEntriesSet
        {
            get
            {
                    return this.numberOfFLDFileEntriesFieldSpecified;
            }
            // Assignments are ignored; only the public field below or the setter above changes the
            // flag.
            set
            {
            }
        }
        
        public bool numberOfFLDFileEntriesFieldSpecified;
        
        /// <summary>
        /// Both bool fields default to false, so without their Specified flags an unset flag and an
        /// explicit false look the same.
        /// </summary>
        private bool IsSRMFLALicenceConsumedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsSRMFLALicenceConsumed
        {
            get
            {
                return this.IsSRMFLALicenceConsumedField;
            }
            set
            {
                this.IsSRMFLALicenceConsumedField = value;
                // Set on every assignment, false values included, which is what lets a sent false
                // count as present.
                this.IsSRMFLALicenceConsumedFieldSpecified = true;
            }
        }
        public bool isIsSRMFLALicenceConsumedSet
        {
            get
            {
                    return this.IsSRMFLALicenceConsumedFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool IsSRMFLALicenceConsumedFieldSpecified;
        
        /// <summary>
        /// Same pattern as the other flag: false by default, with IsSRMEnabledFieldSpecified
        /// telling unset from false.
        /// </summary>
        private bool IsSRMEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsSRMEnabled
        {
            get
            {
                return this.IsSRMEnabledField;
            }
            set
            {
                this.IsSRMEnabledField = value;
                // Raised for true and false alike.
                this.IsSRMEnabledFieldSpecified = true;
            }
        }
        public bool isIsSRMEnabledSet
        {
            get
            {
                    return this.IsSRMEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool IsSRMEnabledFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            // Returns a new Cdef each call with the class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetSRMLicenceDetailsResp", "ElleRix", 277616409);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9887574 % 10 is 4, 13338338 % 10 is 8 and 2249309 % 10 is 9, so each id has
            // its own case. An id such as 2249319 also reaches case 9 but fails the exact test and
            // returns false.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9887574)
                    {
                        // The long is boxed even when unset; callers must check the returned flag
                        // rather than fieldValue.
                        fieldValue = this.numberOfFLDFileEntries;
                        return this.numberOfFLDFileEntriesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13338338)
                    {
                        fieldValue = this.IsSRMFLALicenceConsumed;
                        return this.IsSRMFLALicenceConsumedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2249309)
                    {
                        fieldValue = this.IsSRMEnabled;
                        return this.IsSRMEnabledFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        // override to set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The count needs a boxed long and the flags a boxed bool. A boxed int fails the
            // unboxing cast with InvalidCastException even though its value would fit, null throws
            // NullReferenceException, and unknown ids change nothing.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9887574)
                    {
                        this.numberOfFLDFileEntries = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13338338)
                    {
                        this.IsSRMFLALicenceConsumed = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 2249309)
                    {
                        this.IsSRMEnabled = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        // override to instantiate objects for complex fields
        // return null for primitive types
        public override object getElementInstance(int fieldId)
        {
            // All three fields are plain values, so no id produces an element object.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        // return a non-zero value to get fieldDef from getFieldDef for given field id
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive: "isSRMEnabled" with a lower-case i returns 0 and reaches no field.
            switch (fieldName)
            {
                case "numberOfFLDFileEntries":
                    return 9887574;
                case "IsSRMFLALicenceConsumed":
                    return 13338338;
                case "IsSRMEnabled":
                    return 2249309;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            // The count and the two bool fields are built with different PrimitiveType values, the
            // bools sharing one. Each matching id gets a new Fdef.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9887574) { return new Fdef("numberOfFLDFileEntries", (PrimitiveType)5, 9887574, false, false); }
                    break;
                case 8:
                    if (fieldId == 13338338) { return new Fdef("IsSRMFLALicenceConsumed", (PrimitiveType)11, 13338338, false, false); }
                    break;
                case 9:
                    if (fieldId == 2249309) { return new Fdef("IsSRMEnabled", (PrimitiveType)11, 2249309, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Follows declaration order and repeats getFieldDef's arguments, so edits to a field's
            // Fdef belong in both methods.
            return new System.Collections.Generic.List<Fdef>(){new Fdef("numberOfFLDFileEntries", (PrimitiveType)5, 9887574, false, false), new Fdef("IsSRMFLALicenceConsumed", (PrimitiveType)11, 13338338, false, false), new Fdef("IsSRMEnabled", (PrimitiveType)11, 2249309, false, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only xmlAttribute and imwsMember with a fresh instance; every
            // other kind, or an unmatched id, returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9887574)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13338338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2249309)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // override to return a specific attribute for the class (if found) or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // AttributeEnum values other than these three return null.
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMLicenceDetailsResp"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
