/*
 * Carries four string values and one int as XML attributes of a BMR_CV_INF_DRIVER_INFO message. It
 * exposes them to the CSMessageBase machinery through numeric field ids. Each property setter
 * stores its value and raises a paired Specified flag. getFieldValue returns the value together
 * with that flag, so a caller can tell an assigned field from one left at its default. The
 * id-keyed methods branch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same five name, id and
 * type triples.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("BMR_CV_INF_DRIVER_INFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CV_INF_DRIVER_INFO : CSMessageBase
    {

        private string strInstallSectionField;
        /// <summary>
        /// Any assignment through this setter, null included, marks the field as set; reading never
        /// changes the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string strInstallSection
        {
            get
            {
                return this.strInstallSectionField;
            }
            set
            {
                this.strInstallSectionField = value;
                this.strInstallSectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors strInstallSectionFieldSpecified for readers. Only the strInstallSection setter
        /// or a direct write to the public flag changes what it returns.
        /// </summary>
        public bool isstrInstallSectionSet
        {
            get { return strInstallSectionFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Public and writable. Clearing it directly makes getFieldValue report the field as unset
        /// while strInstallSectionField keeps its value.
        /// </summary>
        public bool strInstallSectionFieldSpecified = false;

        private string strNameField;
        [XmlAttribute()]
        [DataMember()]
        public string strName
        {
            get
            {
                return this.strNameField;
            }
            set
            {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }

        public bool isstrNameSet
        {
            get { return strNameFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Paired with strName in the same way as the flag above; it starts false, so a new
        /// instance reports strName as unset.
        /// </summary>
        public bool strNameFieldSpecified = false;

        private int nbuildTypeField;
        /// <summary>
        /// An unset nbuildType still reads as 0, the int default. Only nbuildTypeFieldSpecified
        /// separates an assigned 0 from one never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int nbuildType
        {
            get
            {
                return this.nbuildTypeField;
            }
            set
            {
                this.nbuildTypeField = value;
                this.nbuildTypeFieldSpecified = true;
            }
        }

        public bool isnbuildTypeSet
        {
            get { return nbuildTypeFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        public bool nbuildTypeFieldSpecified = false;

        private string strKeyNameField;

        [XmlAttribute()]
        [DataMember()]
        public string strKeyName
        {
            get
            {
                return this.strKeyNameField;
            }
            set
            {
                this.strKeyNameField = value;
                this.strKeyNameFieldSpecified = true;
            }
        }

        public bool isstrKeyNameSet
        {
            get { return strKeyNameFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        /// <summary>
        /// Like the other flags, it is only ever raised by the setter here; nothing in this class
        /// lowers it again.
        /// </summary>
        public bool strKeyNameFieldSpecified = false;

        private string strModelNameField;
        [XmlAttribute()]
        [DataMember()]
        public string strModelName
        {
            get
            {
                return this.strModelNameField;
            }
            set
            {
                this.strModelNameField = value;
                this.strModelNameFieldSpecified = true;
            }
        }

        public bool isstrModelNameSet
        {
            get { return strModelNameFieldSpecified; }
            set
            {
                // do nothing since we don not need set this
            }
        }

        public bool strModelNameFieldSpecified = false;

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed numeric
        /// code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CV_INF_DRIVER_INFO", "BMRDataContract", 33554505);
        }


        /// <summary>
        /// Returns true only when fieldId is one of the five known ids and that field has been set.
        /// For a known id, fieldValue is overwritten even when the result is false. An unknown id
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            // The last decimal digit picks a case before the full id is compared. For example,
            // 13249628 % 10 is 8, so it lands in case 8 and matches strName. 13249618 also lands
            // in case 8 but fails the equality check and returns false. Digits 2, 4, 6, 7 and 9
            // have no field and go to default. A negative id gives a negative remainder and also
            // reaches default.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 884250)
                    {
                        fieldValue = this.nbuildType;
                        return this.nbuildTypeFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 12187171)
                    {
                        fieldValue = this.strModelName;
                        return this.strModelNameFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 7331163)
                    {
                        fieldValue = this.strInstallSection;
                        return this.strInstallSectionFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 14743065)
                    {
                        fieldValue = this.strKeyName;
                        return this.strKeyNameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 13249628)
                    {
                        fieldValue = this.strName;
                        return this.strNameFieldSpecified;
                    }
                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises that field's Specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 884250)
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.nbuildType = (System.Int32)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 12187171)
                    {
                        // A null passes the string cast and is stored as a set field; a non-string
                        // value throws InvalidCastException.
                        this.strModelName = (System.String)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 7331163)
                    {
                        this.strInstallSection = (System.String)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 14743065)
                    {
                        this.strKeyName = (System.String)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 13249628)
                    {
                        this.strName = (System.String)fieldValue;
                    }
                    break;


            }
        }


        /// <summary>
        /// No field here is a list or nested object, so every id falls to default and gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {


                default:
                    return null;
            }
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name, including null, returns
        /// 0, which none of the five fields uses as its id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "strInstallSection":
                    return 7331163;
                case "strName":
                    return 13249628;
                case "nbuildType":
                    return 884250;
                case "strKeyName":
                    return 14743065;
                case "strModelName":
                    return 12187171;

            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, or null for
        /// an unknown id. Every field here passes false as the last argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 884250)
                        return new Fdef("nbuildType", PrimitiveType.Int32, 884250, false);
                    return null;
                case 1:
                    if (fieldId == 12187171)
                        return new Fdef("strModelName", PrimitiveType.String, 12187171, false);
                    return null;
                case 3:
                    if (fieldId == 7331163)
                        return new Fdef("strInstallSection", PrimitiveType.String, 7331163, false);
                    return null;
                case 5:
                    if (fieldId == 14743065)
                        return new Fdef("strKeyName", PrimitiveType.String, 14743065, false);
                    return null;
                case 8:
                    if (fieldId == 13249628)
                        return new Fdef("strName", PrimitiveType.String, 13249628, false);
                    return null;


                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the five fields in declaration order, not in the digit order used by the switches;
        /// each call allocates a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("strInstallSection", PrimitiveType.String, 7331163, false), new Fdef("strName", PrimitiveType.String, 13249628, false), new Fdef("nbuildType", PrimitiveType.Int32, 884250, false), new Fdef("strKeyName", PrimitiveType.String, 14743065, false), new Fdef("strModelName", PrimitiveType.String, 12187171, false) };
        }

        /// <summary>
        /// For a known id, XmlAttribute yields a new XmlAttributeAttribute and DmField a new
        /// IMWSDataMember, matching the attributes on each property. Any other attribute kind or an
        /// unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 884250)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    // Reached when the id does not match exactly, or when the attribute kind is
                    // neither of the two handled values.
                    return null;

                case 1:
                    if (fieldId == 12187171)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    return null;

                case 3:
                    if (fieldId == 7331163)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    return null;

                case 5:
                    if (fieldId == 14743065)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    return null;

                case 8:
                    if (fieldId == 13249628)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DmField:
                                return new IMWSDataMember();
                        }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds at runtime the class-level attributes declared on this class, one per kind:
        /// Class, XmlClass and DmClass. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlClass:
                    {
                        // The root element name, empty namespace and IsNullable false repeat the
                        // XmlRoot declaration on the class, so the two must be changed together.
                        var a = new System.Xml.Serialization.XmlRootAttribute("BMR_CV_INF_DRIVER_INFO");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }

                case AttributeEnum.DmClass:
                    return new IMWSDataContract();

                default:
                    return null;
            }

        }



        /// <summary>
        /// Adds nothing beyond the base constructor; every Specified flag starts false from its
        /// field initializer.
        /// </summary>
        public CV_INF_DRIVER_INFO() : base()
        {
        }


       
    }


}
