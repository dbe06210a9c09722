/*
 * Holds seven optional attributes of one XML and data-contract message, and exposes them as typed
 * properties and also through an integer-id lookup surface that overrides CSMessageBase. Each
 * property setter stores the value and sets a public *FieldSpecified flag, so an assigned null or
 * 0 can be told apart from a value never set. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue and getFieldDef first narrow by fieldId % 10 and then compare the
 * exact id, while getFieldAttribute switches on the exact id alone. getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole. The same seven ids must agree across all these
 * methods, or lookups quietly return false or null, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The XmlRoot element name, the empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute, so changing one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "IdxMetadata_AzureADCommonData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureADCommonData : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and only contenthashFieldSpecified tells that apart from an
        /// explicit assignment of null.
        /// </summary>
        private string contenthashField;

        /// <summary>
        /// Public and writable, so outside code can clear or set this flag without touching the
        /// value; the property setter only ever sets it to true, never back to false.
        /// </summary>
        public bool contenthashFieldSpecified;

        private string mailField;

        public bool mailFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Being an int, an unset flags reads as 0, and flagsFieldSpecified is the only way to tell
        /// that from an assigned 0.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private int deletedTimeField;

        public bool deletedTimeFieldSpecified;

        private string mailNickNameField;

        public bool mailNickNameFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public string contenthash
        {
            get
            {
                return contenthashField;
            }
            set
            {
                contenthashField = value;
                // Set on every assignment, null included, so getFieldValue reports contenthash as
                // present after contenthash = null.
                contenthashFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter compiles, but assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool iscontenthashSet
        {
            get
            {
                return contenthashFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string mail
        {
            get
            {
                return mailField;
            }
            set
            {
                mailField = value;
                mailFieldSpecified = true;
            }
        }

        public bool ismailSet
        {
            get
            {
                return mailFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string displayName
        {
            get
            {
                return displayNameField;
            }
            set
            {
                displayNameField = value;
                displayNameFieldSpecified = true;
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

        [XmlAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int deletedTime
        {
            get
            {
                return deletedTimeField;
            }
            set
            {
                deletedTimeField = value;
                deletedTimeFieldSpecified = true;
            }
        }

        public bool isdeletedTimeSet
        {
            get
            {
                return deletedTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string mailNickName
        {
            get
            {
                return mailNickNameField;
            }
            set
            {
                mailNickNameField = value;
                mailNickNameFieldSpecified = true;
            }
        }

        public bool ismailNickNameSet
        {
            get
            {
                return mailNickNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class with its name, the namespace string and a fixed integer; each call
        /// builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureADCommonData", "TordeRen", 1705048231);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. For 13627015 the remainder is 5, so only the flags and id checks run. An
        /// unknown id returns false and leaves fieldValue as it was, while a known but unset field
        /// still writes its default (null or 0) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5915270))
                {
                    fieldValue = this.deletedTime;
                    return this.deletedTimeFieldSpecified;
                }
            }
            else if (((fieldId % 10) == 1))
            {
                if ((fieldId == 2872941))
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
            }
            else if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }

                // 3355 % 10 is also 5, so id shares this branch with flags; a new id must go in
                // the branch for its own remainder, or it is never found.
                if ((fieldId == 3355))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
            }
            else if (((fieldId % 10) == 9))
            {
                if ((fieldId == 14094599))
                {
                    fieldValue = this.contenthash;
                    return this.contenthashFieldSpecified;
                }

                if ((fieldId == 3343799))
                {
                    fieldValue = this.mail;
                    return this.mailFieldSpecified;
                }

                if ((fieldId == 4972389))
                {
                    fieldValue = this.mailNickName;
                    return this.mailNickNameFieldSpecified;
                }
            }

            // Reached for unmatched ids, including 0 from getNameToFieldId: 0 % 10 is 0, so it
            // enters the deletedTime branch, fails the exact check and ends here with false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each match also marks the field as specified,
        /// and unknown ids are ignored without error. The casts are strict: an int field needs a
        /// boxed int, so null or a boxed long throws, while a string field accepts null and records
        /// it as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5915270))
                {
                    this.deletedTime = ((int)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 1))
            {
                if ((fieldId == 2872941))
                {
                    this.displayName = ((string)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    this.flags = ((int)(fieldValue));
                }

                if ((fieldId == 3355))
                {
                    this.id = ((string)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 9))
            {
                if ((fieldId == 14094599))
                {
                    this.contenthash = ((string)(fieldValue));
                }

                if ((fieldId == 3343799))
                {
                    this.mail = ((string)(fieldValue));
                }

                if ((fieldId == 4972389))
                {
                    this.mailNickName = ((string)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every field id, so callers get no element object from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fldType = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Compares with ordinal, case-sensitive string equality, so "Mail" or " mail" gives 0.
        /// Zero is the not-found result and matches no id in the other lookups, which then return
        /// false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "contenthash"))
            {
                return 14094599;
            }

            if ((fieldName == "mail"))
            {
                return 3343799;
            }

            if ((fieldName == "displayName"))
            {
                return 2872941;
            }

            if ((fieldName == "flags"))
            {
                return 13627015;
            }

            if ((fieldName == "id"))
            {
                return 3355;
            }

            if ((fieldName == "deletedTime"))
            {
                return 5915270;
            }

            if ((fieldName == "mailNickName"))
            {
                return 4972389;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with the same name, primitive type and id that getAllFields lists for
        /// that field, so the two must stay in step; an unknown id gives null. Int flags shares
        /// remainder 5 with string id, so the branch alone does not show the type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5915270))
                {
                    return new Fdef("deletedTime", XmlManagedMsg.PrimitiveType.e_int, 5915270, false, false);
                }
            }
            else if (((fieldId % 10) == 1))
            {
                if ((fieldId == 2872941))
                {
                    return new Fdef("displayName", XmlManagedMsg.PrimitiveType.e_string, 2872941, false, false);
                }
            }
            else if (((fieldId % 10) == 5))
            {
                if ((fieldId == 13627015))
                {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.e_int, 13627015, false, false);
                }

                if ((fieldId == 3355))
                {
                    return new Fdef("id", XmlManagedMsg.PrimitiveType.e_string, 3355, false, false);
                }
            }
            else if (((fieldId % 10) == 9))
            {
                if ((fieldId == 14094599))
                {
                    return new Fdef("contenthash", XmlManagedMsg.PrimitiveType.e_string, 14094599, false, false);
                }

                if ((fieldId == 3343799))
                {
                    return new Fdef("mail", XmlManagedMsg.PrimitiveType.e_string, 3343799, false, false);
                }

                if ((fieldId == 4972389))
                {
                    return new Fdef("mailNickName", XmlManagedMsg.PrimitiveType.e_string, 4972389, false, false);
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so a caller
        /// can change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("contenthash", XmlManagedMsg.PrimitiveType.e_string, 14094599, false, false));
            fields.Add(new Fdef("mail", XmlManagedMsg.PrimitiveType.e_string, 3343799, false, false));
            fields.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.e_string, 2872941, false, false));
            fields.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.e_int, 13627015, false, false));
            fields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.e_string, 3355, false, false));
            fields.Add(new Fdef("deletedTime", XmlManagedMsg.PrimitiveType.e_int, 5915270, false, false));
            fields.Add(new Fdef("mailNickName", XmlManagedMsg.PrimitiveType.e_string, 4972389, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the seven ids gives the same answer: a new XmlAttributeAttribute or
        /// IMWSDataMember to match the [XmlAttribute] and [DataMember] on the property, and null
        /// for any other attribute kind. Unlike the other lookups, it matches the exact id without
        /// the remainder step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5915270:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2872941:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14094599:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3343799:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 4972389:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }

            // Unknown ids, 0 included, end here with null.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, answering DataContractAttribute with
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Values copied from the class's XmlRoot declaration; a new object is built on
                    // each call, so setting Namespace and IsNullable here never affects another
                    // caller.
                    XmlRootAttribute a = new XmlRootAttribute("IdxMetadata_AzureADCommonData");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
