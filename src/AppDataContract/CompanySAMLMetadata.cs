/*
 * Holds six optional values, five strings and one unsigned flags word, and pairs each with a
 * public bool that records whether it was assigned. The values are reachable through ordinary
 * properties and through the integer field-id methods overridden from CSMessageBase. Assigning
 * through a property setter, which setFieldValue also does, raises the matching flag, so a value
 * set to null or zero still counts as present. The id methods first narrow a lookup by fieldId %
 * 10 and then compare the exact id. getNameToFieldId, getFieldDef and getAllFields describe the
 * same six ids, so a new field has to be added to each of these switches together.
 * ExchangeMetadataResp carries an instance of this class as its IdpMetadata element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_CompanySAMLMetadata", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CompanySAMLMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing value for commservName; the paired flag below is what tells "never assigned"
        /// apart from "assigned null", since both leave this field null.
        /// </summary>
        private string commservNameField;

        /// <summary>
        /// Public and writable directly, so code can clear it without touching the property;
        /// getFieldValue returns this flag as its result, not whether the value is non-null.
        /// </summary>
        public bool commservNameFieldSpecified;

        private string redirectUrlField;

        public bool redirectUrlFieldSpecified;

        private string companyNameField;

        public bool companyNameFieldSpecified;

        private string certificateField;

        public bool certificateFieldSpecified;

        /// <summary>
        /// A value type, so an unassigned flags reads as 0; flagsFieldSpecified is the only thing
        /// that separates an explicit 0 from no value.
        /// </summary>
        private uint flagsField;

        public bool flagsFieldSpecified;

        private string companyGuidField;

        public bool companyGuidFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string commservName
        {
            get
            {
                return this.commservNameField;
            }
            set
            {
                this.commservNameField = value;
                // Raised on every assignment, null included, and never lowered by the property;
                // only writing the public field directly resets it.
                this.commservNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the setter discards its argument, so assigning
        /// false here leaves commservNameFieldSpecified unchanged. The other is...Set properties
        /// below behave the same way.
        /// </summary>
        public bool iscommservNameSet
        {
            get { return this.commservNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get { return this.redirectUrlFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet
        {
            get { return this.companyNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised even when the value is 0, so getFieldValue reports a deliberately zero
                // flags word as present.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string companyGuid
        {
            get
            {
                return this.companyGuidField;
            }
            set
            {
                this.companyGuidField = value;
                this.companyGuidFieldSpecified = true;
            }
        }

        public bool iscompanyGuidSet
        {
            get { return this.companyGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanySAMLMetadata",
                "AppDataContract",
                510987161);
        }

        /// <summary>
        /// Copies the current value of a known field into fieldValue and returns that field's
        /// assigned flag. The switch on the last decimal digit narrows the candidates before the
        /// exact id test. For example, 13627015 % 10 is 5, so the lookup enters case 5, misses
        /// 7186125 and matches the flags test. An unknown id, including the 0 that getNameToFieldId
        /// returns for an unknown name, returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11321510)
                    {
                        fieldValue = this.companyGuid;
                        return this.companyGuidFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11510952)
                    {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    return false;
                // Two ids end in 5 (7186125 and 13627015), so this bucket tests both in turn; any
                // new id ending in 5 needs a further test here and in the case 5 branch of every
                // other id method.
                case 5:
                    if (fieldId == 7186125)
                    {
                        fieldValue = this.commservName;
                        return this.commservNameFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        // flags is handed out boxed as a uint, so a caller has to unbox it as
                        // uint; unboxing it as int throws InvalidCastException.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7403507)
                    {
                        fieldValue = this.redirectUrl;
                        return this.redirectUrlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each hit also raises the field's
        /// flag; an unknown id is ignored without error. fieldValue must already have the field's
        /// runtime type. The string casts accept null, but the flags unbox needs a boxed uint and
        /// throws for null or for a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11321510)
                        this.companyGuid = (string)fieldValue;
                    break;
                case 1:
                    if (fieldId == 6242711)
                        this.certificate = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 11510952)
                        this.companyName = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 7186125)
                        this.commservName = (string)fieldValue;
                    if (fieldId == 13627015)
                        this.flags = (uint)fieldValue;
                    break;
                case 7:
                    if (fieldId == 7403507)
                        this.redirectUrl = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Every bucket only breaks, so this returns null for every id, known or not.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other
        /// spelling, a differently cased name or null falls through to 0, which matches no field in
        /// the other id methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "commservName":
                    return 7186125;
                case "redirectUrl":
                    return 7403507;
                case "companyName":
                    return 11510952;
                case "certificate":
                    return 6242711;
                case "flags":
                    return 13627015;
                case "companyGuid":
                    return 11321510;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id with its name, its PrimitiveType and two false arguments.
        /// companyName, commservName and companyGuid are declared WString, while redirectUrl and
        /// certificate are declared String, although all five are C# strings. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11321510)
                        return new Fdef("companyGuid",
                            PrimitiveType.WString,
                            11321510,
                            false,
                            false);
                    break;
                case 1:
                    if (fieldId == 6242711)
                        return new Fdef("certificate",
                            PrimitiveType.String,
                            6242711,
                            false,
                            false);
                    break;
                case 2:
                    if (fieldId == 11510952)
                        return new Fdef("companyName",
                            PrimitiveType.WString,
                            11510952,
                            false,
                            false);
                    break;
                case 5:
                    if (fieldId == 7186125)
                        return new Fdef("commservName",
                            PrimitiveType.WString,
                            7186125,
                            false,
                            false);
                    if (fieldId == 13627015)
                        return new Fdef("flags",
                            PrimitiveType.otUInt32,
                            13627015,
                            false,
                            false);
                    break;
                case 7:
                    if (fieldId == 7403507)
                        return new Fdef("redirectUrl",
                            PrimitiveType.String,
                            7403507,
                            false,
                            false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same six descriptors that getFieldDef
        /// returns, in declaration order. A field added to getFieldDef but not here would be found
        /// by id yet missing from this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("commservName", PrimitiveType.WString, 7186125, false, false));
            fieldList.Add(new Fdef("redirectUrl", PrimitiveType.String, 7403507, false, false));
            fieldList.Add(new Fdef("companyName", PrimitiveType.WString, 11510952, false, false));
            fieldList.Add(new Fdef("certificate", PrimitiveType.String, 6242711, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.otUInt32, 13627015, false, false));
            fieldList.Add(new Fdef("companyGuid", PrimitiveType.WString, 11321510, false, false));
            return fieldList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XmlAttributeAttribute for
        /// the XML form and IMWSDataMember where the property declares DataMember. Asking for any
        /// other attribute, or passing an unknown id, returns null; each call creates a new
        /// attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11321510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7186125)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7403507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, then an XmlRoot with the same element name,
        /// empty namespace and IsNullable false, then IMWSDataContract standing in for
        /// DataContract. The IMWSDataContract test sits after the switch but acts as one more case;
        /// any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CompanySAMLMetadata") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();

            return null;
        }
    }
}
