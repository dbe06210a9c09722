/*
 * Defines the request message Api_GetSalesforceDashboardRequest, which carries a flags value, a
 * start and end time, a list switch and a backup-set entity. Each of these is exposed both as an
 * ordinary XML and DataContract property and through an integer field id for the XmlManagedMsg
 * base class. Every property setter stores its value and sets a matching public Specified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned default from a
 * field never touched. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on id % 10 and confirm the exact id
 * before touching a field, while getAllFields and getClassAttribute return the same metadata as a
 * list and as attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    ///<summary>
    /// This is a Message Class for Api_GetSalesforceDashboardRequest.
    ///</summary>

    [XmlRoot("Api_GetSalesforceDashboardRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetSalesforceDashboardRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for flags. flagsFieldSpecified stays false until the flags setter or
        /// setFieldValue assigns a value, even when the value assigned is 0, the same as the
        /// default.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        /// <summary>
        /// Start and end of the requested range, held as long values. Nothing in this class checks
        /// that startTime comes before endTime or that either is non-negative.
        /// </summary>
        private long startTimeField;
        public bool startTimeFieldSpecified;

        private long endTimeField;
        public bool endTimeFieldSpecified;

        /// <summary>
        /// Starts as true while isListFieldSpecified starts false. Until someone assigns the
        /// property, getFieldValue for isList returns true but reports the field as unset.
        /// </summary>
        private bool isListField = true;
        public bool isListFieldSpecified;

		/// <summary>
		/// Null until assigned. getFieldValue never hands this null back: it substitutes a fresh
		/// empty BackupSetEntity instead.
		/// </summary>
		private CvEntitiesDataContract.BackupSetEntity entityField;
        public bool entityFieldSpecified;


        /// <summary>
        /// Written as an XML attribute. The setter marks the field specified on every write,
        /// including a write of the value it already holds.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the empty setter discards what it is given. The flag
        /// changes only through assigning flags or writing the public flagsFieldSpecified field
        /// directly.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as an XML attribute. Any assignment, including through setFieldValue, sets
        /// startTimeFieldSpecified to true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same pattern as startTime: the setter records the value and marks endTime as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Assigning false here makes isisListSet true, which is the only way to distinguish an
        /// explicit true from the untouched default.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isList
        {
            get
            {
                return this.isListField;
            }
            set
            {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }

        public bool isisListSet
        {
            get
            {
                return this.isListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Unlike the scalar fields, written as a child element with an unqualified name. Assigning
        /// null still sets entityFieldSpecified to true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSalesforceDashboardRequest", "ApiDataContract", 1988852912);
        }

        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns whether that field was
        /// explicitly set. The remainder narrows the choice to one candidate and the exact
        /// comparison confirms it: 1411663 % 10 is 3, which selects startTime, and 1411663 then
        /// matches. An id with a known remainder but the wrong value, such as 1411673, falls
        /// through to return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a new empty BackupSetEntity and false, even if null
                        // was assigned explicitly. The caller therefore always receives a non-null
                        // object.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2: // isList
                    if (fieldId == 10849512)
                    {
                        fieldValue = this.isList;
                        return this.isListFieldSpecified;
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns the field named by fieldId through its public property, so a successful call
        /// also marks the field specified. The value must unbox or cast to the exact field type: a
        /// boxed int passed for startTime or endTime throws InvalidCastException, and null for any
        /// value-typed field throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                        break;
                    }
                    break;
                case 2: // isList
                    if (fieldId == 10849512)
                    {
                        this.isList = (bool)fieldValue;
                        break;
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        this.startTime = (long)fieldValue;
                        break;
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544)
                    {
                        this.endTime = (long)fieldValue;
                        break;
                    }
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, and an unknown name
        /// returns 0. Since 0 % 10 is 0 and no case here handles remainder 0, that id reads as
        /// unset and writes with it are dropped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "isList":
                    return 10849512;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds the definition of one field from its name, primitive kind and id. The fourth and
        /// fifth arguments are false for every field here, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.primComplex, 10347491u, false, false);
                    break;
                case 2: // isList
                    if (fieldId == 10849512)
                        return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.primBool, 10849512u, false, false);
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.primLong, 1411663u, false, false);
                    break;
                case 4: // endTime
                    if (fieldId == 3369544)
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.primLong, 3369544u, false, false);
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primInt, 13627015u, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, holding all five definitions in property declaration
        /// order. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.primInt, 13627015u, false, false),
				new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.primLong, 1411663u, false, false),
				new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.primLong, 3369544u, false, false),
				new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.primBool, 10849512u, false, false),
				new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.primComplex, 10347491u, false, false),
            };
        }
        /// <summary>
        /// Rebuilds the serialization attributes for a field id. The four scalar fields answer
        /// XmlAttributeAttribute, entity answers an unqualified XmlElementAttribute, and every
        /// field answers IMWSDataMember. Any other attribute kind returns null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // entity
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // isList
                    if (fieldId == 10849512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: // startTime
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds: Serializable, XmlRoot with the Api_ root name and an
        /// empty namespace, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSalesforceDashboardRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
