/*
 * Holds the options of a message whose XML root element is TMMsg_DiscoverNewMediaOption, and
 * exposes them both as ordinary properties and through the numeric-id interface that CSMessageBase
 * declares. Each property setter stores the value and raises a paired Specified flag, so the
 * id-based getter can report whether a field was ever assigned rather than just holding its
 * default. Every id-based method first switches on fieldId % 10 and then on the exact id, and
 * getNameToFieldId turns a field name into the id those methods expect. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same seven fields and the class attributes
 * at run time, mirroring the attributes declared on the members.
 */
namespace ValroRen
{
    using System;

    using System.Xml.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as objects, so a change to the root
    /// name, namespace or nullability has to be made there as well.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_DiscoverNewMediaOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiscoverNewMediaOption : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that the property setter raises;
        /// no code in this class ever clears it, so once a value is assigned, even false or 0, the
        /// field counts as set.
        /// </summary>
        private bool cleaningMediaField;
        public bool cleaningMediaFieldSpecified;
        /// <summary>
        /// Starts as null; getFieldValue hands out a new empty SpareMediaGroupEntity in place of
        /// null and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;
        public bool spareMediaGroupFieldSpecified;
        private bool importingMediaField;
        public bool importingMediaFieldSpecified;
        /// <summary>
        /// Zero is both the unset default and a value a caller may assign, so only
        /// defaultGroupIdFieldSpecified tells the two apart.
        /// </summary>
        private int defaultGroupIdField;
        public bool defaultGroupIdFieldSpecified;
        /// <summary>
        /// Like spareMediaGroupField, this is null until assigned and is replaced by a new empty
        /// entity when read through getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.LibraryMediaTypeEntity mediaTypeField;
        public bool mediaTypeFieldSpecified;
        /// <summary>
        /// Until assigned this holds the zero value of LibraryType, which getFieldValue still
        /// returns, paired with false.
        /// </summary>
        private ValroRen.LibraryType libraryTypeField;
        public bool libraryTypeFieldSpecified;
        /// <summary>
        /// No range check is made, so zero or a negative count is stored and reported exactly as
        /// given.
        /// </summary>
        private int numberOfMediaToDiscoverField;
        public bool numberOfMediaToDiscoverFieldSpecified;

        /// <summary>
        /// Scalar fields are written as XML attributes and the two entity fields as unqualified
        /// elements; getFieldAttribute returns the same split, so changing one side without the
        /// other makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool cleaningMedia
        {
            get
            {
                return this.cleaningMediaField;
            }
            set
            {
                this.cleaningMediaField = value;
                // The flag is raised after the value is stored and stays raised even when the
                // assigned value equals the default.
                this.cleaningMediaFieldSpecified = true;
            }
        }

        public bool iscleaningMediaSet
        {
            get { return this.cleaningMediaFieldSpecified; }
            // The setter discards its value, so the flag can only be raised through the
            // cleaningMedia setter or by writing cleaningMediaFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup
        {
            get
            {
                return this.spareMediaGroupField;
            }
            set
            {
                this.spareMediaGroupField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // the flag and therefore reports the field as unset.
                this.spareMediaGroupFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupSet
        {
            get { return this.spareMediaGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool importingMedia
        {
            get
            {
                return this.importingMediaField;
            }
            set
            {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }

        public bool isimportingMediaSet
        {
            get { return this.importingMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int defaultGroupId
        {
            get
            {
                return this.defaultGroupIdField;
            }
            set
            {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }

        public bool isdefaultGroupIdSet
        {
            get { return this.defaultGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LibraryMediaTypeEntity mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet
        {
            get { return this.mediaTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.LibraryType libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfMediaToDiscover
        {
            get
            {
                return this.numberOfMediaToDiscoverField;
            }
            set
            {
                this.numberOfMediaToDiscoverField = value;
                this.numberOfMediaToDiscoverFieldSpecified = true;
            }
        }

        public bool isnumberOfMediaToDiscoverSet
        {
            get { return this.numberOfMediaToDiscoverFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Base class override methods to get class definition
        /// </summary>
        /// <returns>Cdef</returns>
        override public Cdef getClassDef() { return new Cdef("DiscoverNewMediaOption", "ValroRen", 214403106); }

        /// <summary>
        /// Base class override methods to get field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">OUT: field value</param>
        /// <returns>true if the field is set, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id divided by 10 picks a bucket, then the exact id picks the
            // field; for example 13796295 % 10 is 5, so it reaches case 5, which it shares with
            // libraryType's 11096725. An unknown id, including the 0 that getNameToFieldId returns
            // for an unknown name, returns false and leaves fieldValue as the caller passed it; a
            // negative id gives a negative remainder in C# and also lands in default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            // For entity fields the caller always receives a non-null object: when
                            // the property is null a fresh empty entity is handed back and false
                            // is returned, whatever the Specified flag says.
                            if (this.mediaType == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryMediaTypeEntity();
                                return false;
                            }
                            fieldValue = mediaType;
                            return mediaTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15843961:
                            // Value-type fields are boxed and returned whether set or not; an
                            // unset defaultGroupId yields 0 with false, so callers must check the
                            // return value to tell an explicit 0 from an absent one.
                            fieldValue = defaultGroupId;
                            return defaultGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11752242:
                            if (this.spareMediaGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                                return false;
                            }
                            fieldValue = spareMediaGroup;
                            return spareMediaGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5676904:
                            fieldValue = numberOfMediaToDiscover;
                            return numberOfMediaToDiscoverFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified;
                        case 13796295:
                            fieldValue = importingMedia;
                            return importingMediaFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9167467:
                            fieldValue = cleaningMedia;
                            return cleaningMediaFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Base class override methods to set field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket lookup as getFieldValue and assigns through the public setters,
            // so every successful write also raises the Specified flag; an unknown id is ignored
            // without error. The casts need fieldValue to already have the field's type: a boxed
            // long for an int field throws InvalidCastException, and null for an int or bool field
            // throws NullReferenceException on unboxing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            // Casting null to the entity type succeeds, so passing null stores
                            // null yet marks mediaType as specified.
                            mediaType = (LibraryMediaTypeEntity)fieldValue;
                            break;
                    }
                   // C# forbids falling through from one switch section to the next, so each outer
                   // bucket ends with its own break after the inner switch.
                   break;
                case 1:
                    switch (fieldId)
                    {
                        case 15843961:
                            defaultGroupId = (int)fieldValue;
                            break;
                    }
                   break;
                case 2:
                    switch (fieldId)
                    {
                        case 11752242:
                            spareMediaGroup = (SpareMediaGroupEntity)fieldValue;
                            break;
                    }
                   break;
                case 4:
                    switch (fieldId)
                    {
                        case 5676904:
                            numberOfMediaToDiscover = (int)fieldValue;
                            break;
                    }
                   break;
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            libraryType = (ValroRen.LibraryType)fieldValue;
                            break;
                        case 13796295:
                            importingMedia = (bool)fieldValue;
                            break;
                    }
                   break;
                case 7:
                    switch (fieldId)
                    {
                        case 9167467:
                            cleaningMedia = (bool)fieldValue;
                            break;
                    }
                   break;
            }
        }

        /// <summary>
        /// Base class override method to get an instance of field element.  Same as get CreateXXX() method
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance, if the specified field is an object and it has a CreateXXX method, null otherwise</returns>
        override public object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, including those of the two entity
            // fields, gets null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Base class override method to convert string field name to field id
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id, if field name matches. 0 if field name does not match.</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive on the property names, so "CleaningMedia"
            // returns 0, and a null name also reaches default. These ids must equal the numbers
            // used in every other switch in the class; a mismatch would make a name resolve to an
            // id that the other methods reject.
            switch (fieldName)
            {
                case "cleaningMedia":
                    return 9167467;
                case "mediaType":
                    return 9756990;
                case "defaultGroupId":
                    return 15843961;
                case "spareMediaGroup":
                    return 11752242;
                case "numberOfMediaToDiscover":
                    return 5676904;
                case "libraryType":
                    return 11096725;
                case "importingMedia":
                    return 13796295;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Base class override method to get field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Fdef</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            // Follows the same two-level lookup and builds a new Fdef on each call, with the same
            // name, type and id as the matching entry in getAllFields; an unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            return new Fdef("mediaType", PrimitiveType.OBJECT, 9756990, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15843961:
                            return new Fdef("defaultGroupId", PrimitiveType.INT, 15843961, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11752242:
                            return new Fdef("spareMediaGroup", PrimitiveType.OBJECT, 11752242, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5676904:
                            return new Fdef("numberOfMediaToDiscover", PrimitiveType.INT, 5676904, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            // libraryType is the only field here typed PrimitiveType.ENUM and the
                            // only one whose definition passes true as the last argument.
                            return new Fdef("libraryType", PrimitiveType.ENUM, 11096725, false, true);
                        case 13796295:
                            return new Fdef("importingMedia", PrimitiveType.BOOL, 13796295, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9167467:
                            return new Fdef("cleaningMedia", PrimitiveType.BOOL, 9167467, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
         }

        /// <summary>
        /// Base class override method to get all field information
        /// </summary>
        /// <returns>Fdef list</returns>
        override public List<Fdef> getAllFields()
        {
            // Returns a new list on each call holding all seven fields; its order, booleans first
            // and entity fields last, differs from the declaration order, so a position in this
            // list says nothing about the member layout. A new field has to be added here as well
            // as to every switch.
            return new List<Fdef>
            {
                new Fdef("cleaningMedia",PrimitiveType.BOOL,9167467, false,false),
                new Fdef("importingMedia",PrimitiveType.BOOL,13796295, false,false),
                new Fdef("defaultGroupId",PrimitiveType.INT,15843961, false,false),
                new Fdef("libraryType",PrimitiveType.ENUM,11096725, false,true),
                new Fdef("numberOfMediaToDiscover",PrimitiveType.INT,5676904, false,false),
                new Fdef("spareMediaGroup",PrimitiveType.OBJECT,11752242, false,false),
                new Fdef("mediaType",PrimitiveType.OBJECT,9756990, false,false),
            };
        }

        /// <summary>
        /// Base class override methods to get field attribute limited to fieldId and attributeName
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Object fields (mediaType, spareMediaGroup) answer XmlElement with unqualified form,
            // scalar fields answer XmlAttribute, and every field answers DataMember with an
            // IMWSDataMember. Asking an entity field for XmlAttribute or a scalar for XmlElement
            // returns null, as does any other attribute kind or an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 15843961:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11752242:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 5676904:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13796295:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9167467:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Base class override methods to get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class declaration: a root element
            // TMMsg_DiscoverNewMediaOption with an empty namespace and IsNullable false, and an
            // IMWSDataContract for the DataContract kind; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_DiscoverNewMediaOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
             }
        }
    }
}
