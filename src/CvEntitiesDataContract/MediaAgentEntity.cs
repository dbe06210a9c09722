/*
 * Holds thirteen values describing one media-agent entity and pairs each with a flag that records
 * whether it was ever assigned, so a reader can tell "not sent" apart from a default such as 0 or
 * null. The values are exposed in two ways. The first is attributed properties, which the .NET XML
 * serializer and data-contract serializer read directly. The second is a set of overrides keyed by
 * integer field ids. A caller resolves a name with getNameToFieldId, then reads, writes, describes
 * or asks for the attributes of that field by id. Each id-keyed method first branches on the id's
 * last decimal digit and then matches the exact id, and every write goes through the properties,
 * so it raises the matching flag.
 */
namespace CvEntitiesDataContract

{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    
    /// <summary>
    /// The root element is named CvEntities_MediaAgentEntity, with an empty namespace, and is not
    /// written as a nil element. getClassAttribute returns equivalent attribute objects for callers
    /// that read the class metadata through the id-keyed interface instead of by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentEntity : CSMessageBase

{       private string displayNameField;
        /// <summary>
        /// Each private backing field is followed by a public flag. Only the matching property
        /// setter sets the flag to true, and no code in this class clears it. getFieldValue returns
        /// the flag as its result and the is...Set properties report it.
        /// </summary>
        public bool displayNameFieldSpecified;
        private EntityBaseInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        private EntityFlags flagsField;
        public bool flagsFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private string workloadRegionDisplayNameField;
        public bool workloadRegionDisplayNameFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty list instead of
        /// null, but still reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        /// <summary>
        /// Defaults to 0 like any int, so mediaAgentIdFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never assigned. The same holds for
        /// workloadRegionIdField.
        /// </summary>
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private int workloadRegionIdField;
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Starts as MEDIAAGENT_ENTITY, yet _type_FieldSpecified starts false. A fresh instance
        /// therefore reads back that type through the property and getFieldValue, but reports it as
        /// not set until something assigns it.
        /// </summary>
        private EntityType _type_Field = EntityType.MEDIAAGENT_ENTITY;
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private string netHostNameField;
        public bool netHostNameFieldSpecified;


#region "Getter/Setter"

            /// <summary>
            /// Written as an XML attribute. The setter raises the flag on every assignment,
            /// including an assignment of null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string displayName
            {
                set
                {
                    displayNameField = value;
                    displayNameFieldSpecified = true;
                }
                get
                {
                    return this.displayNameField;
                }
            }

            /// <summary>
            /// Reports whether displayName has been assigned since construction. It reads the flag
            /// only, not the value, so it stays true after displayName is set back to null.
            /// </summary>
            public bool isdisplayNameSet
            {
                set
                {
                }
                get
                {
                    return this.displayNameFieldSpecified;
                }
            }

            /// <summary>
            /// Written as a child element whose name is not namespace-qualified. Assigning null
            /// still marks the field as specified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityBaseInfo entityInfo
            {
                set
                {
                    entityInfoField = value;
                    entityInfoFieldSpecified = true;
                }
                get
                {
                    return this.entityInfoField;
                }
            }

            /// <summary>
            /// Reads entityInfoFieldSpecified. This can be true while entityInfo is null, and in
            /// that case getFieldValue still returns false.
            /// </summary>
            public bool isentityInfoSet
            {
                set
                {
                }
                get
                {
                    return this.entityInfoFieldSpecified;
                }
            }

            /// <summary>
            /// Child element, handled the same way as entityInfo. When it is null, getFieldValue
            /// substitutes a new EntityFlags and reports the field as unset.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityFlags flags
            {
                set
                {
                    flagsField = value;
                    flagsFieldSpecified = true;
                }
                get
                {
                    return this.flagsField;
                }
            }

            public bool isflagsSet
            {
                set
                {
                }
                get
                {
                    return this.flagsFieldSpecified;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string GUID
            {
                set
                {
                    GUIDField = value;
                    GUIDFieldSpecified = true;
                }
                get
                {
                    return this.GUIDField;
                }
            }

            public bool isGUIDSet
            {
                set
                {
                }
                get
                {
                    return this.GUIDFieldSpecified;
                }
            }

            /// <summary>
            /// Child element. When it is null, getFieldValue returns a fresh GlobalConfigInfo
            /// instead of null, together with false.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GlobalConfigInfo globalConfigInfo
            {
                set
                {
                    globalConfigInfoField = value;
                    globalConfigInfoFieldSpecified = true;
                }
                get
                {
                    return this.globalConfigInfoField;
                }
            }

            public bool isglobalConfigInfoSet
            {
                set
                {
                }
                get
                {
                    return this.globalConfigInfoFieldSpecified;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string workloadRegionDisplayName
            {
                set
                {
                    workloadRegionDisplayNameField = value;
                    workloadRegionDisplayNameFieldSpecified = true;
                }
                get
                {
                    return this.workloadRegionDisplayNameField;
                }
            }

            public bool isworkloadRegionDisplayNameSet
            {
                set
                {
                }
                get
                {
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
            }

            /// <summary>
            /// XmlElement on a List makes the XML serializer write each Tag as its own "tags"
            /// element, with no wrapping element. The ListAttribute names the item type for
            /// XmlManagedMsg.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<Tag> tags
            {
                set
                {
                    tagsField = value;
                    tagsFieldSpecified = true;
                }
                get
                {
                    return this.tagsField;
                }
            }

            public bool istagsSet
            {
                set
                {
                }
                get
                {
                    return this.tagsFieldSpecified;
                }
            }

            /// <summary>
            /// Serialized as an XML attribute. Reading it before any assignment yields 0, and
            /// ismediaAgentIdSet tells that case apart from an explicit 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int mediaAgentId
            {
                set
                {
                    mediaAgentIdField = value;
                    mediaAgentIdFieldSpecified = true;
                }
                get
                {
                    return this.mediaAgentIdField;
                }
            }

            public bool ismediaAgentIdSet
            {
                set
                {
                }
                get
                {
                    return this.mediaAgentIdFieldSpecified;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workloadRegionId
            {
                set
                {
                    workloadRegionIdField = value;
                    workloadRegionIdFieldSpecified = true;
                }
                get
                {
                    return this.workloadRegionIdField;
                }
            }

            public bool isworkloadRegionIdSet
            {
                set
                {
                }
                get
                {
                    return this.workloadRegionIdFieldSpecified;
                }
            }

            /// <summary>
            /// The property can overwrite the default type. Only an assignment through this setter,
            /// setFieldValue or the public flag makes is_type_Set return true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public EntityType _type_
            {
                set
                {
                    _type_Field = value;
                    _type_FieldSpecified = true;
                }
                get
                {
                    return this._type_Field;
                }
            }

            public bool is_type_Set
            {
                set
                {
                }
                get
                {
                    return this._type_FieldSpecified;
                }
            }

            /// <summary>
            /// Plain string attribute with the same assign-and-flag behaviour as the other strings.
            /// Here, id 16304203 % 10 = 3, so the id-keyed methods handle it in their case 3
            /// branch.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string newName
            {
                set
                {
                    newNameField = value;
                    newNameFieldSpecified = true;
                }
                get
                {
                    return this.newNameField;
                }
            }

            public bool isnewNameSet
            {
                set
                {
                }
                get
                {
                    return this.newNameFieldSpecified;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string mediaAgentName
            {
                set
                {
                    mediaAgentNameField = value;
                    mediaAgentNameFieldSpecified = true;
                }
                get
                {
                    return this.mediaAgentNameField;
                }
            }

            public bool ismediaAgentNameSet
            {
                set
                {
                }
                get
                {
                    return this.mediaAgentNameFieldSpecified;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string netHostName
            {
                set
                {
                    netHostNameField = value;
                    netHostNameFieldSpecified = true;
                }
                get
                {
                    return this.netHostNameField;
                }
            }

            public bool isnetHostNameSet
            {
                set
                {
                }
                get
                {
                    return this.netHostNameFieldSpecified;
                }
            }
        #endregion

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed number. Callers get a separate instance each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("MediaAgentEntity", "CvEntitiesDataContract", 315973860);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the field's "specified" flag as
        /// the method result. The id is first bucketed by its last digit and then matched exactly.
        /// For example, 3552281 % 10 = 1 selects case 1, and the exact match there picks tags.
        /// Scalar values are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // 3241900 % 10 = 0, which makes mediaAgentName the only field in bucket 0.
                case 3241900   : fieldValue = mediaAgentName;                           return mediaAgentNameFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 2872941   : fieldValue = displayName;                              return displayNameFieldSpecified;
                // When tags is null, the caller gets a new empty list and false, even if tags =
                // null was assigned and set tagsFieldSpecified to true. A caller can therefore
                // enumerate fieldValue without a null check, but must rely on the return value to
                // know whether the field was sent.
                case 3552281   : if (tags == null) { fieldValue = new System.Collections.Generic.List<Tag>(); return false; } else fieldValue = tags; return tagsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                // Before any assignment this returns 0 with false. After an explicit mediaAgentId
                // = 0 it returns 0 with true.
                case 15523452  : fieldValue = mediaAgentId ;                            return mediaAgentIdFieldSpecified;
                case 14146502  : fieldValue = workloadRegionId ;                            return workloadRegionIdFieldSpecified;
                // On a new instance this yields MEDIAAGENT_ENTITY boxed, together with false,
                // because the initializer sets the backing field without raising its flag.
                case 12041062  : fieldValue = _type_ ;                            return _type_FieldSpecified;
                case 3010832   : fieldValue = netHostName;                           return netHostNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                // Same null substitution as for tags: a null entityInfo comes back as a fresh
                // EntityBaseInfo, and the result is false no matter what entityInfoFieldSpecified
                // holds.
                case 9835313   : if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else fieldValue = entityInfo; return entityInfoFieldSpecified;
                case 16304203  : fieldValue = newName;                           return newNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                // Both fields in bucket 5 (13627015 % 10 = 5 and 12311315 % 10 = 5) are complex
                // objects. Each substitutes a new empty instance for null and reports the field as
                // unset in that case.
                case 13627015  : if (flags == null) { fieldValue = new EntityFlags(); return false; } else fieldValue = flags; return flagsFieldSpecified;
                case 12311315  : if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226   : fieldValue = workloadRegionDisplayName;                           return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177   : fieldValue = GUID;                              return GUIDFieldSpecified;
                }
                break;
            }
            // Reached for any id that matches no field, including 0 from getNameToFieldId for an
            // unknown name. Buckets 4, 8 and 9 have no fields at all. fieldValue keeps whatever
            // the caller passed in, and the result is false.
            return false;

            
        }

        /// <summary>
        /// Writes by id through the public properties, so every successful write also raises that
        /// field's flag. Casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException. For the int and enum fields, a null value throws
        /// NullReferenceException when unboxed. Ids that match nothing are ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // The cast accepts null, and assigning null still marks mediaAgentName as
                // specified.
                case 3241900   : mediaAgentName                   = (string)fieldValue;  break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 2872941   : displayName                      = (string)fieldValue;  break;
                // A null list can be stored this way. tagsFieldSpecified becomes true, but
                // getFieldValue will still report the field as unset because the list is null.
                case 3552281   : tags                             = (System.Collections.Generic.List<Tag>)fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                // The value must be a boxed int. A boxed long or short, for example, fails the
                // unboxing cast even though its number would fit.
                case 15523452  : mediaAgentId                        = (int)fieldValue;    break;
                case 14146502  : workloadRegionId                        = (int)fieldValue;    break;
                // Assigning here is what makes is_type_Set true. Writing MEDIAAGENT_ENTITY
                // explicitly changes only the flag, not the value.
                case 12041062  : _type_                        = (EntityType)fieldValue;    break;
                case 3010832   : netHostName                      = (string)fieldValue;  break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                // Stores the caller's object reference as it is. Later changes to that object are
                // visible through entityInfo.
                case 9835313   : entityInfo                       = (EntityBaseInfo)fieldValue;  break;
                case 16304203   : newName                      = (string)fieldValue;  break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                // Direct cast to EntityFlags, with null allowed. The same rule applies to
                // globalConfigInfo below.
                case 13627015  : flags                            = (EntityFlags)fieldValue;  break;
                case 12311315  : globalConfigInfo                 = (GlobalConfigInfo)fieldValue;  break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226   : workloadRegionDisplayName                      = (string)fieldValue;  break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                // Last bucket handled. An id ending in 4, 8 or 9 falls through the outer switch,
                // and nothing is written.
                case 2199177   : GUID                             = (string)fieldValue;  break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field, so a reader can fill it and add it to the list.
        /// Only tags is a list here, so only its id produces an object.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // The last-digit test exits early for every other bucket. For example, 9835313 % 10 =
            // 3 returns null, even though entityInfo is an object field, because it is not a list.
            if (fieldId % 10 == 1)
                switch (fieldId)
                {
                case 3552281   : return new Tag();
                }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The match is exact and case-sensitive, so "guid" or
        /// "DisplayName" returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "displayName"                       : return 2872941;
            case "entityInfo"                        : return 9835313;
            case "flags"                             : return 13627015;
            case "GUID"                              : return 2199177;
            case "globalConfigInfo"                  : return 12311315;
            case "workloadRegionDisplayName"         : return 4872226;
            case "tags"                              : return 3552281;
            case "mediaAgentId"                      : return 15523452;
            case "workloadRegionId"                  : return 14146502;
            case "_type_"                            : return 12041062;
            case "newName"                           : return 16304203;
            case "mediaAgentName"                    : return 3241900;
            case "netHostName"                       : return 3010832;
            }
            // 0 serves as "unknown". In the other id-keyed methods it lands in bucket 0 without
            // matching 3241900, so they return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor carrying the name, a primitive kind and the id, plus two
        /// booleans. The first boolean is true only for tags and the second only for _type_. The
        /// result is null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // mediaAgentName is described with the Name kind, while the other string members
                // use String.
                case 3241900   : return new XmlManagedMsg.Fdef ("mediaAgentName"          , XmlManagedMsg.PrimitiveType.Name, 3241900, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 2872941   : return new XmlManagedMsg.Fdef ("displayName"             , XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                // tags is the only field whose first boolean is true. It is also the only field
                // for which getElementInstance supplies items.
                case 3552281   : return new XmlManagedMsg.Fdef ("tags"                    , XmlManagedMsg.PrimitiveType.Array, 3552281, true, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 15523452  : return new XmlManagedMsg.Fdef ("mediaAgentId"            , XmlManagedMsg.PrimitiveType.UnsignedInteger, 15523452, false, false);
                case 14146502  : return new XmlManagedMsg.Fdef ("workloadRegionId"            , XmlManagedMsg.PrimitiveType.UnsignedInteger, 14146502, false, false);
                // The enum-typed _type_ uses the CvEnum kind and is the only field whose second
                // boolean is true.
                case 12041062  : return new XmlManagedMsg.Fdef ("_type_"                  , XmlManagedMsg.PrimitiveType.CvEnum, 12041062, false, true);
                case 3010832   : return new XmlManagedMsg.Fdef ("netHostName"             , XmlManagedMsg.PrimitiveType.String, 3010832, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                // The single-object fields entityInfo, flags and globalConfigInfo share the Array
                // kind with tags. They differ from tags only in the first boolean, which is false
                // for them.
                case 9835313   : return new XmlManagedMsg.Fdef ("entityInfo"              , XmlManagedMsg.PrimitiveType.Array, 9835313, false, false);
                case 16304203   : return new XmlManagedMsg.Fdef ("newName"             , XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015  : return new XmlManagedMsg.Fdef ("flags"                   , XmlManagedMsg.PrimitiveType.Array, 13627015, false, false);
                case 12311315  : return new XmlManagedMsg.Fdef ("globalConfigInfo"        , XmlManagedMsg.PrimitiveType.Array, 12311315, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226   : return new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177   : return new XmlManagedMsg.Fdef ("GUID"                    , XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                }
                break;
            }
            // Unknown ids, including 0, produce no descriptor. Callers need to check for null
            // before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors on every call, with the same values that
        /// getFieldDef gives for each id. The nine XML-attribute members come first and the four
        /// element members last, which is not the order of the backing fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                   {
                   new XmlManagedMsg.Fdef ("displayName"             , XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                   new XmlManagedMsg.Fdef ("GUID"                    , XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                   new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                   new XmlManagedMsg.Fdef ("mediaAgentId"            , XmlManagedMsg.PrimitiveType.UnsignedInteger, 15523452, false, false),
                   new XmlManagedMsg.Fdef ("workloadRegionId"            , XmlManagedMsg.PrimitiveType.UnsignedInteger, 14146502, false, false),
                   new XmlManagedMsg.Fdef ("_type_"                  , XmlManagedMsg.PrimitiveType.CvEnum, 12041062, false, true),
                   new XmlManagedMsg.Fdef ("newName"                 , XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                   new XmlManagedMsg.Fdef ("mediaAgentName"          , XmlManagedMsg.PrimitiveType.Name, 3241900, false, false),
                   new XmlManagedMsg.Fdef ("netHostName"             , XmlManagedMsg.PrimitiveType.String, 3010832, false, false),
                   new XmlManagedMsg.Fdef ("entityInfo"              , XmlManagedMsg.PrimitiveType.Array, 9835313, false, false),
                   new XmlManagedMsg.Fdef ("flags"                   , XmlManagedMsg.PrimitiveType.Array, 13627015, false, false),
                   new XmlManagedMsg.Fdef ("globalConfigInfo"        , XmlManagedMsg.PrimitiveType.Array, 12311315, false, false),
                   new XmlManagedMsg.Fdef ("tags"                    , XmlManagedMsg.PrimitiveType.Array, 3552281, true, false)
                   };
        }

        /// <summary>
        /// Rebuilds the serializer attribute that corresponds to a field's declaration, choosing by
        /// field id and by the kind of attribute requested. Attribute-mapped fields answer only
        /// XML_ATTRIBUTE and IMWS_DATA_MEMBER. Element-mapped fields answer XML_ELEMENT and
        /// IMWS_DATA_MEMBER, and tags also answers ARRAY_TYPE. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 3241900:
                    switch (attributeName)
                    {
                    // Asking for XML_ELEMENT on an attribute-mapped field such as mediaAgentName
                    // reaches the default branch and returns null. That null is the signal that
                    // the field is not an element.
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 2872941:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3552281:
                    switch (attributeName)
                    {
                    // The element name "tags" matches the name on the tags property, and the
                    // unqualified form matches it as well.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ARRAY_TYPE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 15523452:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 14146502:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 12041062:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 3010832:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 9835313:
                    switch (attributeName)
                    {
                    // Unlike the tags case, this XmlElementAttribute carries no element name, only
                    // the unqualified form. flags and globalConfigInfo are built the same way.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 16304203:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                case 12311315:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 2199177:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            // Reached for ids that match no field, with any attribute kind.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds, each with a newly built attribute. Any other
        /// kind, for example XML_ATTRIBUTE, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                // Root element name and settings match the XmlRoot attribute on the class
                // declaration. Keep the two in step if either changes.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MediaAgentEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
