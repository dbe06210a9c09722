/*
 * Carries an error code, an error string and two reserve fields, all flat values written as XML
 * attributes and reachable through typed properties or integer field ids. Each setter stores the
 * value and raises the field's public Specified flag, which getFieldValue returns beside the
 * value, so a reader can tell an assigned errorCode of 0 from one never set. Ids from
 * getNameToFieldId drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The
 * reserve fields keep the same names and ids as in canMountPathMoveRunReq.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class canMountPathMoveRunResp : CSMessageBase
    {

        private string errorStringField;

        public bool errorStringFieldSpecified;

        private int intReserveField1Field;

        public bool intReserveField1FieldSpecified;

        /// <summary>
        /// 0 is an ordinary value for this int, so only errorCodeFieldSpecified tells an assigned 0
        /// from a missing one.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // A null error string still raises the flag and is then reported as specified.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as on every is...Set property in this class, so the flag
        /// can be cleared only through the public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int intReserveField1
        {
            get
            {
                return this.intReserveField1Field;
            }
            set
            {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }

        public bool isintReserveField1Set
        {
            get
            {
                return this.intReserveField1FieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef clDef = new Cdef("canMountPathMoveRunResp", "ValroRen", 212265244);
            return clDef;
        }

        /// <summary>
        /// Returns the field's Specified flag and copies its value into fieldValue whether or not
        /// it is set. For example, after errorCode = 5, id 10268693 gives fieldValue 5 and returns
        /// true, while on a new instance the same id gives 0 and returns false.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue
            )
        {
            bool retVal = true;

            switch (fieldId)
            {
                case 13334585:
                    fieldValue = errorString;
                    retVal = errorStringFieldSpecified;
                    break;
                case 14888612:
                    fieldValue = intReserveField1;
                    retVal = intReserveField1FieldSpecified;
                    break;
                case 10268693:
                    fieldValue = errorCode;
                    retVal = errorCodeFieldSpecified;
                    break;
                case 15281602:
                    fieldValue = stringReserveField1;
                    retVal = stringReserveField1FieldSpecified;
                    break;
                default:
                    // An unknown id returns false and leaves fieldValue untouched.
                    return false;

            }

            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the flag. A null or a
        /// non-int for errorCode or intReserveField1 throws during unboxing before any flag
        /// changes, while null is accepted for the two string fields.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
            )
        {
            switch (fieldId)
            {
                case 13334585:
                    errorString = (string)fieldValue;
                    break;
                case 14888612:
                    intReserveField1 = (int)fieldValue;
                    break;
                case 10268693:
                    errorCode = (int)fieldValue;
                    break;
                case 15281602:
                    stringReserveField1 = (string)fieldValue;
                    break;
                default:
                    // Unknown ids are ignored silently.
                    break;
            }

        }

        /// <summary>
        /// With only a default branch, this returns null for every id, since every field in this
        /// class is a string or an int.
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
        /// Exact, case-sensitive match. Any other name, such as "ErrorCode", returns 0, and no
        /// field in this class has id 0.
        /// </summary>
        public override int getNameToFieldId(
        string fieldName
        )
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "intReserveField1":
                    return 14888612;
                case "errorCode":
                    return 10268693;
                case "stringReserveField1":
                    return 15281602;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. The entries for intReserveField1 and stringReserveField1
        /// carry the same ids and type codes as in canMountPathMoveRunReq, and getAllFields repeats
        /// every entry, so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(
        int fieldId
        )
        {
            switch (fieldId)
            {
                case 13334585:
                    return new Fdef("errorString", (PrimitiveType)8, 13334585, false, false);
                case 14888612:
                    return new Fdef("intReserveField1", (PrimitiveType)1, 14888612, false, false);
                case 10268693:
                    return new Fdef("errorCode", (PrimitiveType)1, 10268693, false, false);
                case 15281602:
                    return new Fdef("stringReserveField1", (PrimitiveType)8, 15281602, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("errorString", (PrimitiveType)8, 13334585, false, false),
                new Fdef("intReserveField1", (PrimitiveType)1, 14888612, false, false),
                new Fdef("errorCode", (PrimitiveType)1, 10268693, false, false),
                new Fdef("stringReserveField1", (PrimitiveType)8, 15281602, false, false)
            };
        }

        /// <summary>
        /// Every field in this class answers 36 with a new XmlAttributeAttribute and 40 with a new
        /// IMWSDataMember, matching the attributes on its property. Other kinds, or an unknown id,
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName
            )
        {
            Attribute retAtt = null;

            switch (fieldId)
            {
                case 13334585:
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
                case 14888612:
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
                case 10268693:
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
                case 15281602:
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
        /// Kind 34 returns a SerializableAttribute, 35 returns an XmlRootAttribute built to match
        /// the class's own root name, empty namespace and IsNullable false, and 39 returns an
        /// IMWSDataContract. Other kinds return null.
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
                    retAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunResp") { Namespace = "", IsNullable = false };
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
