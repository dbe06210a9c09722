/*
 * Carries five settings as a message derived from CSMessageBase: an enum value, an integer opType,
 * an object name, and two nested messages held in fieldConfig and metadataConfig. Each property
 * setter stores its value and raises a public Specified flag, and the isXSet properties report
 * that flag back. Overridden methods read, write and describe the same five fields by integer id,
 * routing on fieldId % 10 and then on the exact id, with the ids coming from getNameToFieldId.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the property
 * declarations, so any change to a property must be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjectConfig", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SalesforceObjectConfig : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the five properties. objectConfigType and opType are value types and
        /// read as zero until set, so only their Specified flags show whether a value was ever
        /// given. The other three start null.
        /// </summary>
        private SalesforceObjectConfigType objectConfigTypeField;
        public System.Boolean objectConfigTypeFieldSpecified;
        private System.Int32 opTypeField;
        public System.Boolean opTypeFieldSpecified;
        private System.String objectNameField;
        public System.Boolean objectNameFieldSpecified;
        private SalesforceFieldConfig fieldConfigField;
        public System.Boolean fieldConfigFieldSpecified;
        private SalesforceRstMetadataDisableExclusions metadataConfigField;
        public System.Boolean metadataConfigFieldSpecified;
        /// Defines whether the subscription is specific to one object or multiple objects
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public SalesforceObjectConfigType objectConfigType
        {
            get
            {
                return this.objectConfigTypeField;
            }
            set
            {
                this.objectConfigTypeField = value;
                this.objectConfigTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag is
        /// raised only by the objectConfigType setter or by writing the public field.
        /// </summary>
        public bool isobjectConfigTypeSet
        {
            get{
                return this.objectConfigTypeFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// No range is checked: any integer, including 0, is stored and marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.Int32 opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here does nothing.
        /// </summary>
        public bool isopTypeSet
        {
            get{
                return this.opTypeFieldSpecified;
            }
            set{
            }
        }
        /// The name of the dao / object being configured when subscribing to one object only
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public System.String objectName
        {
            get
            {
                return this.objectNameField;
            }
            set
            {
                // Null is stored as given and still counts as specified. getFieldValue then
                // returns null together with true.
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here does nothing.
        /// </summary>
        public bool isobjectNameSet
        {
            get{
                return this.objectNameFieldSpecified;
            }
            set{
            }
        }
        /// Individual Record subscription - Needed if the subscription is subscribing   to one object. Refer to the SalesforceFieldConfig for more information
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceFieldConfig fieldConfig
        {
            get
            {
                return this.fieldConfigField;
            }
            // Assigning null raises fieldConfigFieldSpecified, yet getFieldValue still reports
            // false for a null fieldConfig and returns a new empty instance in its place.
            set
            {
                this.fieldConfigField = value;
                this.fieldConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here does nothing.
        /// </summary>
        public bool isfieldConfigSet
        {
            get{
                return this.fieldConfigFieldSpecified;
            }
            set{
            }
        }
        /// Global Subscription for multiple-objects - This object disables subscrip   -tion specific metadata for a subscription to multiple object of a given system
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SalesforceRstMetadataDisableExclusions metadataConfig
        {
            get
            {
                return this.metadataConfigField;
            }
            // Like fieldConfig, a null assignment is flagged, but getFieldValue treats the null
            // value as absent.
            set
            {
                this.metadataConfigField = value;
                this.metadataConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here does nothing.
        /// </summary>
        public bool ismetadataConfigSet
        {
            get{
                return this.metadataConfigFieldSpecified;
            }
            set{
            }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceObjectConfig",
                "ApiDataContract",
                1984191104
                );
        }
        /// <summary>
        /// Three ids end in 1 (8049211, 12335291 and 13536081), so inside that branch the exact ids
        /// are tried one after another. Value-typed fields are boxed into fieldValue and return
        /// their flag directly. objectName and the two nested messages differ in how a null value
        /// is handled. An id that matches nothing returns false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
                if((fieldId%10) == 1)
                {
                    if(fieldId == 8049211) // objectConfigType
                    {
                        // An enum that was never set is still returned, as its zero value,
                        // together with a false flag.
                        fieldValue = this.objectConfigType;
                        return this.objectConfigTypeFieldSpecified;
                    }
                    if(fieldId == 12335291) // opType
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if(fieldId == 13536081) // metadataConfig
                    {
                          // The empty instance is not stored on this object, so the property stays
                          // null and each such call produces a different instance.
                          if (this.metadataConfig == null) {
                              fieldValue = new SalesforceRstMetadataDisableExclusions(); // Return empty instance so repeated get/set works
                              return false;
                          }
                          // The stored instance itself is returned, so edits made through
                          // fieldValue change this object's nested message.
                          fieldValue = this.metadataConfig;
                          return this.metadataConfigFieldSpecified;
                    }
                     return false; // ERROR Did not match and field ids for sub-class
                }
                if ((fieldId%10) == 4)
                {
                    if(fieldId == 13692124) // fieldConfig
                    {
                          if (this.fieldConfig == null) {
                              fieldValue = new SalesforceFieldConfig(); // Return empty instance so repeated get/set works
                              return false;
                          }
                          fieldValue = this.fieldConfig;
                          return this.fieldConfigFieldSpecified;
                    }
                     return false; // ERROR Did not match and field ids for sub-class
                }
                if ((fieldId%10) == 6)
                {
                    if(fieldId == 9689706) // objectName
                    {
                        // Unlike the nested messages, a null objectName is passed back as null,
                        // and the flag alone decides the result.
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                     return false; // ERROR Did not match and field ids for sub-class
                }

                return false;
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so every match raises its Specified flag. For the two
        /// value-typed fields, a null fieldValue throws NullReferenceException on unboxing; for
        /// opType, a boxed value of another numeric type, such as a long, throws
        /// InvalidCastException. For the reference-typed fields, null is stored. Ids with no match
        /// are ignored without error, whichever branch they reach.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
                if((fieldId%10) == 1)
                {
                    if(fieldId == 8049211) // objectConfigType
                    {
                        this.objectConfigType = (SalesforceObjectConfigType)fieldValue;
                        // Returning here skips the remaining checks for residue 1. The
                        // metadataConfig branch instead falls through to the shared return, with
                        // the same effect.
                        return;
                    }
                    if(fieldId == 12335291) // opType
                    {
                        this.opType = (System.Int32)fieldValue;
                        return;
                    }
                    if(fieldId == 13536081) // metadataConfig
                    {
                          this.metadataConfig = (SalesforceRstMetadataDisableExclusions)fieldValue;
                    }
                    return;
                }
                if ((fieldId%10) == 4)
                {
                    if(fieldId == 13692124) // fieldConfig
                    {
                          this.fieldConfig = (SalesforceFieldConfig)fieldValue;
                    }
                    return;
                }
                if ((fieldId%10) == 6)
                {
                    if(fieldId == 9689706) // objectName
                    {
                        this.objectName = (System.String)fieldValue;
                        return;
                    }
                    return;
                }

                return;
        } // setFieldValue

        /// <summary>
        /// The switch has only a default case, so every id gives null, even fieldConfig and
        /// metadataConfig, which getFieldDef marks as Element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {

                    default:
                        return null;
                }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and returns 0 for anything else. For
        /// example, "fieldConfig" gives 13692124, which ends in 4 and so reaches the fieldConfig
        /// branch in each id-based method.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
                switch (fieldName)
                {
                    case "objectConfigType":
                        return 8049211;
                    case "opType":
                        return 12335291;
                    case "objectName":
                        return 9689706;
                    case "fieldConfig":
                        return 13692124;
                    case "metadataConfig":
                        return 13536081;
                    default:
                        return 0;
                } // switch
        } //getNameToFieldId

        /// <summary>
        /// Types objectConfigType with its own PrimitiveType entry, opType as System_Int32,
        /// objectName as String, and both nested messages as Element. objectConfigType is the only
        /// field whose final Fdef flag is true. Ids ending in 1, 4 or 6 with no exact match break
        /// out of the switch and return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
                switch(fieldId%10)
                {

                    case 1:
                    {
                        if (fieldId == 8049211)
                        {
                            return new Fdef(
                                "objectConfigType",
                                PrimitiveType.com_garlenex_IMServices_API_SalesforceObjectConfigType,
                                8049211,
                                false,
                                true
                                );
                        }
                        if (fieldId == 12335291)
                        {
                            return new Fdef(
                                "opType",
                                PrimitiveType.System_Int32,
                                12335291,
                                false,
                                false
                                );
                        }
                        if (fieldId == 13536081)
                        {
                            return new Fdef(
                                "metadataConfig",
                                PrimitiveType.Element,
                                13536081,
                                false,
                                false
                                );
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 13692124)
                        {
                            return new Fdef(
                                "fieldConfig",
                                PrimitiveType.Element,
                                13692124,
                                false,
                                false
                                );
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 9689706)
                        {
                            return new Fdef(
                                "objectName",
                                PrimitiveType.String,
                                9689706,
                                false,
                                false
                                );
                        }
                        break;
                    }
                    default:
                        return null;
                }
                return null;
         }         // getFieldDef

        /// <summary>
        /// Returns a new list in property declaration order, and each entry must match what
        /// getFieldDef builds for the same id. A new field needs an entry here and a branch under
        /// its last-digit case in each lookup method.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>{
                new Fdef("objectConfigType", PrimitiveType.com_garlenex_IMServices_API_SalesforceObjectConfigType, 8049211, false, true),
                new Fdef("opType", PrimitiveType.System_Int32, 12335291, false, false),
                new Fdef("objectName", PrimitiveType.String, 9689706, false, false),
                new Fdef("fieldConfig", PrimitiveType.Element, 13692124, false, false),
                new Fdef("metadataConfig", PrimitiveType.Element, 13536081, false, false),
            };
          return flist;
        }  // getAllFields
        /// <summary>
        /// objectConfigType, opType and objectName are described as XML attributes. The two nested
        /// messages are described as unqualified XML elements with no element name set, as in their
        /// property declarations. IMWSDataMember is available for all five fields. Other kinds and
        /// unknown ids give null, and each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId%10)
                {

                    case 1:
                    {
                        if (fieldId == 8049211)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 12335291)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13536081)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 4:
                    {
                        if (fieldId == 13692124)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 6:
                    {
                        if (fieldId == 9689706)
                        {
                            switch (attributeName) {

                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    default:
                        return null;
                }
                return null;
        }   // getFieldAttribute

        /// <summary>
        /// Returns new class-level attribute objects by kind. XmlRoot repeats the
        /// Api_SalesforceObjectConfig element name, the empty namespace and IsNullable false from
        /// the class declaration, and kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Api_SalesforceObjectConfig", Namespace = "", IsNullable = false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }   // getClassAttribute

        /// <summary>
        /// Sets nothing itself, so the fields start at zero or null and every Specified flag starts
        /// false.
        /// </summary>
        public SalesforceObjectConfig() { }
    } // end class SalesforceObjectConfig


}// end namespace ApiDataContract
