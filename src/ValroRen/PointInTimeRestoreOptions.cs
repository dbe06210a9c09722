/*
 * Holds the settings of a point-in-time restore as a message object that can be read and written
 * either through typed properties or through integer field ids. Each data property has a private
 * backing field and a public bool flag. The property setter stores the value and raises the flag,
 * and getFieldValue reports that flag, so a field counts as present only once it has been
 * assigned. getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. getClassAttribute and getFieldAttribute
 * rebuild at runtime the serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// The root element name, the empty namespace and IsNullable false given here are repeated in
    /// getClassAttribute, so a change to one must be made in both or the two ways of reading the
    /// class metadata will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class PointInTimeRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// Kept as a plain string; nothing in this class parses it or checks its format.
        /// </summary>
        private string restoreTimeField;

        /// <summary>
        /// Raised by the restoreTime setter and read by getFieldValue and isrestoreTimeSet. Because
        /// it is a public field, assigning false to it directly is the only way to mark restoreTime
        /// as absent again.
        /// </summary>
        public bool restoreTimeFieldSpecified;

        private string sourceDBIdentifierField;

        public bool sourceDBIdentifierFieldSpecified;

        private string engineField;

        public bool engineFieldSpecified;

        /// <summary>
        /// For this bool field and the int field below, false and 0 are ordinary values, so only
        /// the matching Specified flag tells an assigned false or 0 from one never set.
        /// </summary>
        private bool isSourceMultiAZField;

        public bool isSourceMultiAZFieldSpecified;

        private int engineTypeField;

        public bool engineTypeFieldSpecified;

        private bool useLatestRestorableTimeField;

        public bool useLatestRestorableTimeFieldSpecified;

        private bool isPointInTimeRestoreField;

        public bool isPointInTimeRestoreFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// This attribute pair matches what getFieldAttribute returns for id 11182715: an XML
        /// attribute and a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                // The flag is raised even when the value is null, so a null assigned here is still
                // reported as specified by getFieldValue.
                this.restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of restoreTimeFieldSpecified, and every is...Set property in
        /// this class follows the same pattern. Its setter discards the value, so writing false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isrestoreTimeSet
        {
            get
            {
                return this.restoreTimeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceDBIdentifier
        {
            get
            {
                return this.sourceDBIdentifierField;
            }
            set
            {
                this.sourceDBIdentifierField = value;
                this.sourceDBIdentifierFieldSpecified = true;
            }
        }

        public bool issourceDBIdentifierSet
        {
            get
            {
                return this.sourceDBIdentifierFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string engine
        {
            get
            {
                return this.engineField;
            }
            set
            {
                this.engineField = value;
                this.engineFieldSpecified = true;
            }
        }

        public bool isengineSet
        {
            get
            {
                return this.engineFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSourceMultiAZ
        {
            get
            {
                return this.isSourceMultiAZField;
            }
            set
            {
                this.isSourceMultiAZField = value;
                this.isSourceMultiAZFieldSpecified = true;
            }
        }

        public bool isisSourceMultiAZSet
        {
            get
            {
                return this.isSourceMultiAZFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int engineType
        {
            get
            {
                return this.engineTypeField;
            }
            set
            {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet
        {
            get
            {
                return this.engineTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useLatestRestorableTime
        {
            get
            {
                return this.useLatestRestorableTimeField;
            }
            set
            {
                this.useLatestRestorableTimeField = value;
                this.useLatestRestorableTimeFieldSpecified = true;
            }
        }

        public bool isuseLatestRestorableTimeSet
        {
            get
            {
                return this.useLatestRestorableTimeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPointInTimeRestore
        {
            get
            {
                return this.isPointInTimeRestoreField;
            }
            set
            {
                this.isPointInTimeRestoreField = value;
                this.isPointInTimeRestoreFieldSpecified = true;
            }
        }

        public bool isisPointInTimeRestoreSet
        {
            get
            {
                return this.isPointInTimeRestoreFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and the namespace string with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef clDef = new Cdef("PointInTimeRestoreOptions", "ValroRen", 210161650);
            return clDef;
        }

        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns whether that
        /// field has been assigned. The value is copied even when the flag is false, so callers
        /// must check the result. For example, on a new instance id 13962396 yields fieldValue = 0
        /// as a boxed int and returns false. Bool and int fields come back boxed.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue
            )
        {
            // Every known id overwrites this with the field's flag, so the initial true is never
            // returned as is.
            bool retVal = true;

            switch (fieldId)
            {
                case 11182715:
                    fieldValue = restoreTime;
                    retVal = restoreTimeFieldSpecified;
                    break;
                case 8823650:
                    fieldValue = sourceDBIdentifier;
                    retVal = sourceDBIdentifierFieldSpecified;
                    break;
                case 9960002:
                    fieldValue = engine;
                    retVal = engineFieldSpecified;
                    break;
                case 12105101:
                    fieldValue = isSourceMultiAZ;
                    retVal = isSourceMultiAZFieldSpecified;
                    break;
                case 13962396:
                    fieldValue = engineType;
                    retVal = engineTypeFieldSpecified;
                    break;
                case 11948172:
                    fieldValue = useLatestRestorableTime;
                    retVal = useLatestRestorableTimeFieldSpecified;
                    break;
                case 4005814:
                    fieldValue = isPointInTimeRestore;
                    retVal = isPointInTimeRestoreFieldSpecified;
                    break;
                case 4728564:
                    fieldValue = region;
                    retVal = regionFieldSpecified;
                    break;
                default:
                    // An unknown id returns false at once and leaves fieldValue as the caller
                    // passed it.
                    return false;

            }

            return retVal;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises that field's Specified flag. A value of the wrong runtime type throws
        /// InvalidCastException, and a null for a bool or int field throws NullReferenceException
        /// on unboxing. In both cases the exception happens before the flag changes.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
            )
        {
            switch (fieldId)
            {
                case 11182715:
                    // A null here is accepted for string fields and still marks the field as
                    // specified.
                    restoreTime = (string)fieldValue;
                    break;
                case 8823650:
                    sourceDBIdentifier = (string)fieldValue;
                    break;
                case 9960002:
                    engine = (string)fieldValue;
                    break;
                case 12105101:
                    isSourceMultiAZ = (bool)fieldValue;
                    break;
                case 13962396:
                    // Unboxing needs exactly a boxed int, so a boxed long or short holding the
                    // same number throws InvalidCastException.
                    engineType = (int)fieldValue;
                    break;
                case 11948172:
                    useLatestRestorableTime = (bool)fieldValue;
                    break;
                case 4005814:
                    isPointInTimeRestore = (bool)fieldValue;
                    break;
                case 4728564:
                    region = (string)fieldValue;
                    break;
                // Unknown ids are ignored: no exception is thrown and no flag changes.
                default:
                    break;
            }

        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, which fits a
        /// class whose fields are all strings, bools and ints.
        /// </summary>
        public override Object getElementInstance(
            int fieldId)
        {
            Object fieldInstance = null;

            switch (fieldId)
            {
                default:
                    break;
            }
            return fieldInstance;
        }

        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods. Matching is exact and
        /// case-sensitive, so "Region" returns 0. No field in this class has id 0, so passing that
        /// 0 on to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(
        string fieldName
        )
        {
            switch (fieldName)
            {
                case "restoreTime":
                    return 11182715;
                case "sourceDBIdentifier":
                    return 8823650;
                case "engine":
                    return 9960002;
                case "isSourceMultiAZ":
                    return 12105101;
                case "engineType":
                    return 13962396;
                case "useLatestRestorableTime":
                    return 11948172;
                case "isPointInTimeRestore":
                    return 4005814;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the name, a type code, the id and two false
        /// flags. In this class, properties of the same C# type share a type code: the string
        /// fields use 8, the bool fields use 11 and the int field uses 1. getAllFields repeats
        /// these entries separately, so the two methods must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(
        int fieldId
        )
        {
            switch (fieldId)
            {
                case 11182715:
                    return new Fdef("restoreTime", (PrimitiveType)8, 11182715, false, false);
                case 8823650:
                    return new Fdef("sourceDBIdentifier", (PrimitiveType)8, 8823650, false, false);
                case 9960002:
                    return new Fdef("engine", (PrimitiveType)8, 9960002, false, false);
                case 12105101:
                    return new Fdef("isSourceMultiAZ", (PrimitiveType)11, 12105101, false, false);
                case 13962396:
                    return new Fdef("engineType", (PrimitiveType)1, 13962396, false, false);
                case 11948172:
                    return new Fdef("useLatestRestorableTime", (PrimitiveType)11, 11948172, false, false);
                case 4005814:
                    return new Fdef("isPointInTimeRestore", (PrimitiveType)11, 4005814, false, false);
                case 4728564:
                    return new Fdef("region", (PrimitiveType)8, 4728564, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller can change the
        /// returned list without affecting later calls. Adding a field means adding an entry here
        /// as well as a case to each switch in this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("restoreTime", (PrimitiveType)8, 11182715, false, false),
                new Fdef("sourceDBIdentifier", (PrimitiveType)8, 8823650, false, false),
                new Fdef("engine", (PrimitiveType)8, 9960002, false, false),
                new Fdef("isSourceMultiAZ", (PrimitiveType)11, 12105101, false, false),
                new Fdef("engineType", (PrimitiveType)1, 13962396, false, false),
                new Fdef("useLatestRestorableTime", (PrimitiveType)11, 11948172, false, false),
                new Fdef("isPointInTimeRestore", (PrimitiveType)11, 4005814, false, false),
                new Fdef("region", (PrimitiveType)8, 4728564, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind. Every field in this class answers
        /// 36 with an XmlAttributeAttribute and 40 with an IMWSDataMember, matching the
        /// XmlAttribute and DataMember attributes on the properties. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName
            )
        {
            Attribute retAtt = null;

            switch (fieldId)
            {
                case 11182715:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 8823650:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 9960002:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 12105101:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 13962396:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 11948172:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 4005814:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 4728564:
                    switch (attributeName)
                    {
                        case (AttributeEnum)36://AttributeEnum.eXmlAttribute:
                            retAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return retAtt;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. Kind 34 returns a
        /// SerializableAttribute, 35 returns an XmlRootAttribute and 39 returns an
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName
            )
        {
            Attribute retAtt = null;

            switch (attributeName)
            {
                case (AttributeEnum)34://AttributeEnum.eSerializable:
                    retAtt = new System.SerializableAttribute();
                    break;
                case (AttributeEnum)35://AttributeEnum.eXmlRoot:
                    // The constructor takes only the element name, so Namespace and IsNullable are
                    // set through the object initializer to match the attribute on the class.
                    retAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_PointInTimeRestoreOptions") { Namespace = "", IsNullable = false };
                    break;
                case (AttributeEnum)39://AttributeEnum.eIMWSDataContract:
                    retAtt = new XmlManagedMsg.IMWSDataContract();
                    break;
                default:
                    break;
            }

            return retAtt;
        }

    }
}
