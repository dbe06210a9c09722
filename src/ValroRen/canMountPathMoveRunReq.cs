/*
 * Carries a request whose payload is a nested MountPathMoveOption object, an int flag and two
 * reserve fields, readable and writable both through typed properties and through integer field
 * ids. Each property setter also raises a public Specified flag, and getFieldValue returns that
 * flag together with the value. getNameToFieldId turns names into the ids that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on. The nested option is handled apart
 * from the other fields: it is serialized as an XML element rather than an attribute, and
 * getFieldValue substitutes a new empty instance for it when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValroRen;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class canMountPathMoveRunReq : CSMessageBase
    {

        /// <summary>
        /// This reference-typed field can be null, and getFieldValue treats null as not set
        /// whatever MPMoveOptionFieldSpecified says.
        /// </summary>
        private MountPathMoveOption MPMoveOptionField;

        public bool MPMoveOptionFieldSpecified;

        private int flagField;

        public bool flagFieldSpecified;

        /// <summary>
        /// The two reserve fields use the same ids, 14888612 and 15281602, as the same-named fields
        /// in canMountPathMoveRunResp.
        /// </summary>
        private int intReserveField1Field;

        public bool intReserveField1FieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        /// <summary>
        /// Declared as an XML element rather than an attribute, since it holds an object and not a
        /// simple value. Form Unqualified writes the element without namespace qualification, and
        /// getFieldAttribute returns the same setting for kind 37.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MountPathMoveOption MPMoveOption
        {
            get
            {
                return this.MPMoveOptionField;
            }
            set
            {
                this.MPMoveOptionField = value;
                // Assigning null still raises the flag, so setFieldValue(7947689, null) leaves
                // MPMoveOptionFieldSpecified true.
                this.MPMoveOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as on every is...Set property here, so this cannot clear
        /// the flag.
        /// </summary>
        public bool isMPMoveOptionSet
        {
            get
            {
                return this.MPMoveOptionFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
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
            Cdef clDef = new Cdef("canMountPathMoveRunReq", "ValroRen", 214127058);
            return clDef;
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its Specified flag. For flag and
        /// intReserveField1 the value is copied as a boxed int even when unset, so the returned
        /// bool, not the value, says whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref Object fieldValue
            )
        {
            bool retVal = true;

            switch (fieldId)
            {
                case 7947689:
                    // The null check comes before the flag check. After setFieldValue(7947689,
                    // null) the flag is true, yet this branch hands back a new MountPathMoveOption
                    // and returns false, so callers never receive null for this id.
                    if (MPMoveOption == null)
                    {
                        fieldValue = new MountPathMoveOption();
                        retVal = false;
                    }
                    else
                    {
                        fieldValue = MPMoveOption;
                        retVal = MPMoveOptionFieldSpecified;
                    }
                    break;
                case 3145580:
                    fieldValue = flag;
                    retVal = flagFieldSpecified;
                    break;
                case 14888612:
                    fieldValue = intReserveField1;
                    retVal = intReserveField1FieldSpecified;
                    break;
                case 15281602:
                    fieldValue = stringReserveField1;
                    retVal = stringReserveField1FieldSpecified;
                    break;
                default:
                    // An unknown id returns false without writing fieldValue.
                    return false;

            }

            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so each call that succeeds raises the matching flag. A
        /// wrong runtime type throws InvalidCastException, and null for flag or intReserveField1
        /// throws NullReferenceException on unboxing. Null is accepted for MPMoveOption and
        /// stringReserveField1.
        /// </summary>
        public override void setFieldValue(
            int fieldId,
            Object fieldValue
            )
        {
            switch (fieldId)
            {
                case 7947689:
                    MPMoveOption = (MountPathMoveOption)fieldValue;
                    break;
                case 3145580:
                    flag = (int)fieldValue;
                    break;
                case 14888612:
                    intReserveField1 = (int)fieldValue;
                    break;
                case 15281602:
                    stringReserveField1 = (string)fieldValue;
                    break;
                default:
                    // Unknown ids are ignored without an exception or a flag change.
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id, 7947689 included. The only place this class creates a
        /// MountPathMoveOption itself is the null branch of getFieldValue.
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
        /// Matching is exact and case-sensitive, so "mpMoveOption" returns 0. No field in this
        /// class has id 0.
        /// </summary>
        public override int getNameToFieldId(
        string fieldName
        )
        {
            switch (fieldName)
            {
                case "MPMoveOption":
                    return 7947689;
                case "flag":
                    return 3145580;
                case "intReserveField1":
                    return 14888612;
                case "stringReserveField1":
                    return 15281602;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. MPMoveOption alone uses type code 13, which sets it apart
        /// from the int fields (code 1) and the string field (code 8).
        /// </summary>
        public override Fdef getFieldDef(
        int fieldId
        )
        {
            switch (fieldId)
            {
                case 7947689:
                    return new Fdef("MPMoveOption", (PrimitiveType)13, 7947689, false, false);
                case 3145580:
                    return new Fdef("flag", (PrimitiveType)1, 3145580, false, false);
                case 14888612:
                    return new Fdef("intReserveField1", (PrimitiveType)1, 14888612, false, false);
                case 15281602:
                    return new Fdef("stringReserveField1", (PrimitiveType)8, 15281602, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It puts MPMoveOption last, although that field is
        /// declared first and comes first in every switch, so code that relies on the order of this
        /// list sees this order rather than declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("flag", (PrimitiveType)1, 3145580, false, false),
                new Fdef("intReserveField1", (PrimitiveType)1, 14888612, false, false),
                new Fdef("stringReserveField1", (PrimitiveType)8, 15281602, false, false),
                new Fdef("MPMoveOption", (PrimitiveType)13, 7947689, false, false)
            };
        }

        /// <summary>
        /// MPMoveOption answers 37 with an XmlElementAttribute whose Form is Unqualified, and gets
        /// null for 36. The other three fields answer 36 with an XmlAttributeAttribute and get null
        /// for 37. Every field answers 40 with an IMWSDataMember, and an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName
            )
        {
            Attribute retAtt = null;

            switch (fieldId)
            {
                case 7947689:
                    switch (attributeName)
                    {
                        case (AttributeEnum)37://AttributeEnum.eXmlElement:
                            retAtt = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            break;
                        case (AttributeEnum)40://AttributeEnum.eDataMember:
                            retAtt = new XmlManagedMsg.IMWSDataMember();
                            break;
                        default:
                            break;
                    }
                    break;
                case 3145580:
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
        /// Kind 34 returns a SerializableAttribute, 35 returns an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false as on the class, and 39 returns an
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
                    retAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_canMountPathMoveRunReq") { Namespace = "", IsNullable = false };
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
