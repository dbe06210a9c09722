/*
 * Defines three serializable message types that nest as response, item list and restore item:
 * QRestoreRespMsg carries a job id, a converted XML string, a header, an error and a
 * QRestoreItemList, whose items list holds QRestoreItemMsg records of path, times, size, display
 * name, error code, version and file type. Every property setter also raises a matching Specified
 * flag, so a reader can tell an assigned value from a default one. Each class overrides the
 * CSMessageBase members that reach fields by numeric id, dispatching first on the id's last digit
 * and then on the exact id. Names, ids, field definitions and attribute objects must agree across
 * all these overrides, because the repeated constants are the only link between them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// This message contains the data of QRestoreItem.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QRestoreItemMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QRestoreItemMsg : CSMessageBase
    {



        /// <summary>
        /// Backing store for path; it stays null until a value is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Set to true by the path setter and never reset by this class, so it records that path
        /// was assigned at least once, even if the assigned value was null. As a public field it
        /// can also be written directly by other code, and ispathSet reports whatever it holds.
        /// </summary>
        public Boolean pathFieldSpecified = false;

        /// <summary>
        /// Each private field below has a public flag beside it that its property setter turns on;
        /// numeric fields default to 0, so the flag is the only way to tell an explicit 0 from an
        /// unset value.
        /// </summary>
        private int refTimeField;

        public Boolean refTimeFieldSpecified = false;

        private int utimeField;

        public Boolean utimeFieldSpecified = false;

        /// <summary>
        /// fileSize is the one 64-bit field in the item, so setFieldValue must be given a boxed
        /// long for it; a boxed int would fail the unboxing cast with InvalidCastException.
        /// </summary>
        private Int64 fileSizeField;

        public Boolean fileSizeFieldSpecified = false;

        private string displayNameField;

        public Boolean displayNameFieldSpecified = false;

        private int errorCodeField;

        public Boolean errorCodeFieldSpecified = false;

        private int versionField;

        public Boolean versionFieldSpecified = false;

        private int fileTypeField;

        public Boolean fileTypeFieldSpecified = false;



        /// <summary>
        /// path
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Assigning through the property always marks the field as specified, whatever value
            // is written, including null.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of pathFieldSpecified that getFieldValue uses as its return value for
        /// path.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            // The setter body is empty, so assigning ispathSet has no effect; the flag changes
            // only through the path setter or by writing pathFieldSpecified directly.
            set
            {
            }

        }




        /// <summary>
        /// refTime
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Like ispathSet, this and the other is...Set properties below only report their flag and
        /// ignore any assignment.
        /// </summary>
        public bool isrefTimeSet
        {
            get
            {
                return refTimeFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// utime
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int utime
        {
            get
            {
                return this.utimeField;
            }
            set
            {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }


        public bool isutimeSet
        {
            get
            {
                return utimeFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// fileSize
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public Int64 fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }


        public bool isfileSizeSet
        {
            get
            {
                return fileSizeFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// displayName
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }


        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// errorCode
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// version
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }


        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// fileType
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }


        public bool isfileTypeSet
        {
            get
            {
                return fileTypeFieldSpecified;
            }
            set
            {
            }

        }



        /// <summary>
        /// Builds a fresh class descriptor on every call from this type's name, its namespace and a
        /// numeric constant; each of the three classes here passes a different constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreItemMsg", "GalaxyOperationsDataContract", 83886116);
        }
        /// <summary>
        /// Copies the field identified by fieldId into fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned and false means either never
        /// assigned or an unknown id. For an unknown id fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then the exact id is matched inside
            // it. For example 2872941 % 10 = 1, so it lands in case 1 and matches displayName; an
            // id such as 2872931 also reaches case 1 but falls to its default and returns false.
            // Negative ids give a negative remainder in C# and reach the outer default.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 2872941: fieldValue = displayName; return isdisplayNameSet;
                        default: return (false);
                    }
                case 2:
                    switch (fieldId)
                    {

                        // Both 10948802 and 2677462 end in 2, so utime and fileType share this
                        // bucket; a new id ending in 2 would have to be added here as well.
                        case 10948802: fieldValue = utime; return isutimeSet;
                        case 2677462: fieldValue = fileType; return isfileTypeSet;
                        default: return (false);
                    }
                case 3:
                    switch (fieldId)
                    {

                        case 10268693: fieldValue = errorCode; return iserrorCodeSet;
                        default: return (false);
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 16063704: fieldValue = version; return isversionSet;
                        default: return (false);
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 2632605: fieldValue = fileSize; return isfileSizeSet;
                        default: return (false);
                    }
                case 8:
                    switch (fieldId)
                    {

                        case 10812928: fieldValue = refTime; return isrefTimeSet;
                        default: return (false);
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3433509: fieldValue = path; return ispathSet;
                        default: return (false);
                    }
                // Buckets 0, 6 and 7 hold no field in this class, so ids ending in those digits,
                // including the 0 that getNameToFieldId returns for unknown names, always return
                // false.
                default: return (false);
            }
        }
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the Specified
        /// flag is raised as a side effect; unknown ids are ignored without error. The value must
        /// be the exact boxed type of the field: null for an int field throws
        /// NullReferenceException on unboxing and a wrong boxed type throws InvalidCastException,
        /// while null is accepted for the two string fields and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 2872941: displayName = (string)fieldValue; return;
                        default: return;
                    }
                case 2:
                    switch (fieldId)
                    {

                        // Unboxing to int requires a boxed int exactly; a boxed long or short from
                        // a caller throws even when the value would fit.
                        case 10948802: utime = (int)fieldValue; return;
                        case 2677462: fileType = (int)fieldValue; return;
                        default: return;
                    }
                case 3:
                    switch (fieldId)
                    {

                        case 10268693: errorCode = (int)fieldValue; return;
                        default: return;
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 16063704: version = (int)fieldValue; return;
                        default: return;
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 2632605: fileSize = (Int64)fieldValue; return;
                        default: return;
                    }
                case 8:
                    switch (fieldId)
                    {

                        case 10812928: refTime = (int)fieldValue; return;
                        default: return;
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3433509: path = (string)fieldValue; return;
                        default: return;
                    }
                default: return;
            }
        }
        /// <summary>
        /// No field of this class has element instances to supply, so the switch has only a default
        /// and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch; any other
        /// name, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": return 3433509;
                case "refTime": return 10812928;
                case "utime": return 10948802;
                case "fileSize": return 2632605;
                case "displayName": return 2872941;
                case "errorCode": return 10268693;
                case "version": return 16063704;
                case "fileType": return 2677462;
                // 0 serves as the not-found result; no id used in this class is 0, and 0 % 10
                // reaches the default of every id-based switch here.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a fresh field descriptor with the field's name, primitive type and the same id,
        /// using the same two-level dispatch as getFieldValue; an unknown id returns null. fileSize
        /// is described as LONG to match its Int64 type, the two strings as STRING and the other
        /// numbers as INTEGER.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 2872941: return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                        default: return (null);
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 10948802: return new Fdef("utime", PrimitiveType.INTEGER, 10948802, false, false);
                        case 2677462: return new Fdef("fileType", PrimitiveType.INTEGER, 2677462, false, false);
                        default: return (null);
                    }
                case 3:
                    switch (fieldId)
                    {

                        case 10268693: return new Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false);
                        default: return (null);
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 16063704: return new Fdef("version", PrimitiveType.INTEGER, 16063704, false, false);
                        default: return (null);
                    }
                case 5:
                    switch (fieldId)
                    {

                        case 2632605: return new Fdef("fileSize", PrimitiveType.LONG, 2632605, false, false);
                        default: return (null);
                    }
                case 8:
                    switch (fieldId)
                    {

                        case 10812928: return new Fdef("refTime", PrimitiveType.INTEGER, 10812928, false, false);
                        default: return (null);
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3433509: return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
                        default: return (null);
                    }
                default: return (null);
            }
        }
        /// <summary>
        /// Returns a new list of descriptors for all eight fields in declaration order; each entry
        /// must carry the same arguments that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("path", PrimitiveType.STRING, 3433509, false, false),
new Fdef("refTime", PrimitiveType.INTEGER, 10812928, false, false),
new Fdef("utime", PrimitiveType.INTEGER, 10948802, false, false),
new Fdef("fileSize", PrimitiveType.LONG, 2632605, false, false),
new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false),
new Fdef("errorCode", PrimitiveType.INTEGER, 10268693, false, false),
new Fdef("version", PrimitiveType.INTEGER, 16063704, false, false),
new Fdef("fileType", PrimitiveType.INTEGER, 2677462, false, false)            };
        }
        /// <summary>
        /// Returns a newly created attribute object for the given field id and kind: every field in
        /// this class answers XML_ATTRIBUTE and DATA_MEMBER, matching the XmlAttribute and
        /// DataMember markers on its properties, while any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                       case 2872941:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {

                       case 10948802:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                       case 2677462:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {

                       case 10268693:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {

                       case 16063704:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {

                       case 2632605:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {

                       case 10812928:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {

                       case 3433509:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns class-level attribute objects that reproduce the Serializable, XmlRoot and
        /// DataContract markers on the class, with IMWSDataContract returned for DATA_CONTRACT; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // The root name, empty namespace and IsNullable value must stay identical to the
                // XmlRoot declaration on the class, or the two descriptions of the class would
                // disagree.
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("GalaxyOperations_QRestoreItemMsg") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    /// <summary>
    /// This message contains list of QRestoreItemMsg.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QRestoreItemList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QRestoreItemList : CSMessageBase
    {



        /// <summary>
        /// Holds the list's items; it starts as null, not as an empty list, so readers must handle
        /// null, which getFieldValue below replaces with an empty list.
        /// </summary>
        private List<QRestoreItemMsg> itemsField;

        /// <summary>
        /// Unlike the item message's flags this one has no initializer, but a bool field defaults
        /// to false, so it behaves the same.
        /// </summary>
        public bool itemsFieldSpecified;



        /// <summary>
        /// items
        /// </summary>
        [DataMember]
        [XmlElement("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyOperationsDataContract.QRestoreItemMsg")]
        public List<QRestoreItemMsg> items
        {
            get
            {
                return this.itemsField;
            }
            // Replacing the list marks it specified even when the new list is null or empty;
            // adding to or removing from the existing list does not touch the flag.
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }


        public bool isitemsSet
        {
            get
            {
                return itemsFieldSpecified;
            }
            set
            {
            }

        }



        /// <summary>
        /// Descriptor for the list wrapper, built fresh per call with its own numeric constant,
        /// distinct from the item message's.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreItemList", "GalaxyOperationsDataContract", 83886117);
        }
        /// <summary>
        /// Only the items id, which ends in 6, is known here; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        // When items is null this hands back a new empty list and returns false,
                        // so a caller using fieldValue never receives null for this field;
                        // otherwise it returns the stored list reference itself together with the
                        // items flag.
                        case 16639936: if (items == null) { fieldValue = new List<QRestoreItemMsg>(); return false; } fieldValue = items; return isitemsSet;
                        default: return (false);
                    }
                default: return (false);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        // The cast accepts null and any List<QRestoreItemMsg>; an object of
                        // another type throws InvalidCastException. A successful assignment marks
                        // items as set.
                        case 16639936: items = (List<QRestoreItemMsg>)fieldValue; return;
                        default: return;
                    }
                default: return;
            }
        }
        /// <summary>
        /// For the items id this returns a new, unset QRestoreItemMsg, an instance of the list's
        /// element type; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 16639936: return new QRestoreItemMsg();
                        default: return null;
                    }
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "items": return 16639936;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        // items is the only field in this document whose descriptor passes true as
                        // its fourth argument, alongside the LIST primitive type.
                        case 16639936: return new Fdef("items", PrimitiveType.LIST, 16639936, true, false);
                        default: return (null);
                    }
                default: return (null);
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("items", PrimitiveType.LIST, 16639936, true, false)            };
        }
        /// <summary>
        /// For items the answered kinds differ from the item message's fields: XML_ELEMENT, LIST
        /// and DATA_MEMBER return objects, while XML_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                       case 16639936:
                        {
                          switch (attributeName)
                          {
                            // The element name "items" and unqualified form reproduce the
                            // XmlElement marker on the property.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST: return new ListAttribute("GalaxyOperationsMsg.QRestoreItemMsg");
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("GalaxyOperations_QRestoreItemList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
    /// <summary>
    /// Results from QRestore.
    /// </summary>
    [Serializable]
    [XmlRoot("GalaxyOperations_QRestoreRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QRestoreRespMsg : CSMessageBase
    {



        /// <summary>
        /// jobId is 64-bit, so setFieldValue needs a boxed long for it and throws on null or a
        /// boxed int.
        /// </summary>
        private Int64 jobIdField;

        public Boolean jobIdFieldSpecified = false;

        /// <summary>
        /// Plain string attribute; assigning null is allowed and still counts as set.
        /// </summary>
        private string convertedXmlField;

        public Boolean convertedXmlFieldSpecified = false;

        /// <summary>
        /// header, itemList and error hold nested message objects, and like itemsFieldSpecified
        /// their flags rely on the default value false.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private QRestoreItemList itemListField;

        public bool itemListFieldSpecified;

        private QErrorMsg errorField;

        public bool errorFieldSpecified;



        /// <summary>
        /// jobId
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting jobId to 0 still marks it as specified, which is how a caller tells an
                // explicit 0 from the default.
                this.jobIdFieldSpecified = true;
            }
        }


        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }

        }




        /// <summary>
        /// convertedXml
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public string convertedXml
        {
            get
            {
                return this.convertedXmlField;
            }
            set
            {
                this.convertedXmlField = value;
                this.convertedXmlFieldSpecified = true;
            }
        }


        public bool isconvertedXmlSet
        {
            get
            {
                return convertedXmlFieldSpecified;
            }
            set
            {
            }

        }




        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Assigning null here still sets headerFieldSpecified, but getFieldValue then reports
            // false because it checks for null before reading the flag.
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }


        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }

        }




        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QRestoreItemList itemList
        {
            get
            {
                return this.itemListField;
            }
            set
            {
                this.itemListField = value;
                this.itemListFieldSpecified = true;
            }
        }


        public bool isitemListSet
        {
            get
            {
                return itemListFieldSpecified;
            }
            set
            {
            }

        }




        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }

        }



        public override Cdef getClassDef()
        {
            return new Cdef("QRestoreRespMsg", "GalaxyOperationsDataContract", 83886110);
        }
        /// <summary>
        /// Five fields fall into four buckets, with convertedXml and itemList both ending in 1. For
        /// the three message-valued fields a null value yields a fresh empty instance and false,
        /// regardless of the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 232741: fieldValue = convertedXml; return isconvertedXmlSet;
                        // Example: after itemList = null, isitemListSet is true, yet this branch
                        // returns false with a new empty QRestoreItemList, so a caller sees the
                        // same result as if the field had never been set.
                        case 2874961: if (itemList is null) { fieldValue = new QRestoreItemList(); return false; } fieldValue = itemList; return isitemListSet;
                        default: return (false);
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 633272: fieldValue = jobId; return isjobIdSet;
                        default: return (false);
                    }
                case 4:
                    switch (fieldId)
                    {

                        // 12898824 % 10 = 4, so error sits alone in bucket 4; its null handling
                        // mirrors itemList.
                        case 12898824: if (error is null) { fieldValue = new QErrorMsg(); return false; } fieldValue = error; return iserrorSet;
                        default: return (false);
                    }
                case 9:
                    switch (fieldId)
                    {

                        // 3465869 ends in 9, so header sits alone in bucket 9 and uses the same
                        // null substitution.
                        case 3465869: if (header is null) { fieldValue = new QHeaderMsg(); return false; } fieldValue = header; return isheaderSet;
                        default: return (false);
                    }
                default: return (false);
            }
        }
        /// <summary>
        /// Casts follow the field types: long for jobId, string for convertedXml and the exact
        /// message classes for the three nested fields; null is accepted for all but jobId, whose
        /// unboxing throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 232741: convertedXml = (string)fieldValue; return;
                        // itemList takes the whole QRestoreItemList wrapper, not a
                        // List<QRestoreItemMsg>; passing the inner list throws
                        // InvalidCastException.
                        case 2874961: itemList = (QRestoreItemList)fieldValue; return;
                        default: return;
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 633272: jobId = (Int64)fieldValue; return;
                        default: return;
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 12898824: error = (QErrorMsg)fieldValue; return;
                        default: return;
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3465869: header = (QHeaderMsg)fieldValue; return;
                        default: return;
                    }
                default: return;
            }
        }
        /// <summary>
        /// None of the response's fields supplies element instances here, so every id returns null;
        /// itemList is a single QRestoreItemList object and the items inside it are created through
        /// that class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which falls to the default in every id-based switch of this
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "convertedXml": return 232741;
                case "header": return 3465869;
                case "itemList": return 2874961;
                case "error": return 12898824;
                default: return 0;
            }
        }
        /// <summary>
        /// The three nested message fields are all described with PrimitiveType.LIST, convertedXml
        /// as STRING and jobId as LONG; descriptors are rebuilt on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 232741: return new Fdef("convertedXml", PrimitiveType.STRING, 232741, false, false);
                        case 2874961: return new Fdef("itemList", PrimitiveType.LIST, 2874961, false, false);
                        default: return (null);
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 633272: return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        default: return (null);
                    }
                case 4:
                    switch (fieldId)
                    {

                        case 12898824: return new Fdef("error", PrimitiveType.LIST, 12898824, false, false);
                        default: return (null);
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3465869: return new Fdef("header", PrimitiveType.LIST, 3465869, false, false);
                        default: return (null);
                    }
                default: return (null);
            }
        }
        /// <summary>
        /// Order follows the property declarations: jobId, convertedXml, header, itemList, error.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
new Fdef("convertedXml", PrimitiveType.STRING, 232741, false, false),
new Fdef("header", PrimitiveType.LIST, 3465869, false, false),
new Fdef("itemList", PrimitiveType.LIST, 2874961, false, false),
new Fdef("error", PrimitiveType.LIST, 12898824, false, false)            };
        }
        /// <summary>
        /// jobId and convertedXml answer XML_ATTRIBUTE, while the three nested fields answer
        /// XML_ELEMENT instead, matching how the properties are marked; all five answer
        /// DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                       case 232741:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
       case 2874961:
                        {
                          switch (attributeName)
                          {
                            // Unlike the items list, this element attribute carries no explicit
                            // name, mirroring the unnamed XmlElementAttribute on the itemList
                            // property.
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {

                       case 633272:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {

                       case 12898824:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {

                       case 3465869:
                        {
                          switch (attributeName)
                          {
                            case AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER: return new IMWSDataMember();
                            default: return null;
                          }
                        }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Same scheme as the other two classes, with the root name
        /// GalaxyOperations_QRestoreRespMsg matching the class-level XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("GalaxyOperations_QRestoreRespMsg") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATA_CONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
