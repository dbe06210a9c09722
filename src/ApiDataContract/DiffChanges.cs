/*
 * Holds a record of eight scalar values (three bools, three ints and two strings) that can be
 * reached either through typed properties or through the integer field-id methods overridden from
 * CSMessageBase. Each property setter stores its value and raises a paired public Specified flag,
 * so an assigned value can be told apart from a default. getNameToFieldId turns a member name into
 * an id. getFieldDef and getAllFields describe each id's name and primitive type. getFieldValue
 * and setFieldValue move boxed values by id through the same properties, so writes by id raise the
 * flags too. Every switch here must agree on the same id for each member.
 */
#pragma warning disable 1591

namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// When serialized as a root, the element is named Api_DiffChanges with no namespace;
    /// getClassAttribute hands out an equivalent XmlRootAttribute, so the two describe the same
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DiffChanges : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The field keeps its
        /// type's default (false, 0 or null) until assigned, and the flag records whether it was.
        /// Example: lineNumber reads 0 both before and after assigning 0, but
        /// lineNumberFieldSpecified is false before and true after.
        /// </summary>
        private bool isNormalField;
        /// <summary>
        /// Being a public field, it can be reset to false directly; nothing in this class ever
        /// lowers it, and the isisNormalSet property cannot.
        /// </summary>
        public bool isNormalFieldSpecified;

        private bool isDeleteField;
        public bool isDeleteFieldSpecified;

        private int newLineNumberField;
        public bool newLineNumberFieldSpecified;

        private int lineNumberField;
        public bool lineNumberFieldSpecified;

        private string typeField;
        public bool typeFieldSpecified;

        private string contentField;
        public bool contentFieldSpecified;

        private int oldLineNumberField;
        public bool oldLineNumberFieldSpecified;

        private bool isInsertField;
        public bool isInsertFieldSpecified;

        /// <summary>
        /// The serialization attributes sit on the property rather than the backing field, so a
        /// serializer that assigns through them goes through this setter and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isNormal
        {
            get
            {
                return this.isNormalField;
            }
            set
            {
                this.isNormalField = value;
                // Raised on every assignment, even one that equals the default: isNormal = false
                // still marks the field as set.
                this.isNormalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter discards its value; the flag changes only
        /// through isNormal's setter or by writing isNormalFieldSpecified.
        /// </summary>
        public bool isisNormalSet 
        { 
            get
            {
                return this.isNormalFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDelete
        {
            get
            {
                return this.isDeleteField;
            }
            set
            {
                this.isDeleteField = value;
                this.isDeleteFieldSpecified = true;
            }
        }

        public bool isisDeleteSet 
        { 
            get
            {
                return this.isDeleteFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// No range is checked, so negative and zero values are stored and marked set like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int newLineNumber
        {
            get
            {
                return this.newLineNumberField;
            }
            set
            {
                this.newLineNumberField = value;
                this.newLineNumberFieldSpecified = true;
            }
        }

        public bool isnewLineNumberSet 
        { 
            get
            {
                return this.newLineNumberFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lineNumber
        {
            get
            {
                return this.lineNumberField;
            }
            set
            {
                this.lineNumberField = value;
                this.lineNumberFieldSpecified = true;
            }
        }

        public bool islineNumberSet 
        { 
            get
            {
                return this.lineNumberFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Assigning null still raises typeFieldSpecified, so a field set to null differs from one
        /// never assigned, although both read as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet 
        { 
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet 
        { 
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int oldLineNumber
        {
            get
            {
                return this.oldLineNumberField;
            }
            set
            {
                this.oldLineNumberField = value;
                this.oldLineNumberFieldSpecified = true;
            }
        }

        public bool isoldLineNumberSet 
        { 
            get
            {
                return this.oldLineNumberFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// isInsert, isDelete and isNormal are stored independently; nothing here keeps them
        /// exclusive, so any combination can be set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isInsert
        {
            get
            {
                return this.isInsertField;
            }
            set
            {
                this.isInsertField = value;
                this.isInsertFieldSpecified = true;
            }
        }

        public bool isisInsertSet 
        { 
            get
            {
                return this.isInsertFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public DiffChanges()
        {
        }

        /// <summary>
        /// Identifies the type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiffChanges", "ApiDataContract", 1981740766);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned.
        /// Example: after setFieldValue(6402141, 7), a call with 6402141 sets fieldValue to a boxed
        /// 7 and returns true. The value is written even when the flag is false, so callers must
        /// check the return value. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3387057:
                    fieldValue = this.isNormal;
                    return this.isNormalFieldSpecified;
                case 9664373:
                    fieldValue = this.isDelete;
                    return this.isDeleteFieldSpecified;
                case 15052317:
                    fieldValue = this.newLineNumber;
                    return this.newLineNumberFieldSpecified;
                case 6402141:
                    fieldValue = this.lineNumber;
                    return this.lineNumberFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 12006521:
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                case 4912612:
                    fieldValue = this.oldLineNumber;
                    return this.oldLineNumberFieldSpecified;
                case 10335363:
                    fieldValue = this.isInsert;
                    return this.isInsertFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the boxed value to the member's type and assigns through the property, so the
        /// Specified flag rises as with a direct assignment. For bool and int the casts unbox: a
        /// boxed long sent to an int member throws InvalidCastException, and null sent to a bool or
        /// int member throws NullReferenceException. Null sent to type or content is stored and
        /// marked set. An unknown id matches no case and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3387057:
                    this.isNormal = (bool)fieldValue;
                    break;
                case 9664373:
                    this.isDelete = (bool)fieldValue;
                    break;
                case 15052317:
                    this.newLineNumber = (int)fieldValue;
                    break;
                case 6402141:
                    this.lineNumber = (int)fieldValue;
                    break;
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 12006521:
                    this.content = (string)fieldValue;
                    break;
                case 4912612:
                    this.oldLineNumber = (int)fieldValue;
                    break;
                case 10335363:
                    this.isInsert = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No member of this type is a list, so there is no element to create and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact property name, case-sensitively. An unknown or differently cased name
        /// returns 0, which no other switch accepts: getFieldValue(0) returns false,
        /// setFieldValue(0) does nothing and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isNormal":
                    return 3387057;
                case "isDelete":
                    return 9664373;
                case "newLineNumber":
                    return 15052317;
                case "lineNumber":
                    return 6402141;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "oldLineNumber":
                    return 4912612;
                case "isInsert":
                    return 10335363;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive type and the id again as
        /// unsigned. The fourth argument is false for every member here; in DiffHunks only the
        /// list-typed changes field passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3387057:
                    return new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.Bool, 3387057u, false, false);
                case 9664373:
                    return new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.Bool, 9664373u, false, false);
                case 15052317:
                    return new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.Int, 15052317u, false, false);
                case 6402141:
                    return new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.Int, 6402141u, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                case 12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, false, false);
                case 4912612:
                    return new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.Int, 4912612u, false, false);
                case 10335363:
                    return new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.Bool, 10335363u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all eight definitions in declaration order, each equal in content to what
        /// getFieldDef gives for its id. A new list is built on each call, so changing it affects
        /// nothing else.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.Bool, 3387057u, false, false),
                new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.Bool, 9664373u, false, false),
                new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.Int, 15052317u, false, false),
                new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.Int, 6402141u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false),
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521u, false, false),
                new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.Int, 4912612u, false, false),
                new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.Bool, 10335363u, false, false)
            };
        }

        /// <summary>
        /// All eight members carry the same two attributes, so their ids share one branch. An
        /// XmlAttributeAttribute built without a name lets the member name serve as the XML
        /// attribute name. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3387057:
                case 9664373:
                case 15052317:
                case 6402141:
                case 3575610:
                case 12006521:
                case 4912612:
                case 10335363:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh instance per call; the XmlRoot one repeats the name, empty namespace and
        /// IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #pragma warning restore 1591
    }
}
