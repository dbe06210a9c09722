/*
 * Holds one message with two scalar attributes, two reserved slots and a list of
 * DDR_SNAP_ENGINE_SNAP_MAP items. The same values can be reached through typed properties or
 * through the integer field-ID interface that overrides CSMessageBase members. Each property
 * setter stores its value and raises a companion Specified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an ID back to those same properties, so both access
 * paths share one set of flags. getNameToFieldId turns a name into the ID the other methods
 * expect, and getElementInstance creates new SnapMap items when that list is filled by ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace CDRDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new objects with the same root
    /// name, namespace and IsNullable values, so a change here needs the matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("CDR_DDR_SNAP_ENGINE_INIT", Namespace="", IsNullable=false)]
    [DataContract]
    public class DDR_SNAP_ENGINE_INIT : CSMessageBase 
    {

        /// <summary>
        /// The getter returns this field even when nothing was ever assigned, so a null here can
        /// mean unset or explicitly null; only JobResultsPathFieldSpecified tells the two apart.
        /// </summary>
        private string JobResultsPathField;

        /// <summary>
        /// Raised by the JobResultsPath setter and never lowered anywhere in this class; because it
        /// is a public field, code can also clear it directly, after which getFieldValue reports
        /// the field as absent while the stored value stays in place.
        /// </summary>
        public bool JobResultsPathFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset RepSetID and one explicitly set to 0 read the same through
        /// the getter; RepSetIDFieldSpecified is the only way to distinguish them.
        /// </summary>
        private ulong RepSetIDField;

        public bool RepSetIDFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out an empty list instead of
        /// this null.
        /// </summary>
        private List<DDR_SNAP_ENGINE_SNAP_MAP> SnapMapField;

        public bool SnapMapFieldSpecified;

        private ulong ReservedInt1Field;

        public bool ReservedInt1FieldSpecified;

        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string JobResultsPath
        {
            get
            {
                return this.JobResultsPathField;
            }
            set
            {
                this.JobResultsPathField = value;
                // Every assignment raises the flag, including an assignment of null, so a
                // Specified value of true does not imply a non-null path.
                this.JobResultsPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter discards its value, so assigning
        /// false here leaves the field marked as set.
        /// </summary>
        public bool isJobResultsPathSet
        {
            get { return JobResultsPathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong RepSetID
        {
            get
            {
                return this.RepSetIDField;
            }
            set
            {
                this.RepSetIDField = value;
                // An assignment of 0 still marks RepSetID as specified, which is how an explicit 0
                // differs from the default.
                this.RepSetIDFieldSpecified = true;
            }
        }

        public bool isRepSetIDSet
        {
            get { return RepSetIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("SnapMap",
                                                      Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CDRDataContract.DDR_SNAP_ENGINE_SNAP_MAP")]
        [DataMember]
        public List<DDR_SNAP_ENGINE_SNAP_MAP> SnapMap
        {
            get
            {
                return this.SnapMapField;
            }
            set
            {
                this.SnapMapField = value;
                // Assigning any list, empty or null, marks SnapMap as specified; adding or
                // removing items in the list later does not touch the flag.
                this.SnapMapFieldSpecified = true;
            }
        }

        public bool isSnapMapSet
        {
            get { return SnapMapFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ReservedInt1
        {
            get
            {
                return this.ReservedInt1Field;
            }
            set
            {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get { return ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ReservedStr1
        {
            get
            {
                return this.ReservedStr1Field;
            }
            set
            {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set
        {
            get { return ReservedStr1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by returning a new Cdef built from the
        /// class name, its namespace and a fixed numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDR_SNAP_ENGINE_INIT",
                                          "CDRDataContract",
                                          184549388);
        }

        /// <summary>
        /// Copies the value of the field with the given ID into fieldValue and returns whether that
        /// field has been set. The outer switch on the last decimal digit narrows the search before
        /// the exact match: 6109534 % 10 is 4, so JobResultsPath is found under case 4. An unknown
        /// ID leaves fieldValue untouched and returns false. This includes 0 from getNameToFieldId,
        /// which reaches case 0 and falls to the inner default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 15026450:
                         // A null list is replaced by a fresh empty list in fieldValue, so callers
                         // never receive null for SnapMap, and the false result marks it absent
                         // even if the flag was raised by assigning null.
                         if (this.SnapMap == null)
                         {
                             fieldValue = new List<DDR_SNAP_ENGINE_SNAP_MAP>();
                             return false;
                         }
                         else
                             fieldValue = this.SnapMap ;
                         // The same list instance is handed out, not a copy, so items the caller
                         // adds or removes change this message directly.
                         return this.SnapMapFieldSpecified;
                    case 8816520:
                         // For scalar fields the stored value is returned even when unset (null
                         // for strings, 0 for the ulong fields), so callers must check the boolean
                         // result rather than the value.
                         fieldValue = this.ReservedStr1;
                         return this.ReservedStr1FieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch(fieldId)
                {
                    case 6109534:
                         fieldValue = this.JobResultsPath;
                         return this.JobResultsPathFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                         fieldValue = this.ReservedInt1;
                         return this.ReservedInt1FieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch(fieldId)
                {
                    case 14011008:
                         fieldValue = this.RepSetID;
                         return this.RepSetIDFieldSpecified;
                    default:
                        return false;
                }
            // A negative ID gives a negative remainder under C# %, so it also lands here and
            // returns false.
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a value by field ID through the typed property, so the matching Specified flag is
        /// raised exactly as with direct assignment. fieldValue must hold the field's exact type: a
        /// boxed int passed for RepSetID throws InvalidCastException, and null passed for a ulong
        /// field throws NullReferenceException. Null is accepted for the string and list fields,
        /// and an unknown ID is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 15026450:
                        // The list is stored as given, not copied; a List of any other element
                        // type throws InvalidCastException here.
                        this.SnapMap = (List<DDR_SNAP_ENGINE_SNAP_MAP>) fieldValue;
                        break;
                    case 8816520:
                        this.ReservedStr1 = (string) fieldValue;
                        break;
                 }
                break;
            case 4:
                switch(fieldId)
                {
                    case 6109534:
                        this.JobResultsPath = (string) fieldValue;
                        break;
                 }
                break;
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        this.ReservedInt1 = (ulong) fieldValue;
                        break;
                 }
                break;
            case 8:
                switch(fieldId)
                {
                    case 14011008:
                        this.RepSetID = (ulong) fieldValue;
                        break;
                 }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item for the SnapMap ID so a caller filling that list by ID can
        /// create each element before setting its fields; every other ID yields null because no
        /// other field here holds nested objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
            case 15026450:
                return new DDR_SNAP_ENGINE_SNAP_MAP();
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name
        /// returns 0, which every ID-based method in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "JobResultsPath":
                    return  6109534;
                case "RepSetID":
                    return  14011008;
                case "SnapMap":
                    return  15026450;
                case "ReservedInt1":
                    return  8512906;
                case "ReservedStr1":
                    return  8816520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving the field's name, primitive kind and ID, using the same
        /// digit-then-ID dispatch as getFieldValue; unknown IDs return null. SnapMap is the only
        /// field of kind element and the only one passed true as the fourth argument, and the two
        /// ulong fields are described as longElement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 15026450:
                        return new XmlManagedMsg.Fdef("SnapMap", 
                                                      XmlManagedMsg.PrimitiveType.element,
                                                      (uint) fieldId,
                                                      true,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    case 8816520:
                        return new XmlManagedMsg.Fdef("ReservedStr1", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 6109534:
                        return new XmlManagedMsg.Fdef("JobResultsPath", 
                                                      XmlManagedMsg.PrimitiveType.stringElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        return new XmlManagedMsg.Fdef("ReservedInt1", 
                                                      XmlManagedMsg.PrimitiveType.longElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            case 8:
                switch(fieldId)
                {
                    case 14011008:
                        return new XmlManagedMsg.Fdef("RepSetID", 
                                                      XmlManagedMsg.PrimitiveType.longElement,
                                                      (uint) fieldId,
                                                      false,  // is this an element of group?
                                                      false); // is element mode group ?; //isOptional
                    default:
                        return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of all five definitions on each call, ordered by name rather than by
        /// declaration; each entry carries the same kind and flags that getFieldDef returns for its
        /// ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                 new XmlManagedMsg.Fdef("JobResultsPath", XmlManagedMsg.PrimitiveType.stringElement, 6109534u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("RepSetID", XmlManagedMsg.PrimitiveType.longElement, 14011008u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.longElement, 8512906u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.stringElement, 8816520u, false, false)
                 ,
                 new XmlManagedMsg.Fdef("SnapMap", XmlManagedMsg.PrimitiveType.element, 15026450u, true, false)
            };
        }

        /// <summary>
        /// Recreates, as new objects, the attributes a field carries, looked up by field ID and
        /// attribute kind. SnapMap answers for Element, ListAttribute and IMWSDataMember, and each
        /// scalar field answers for xmlAttribute and IMWSDataMember. Every other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                switch(fieldId)
                {
                    case 15026450:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Element:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the SnapMap property.
                                return new System.Xml.Serialization.XmlElementAttribute("SnapMap")
                                            {
                                                Form = XmlSchemaForm.Unqualified
                                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CDRMsg.DDR_SNAP_ENGINE_SNAP_MAP");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8816520:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId)
                {
                    case 6109534:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch(fieldId)
                {
                    case 8512906:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch(fieldId)
                {
                    case 14011008:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Answers serializable, xmlRoot and IMWSDataContract with new attribute objects built to
        /// match the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CDR_DDR_SNAP_ENGINE_INIT")
                            {
                                Namespace = "",
                                IsNullable = false
                            };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
