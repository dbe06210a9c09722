/*
 * Holds a pair of database names, fromDB and toDB, as a message with two string fields written as
 * XML attributes. Each setter stores the string and sets a public flag. The ID-based methods read
 * and write the same two fields by dispatching on the ID's last digit, 0 for fromDB and 1 for
 * toDB, before checking the exact number.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Attr = System.Attribute;

namespace ValroRen
{
    #region TMMsg_DBPair class

    /// <summary>
    /// Mapped to the root element TMMsg_DBPair with an empty namespace; getClassAttribute must
    /// return the same settings.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_DBPair", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBPair : CSMessageBase
    {
        private string fromDBField;

        [XmlAttribute()]
        [DataMember]
        public string fromDB
        {
            get {return fromDBField;} 
            set 
            { 
                // Assigning null still marks fromDB as specified; getFieldValue then yields null
                // together with true.
                fromDBField = value;
                fromDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through fromDBFieldSpecified or the
        /// fromDB setter.
        /// </summary>
        public bool isfromDBSet { get { return fromDBFieldSpecified; } set { } }
        public bool fromDBFieldSpecified;

        private string toDBField;

        [XmlAttribute()]
        [DataMember]
        public string toDB
        {
            get {return toDBField;} 
            set 
            { 
                toDBField = value;
                toDBFieldSpecified = true;
            }
        }

        public bool istoDBSet { get { return toDBFieldSpecified; } set { } }
        public bool toDBFieldSpecified;


#region XmlManagedMsg methods

        public override Cdef getClassDef()
        {
            return new Cdef("DBPair", "ValroRen", 215052408);  
        }

        /// <summary>
        /// Unlike the object fields of the archiving messages, a null string is passed back as null
        /// rather than replaced, and the flag alone is the result. Because fromDB's ID ends in 0,
        /// the 0 that getNameToFieldId gives for an unknown name reaches case 0. There it is turned
        /// away only by the exact comparison with 8969640.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (8969640 == fieldId)
                {
                    fieldValue = this.fromDB;
                    return this.fromDBFieldSpecified;
                }
                return false;
            case 1:
                if (3564601 == fieldId)
                {
                    fieldValue = this.toDB;
                    return this.toDBFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The string cast accepts null, but a value of any other type throws InvalidCastException.
        /// An ID that passes the digit check but not the exact match changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (8969640 == fieldId)
                {
                    this.fromDB = (System.String)fieldValue;
                }
                break;
            case 1:
                if (3564601 == fieldId)
                {
                    this.toDB = (System.String)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than fromDB or toDB gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "fromDB":
                return 8969640;
            case "toDB":
                return 3564601;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are described as STRING, and a mismatching ID yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
            case 0:
                if (8969640 == fieldId) 
                    return new Fdef("fromDB", PrimitiveType.STRING, 8969640u, false, false);
                return null;
            case 1:
                if (3564601 == fieldId) 
                    return new Fdef("toDB", PrimitiveType.STRING, 3564601u, false, false);
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists fromDB then toDB, matching the definitions that getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("fromDB", PrimitiveType.STRING, 8969640u, false, false),
            new Fdef("toDB", PrimitiveType.STRING, 3564601u, false, false),
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlElementAttribute, like any unlisted kind, falls
        /// through to null.
        /// </summary>
        public override Attr getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (8969640 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 1:
                if (3564601 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes; unknown kinds give null.
        /// </summary>
        public override Attr getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBPair"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
#endregion
    }
    #endregion TMMsg_DBPair class
}
