/*
 * Describes one account entry made of a name string and an unsigned 64-bit value, both written as
 * XML attributes. It is the item type of OneTouchClientInfo's lstSrcMachineAccountsDetails list,
 * whose getElementInstance creates a fresh instance for each item. Setters raise public Specified
 * flags, getNameToFieldId maps the two names to ids, and the id lookups branch on the last digit,
 * which is 5 for both ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BMRDataContract
{
    /// <summary>
    /// The root name here must match the one built in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SrcAccountInfoUserInfo1", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SrcAccountInfoUserInfo1 : CSMessageBase
    {
        private string strAccountNameField;
        public bool strAccountNameFieldSpecified;
        /// <summary>
        /// An unset ulAccountPriv reads as 0, and getFieldValue still hands that 0 out while
        /// returning false.
        /// </summary>
        private ulong ulAccountPrivField;
        public bool ulAccountPrivFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strAccountName
        {
            get
            {
                return this.strAccountNameField;
            }
            set
            {
                this.strAccountNameField = value;
                // Assigning null still raises the flag, so a null name can count as specified.
                this.strAccountNameFieldSpecified = true;
            }
        }

        public bool isstrAccountNameSet
        {
            get
            {
                return this.strAccountNameFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can be cleared only through the
            // public Specified field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulAccountPriv
        {
            get
            {
                return this.ulAccountPrivField;
            }
            set
            {
                this.ulAccountPrivField = value;
                this.ulAccountPrivFieldSpecified = true;
            }
        }

        public bool isulAccountPrivSet
        {
            get
            {
                return this.ulAccountPrivFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            var v_classDef = new Cdef("SrcAccountInfoUserInfo1", "BMRDataContract", 33554526);
            return v_classDef;
        }

        /// <summary>
        /// Both ids land in bucket 5: 2321255 % 10 and 14428005 % 10 are each 5. Any other last
        /// digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2321255:
                            fieldValue = strAccountName;
                            return this.strAccountNameFieldSpecified;
                        case 14428005:
                            // The ulong is boxed, so the caller receives a copy that cannot change
                            // the field.
                            fieldValue = ulAccountPriv;
                            return this.ulAccountPrivFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2321255:
                            this.strAccountName = (string) fieldValue;
                            break;
                        case 14428005:
                            // Unboxing needs a boxed ulong exactly. setFieldValue(14428005, 5)
                            // passes a boxed int and throws InvalidCastException, so callers must
                            // pass 5UL. A null throws NullReferenceException.
                            this.ulAccountPriv = (ulong) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, because neither field is a list or class that needs an instance created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which has no bucket here, so the id lookups return false or null
        /// for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strAccountName":
                    return 2321255;
                case "ulAccountPriv":
                    return 14428005;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// PrimitiveType.UInt64 matches the ulong property, and both fields pass false for the two
        /// trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2321255:
                            return new Fdef("strAccountName", PrimitiveType.String, 2321255, false, false);
                        case 14428005:
                            return new Fdef("ulAccountPriv", PrimitiveType.UInt64, 14428005, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists the name first and the privilege value second, in declaration order, with the same
        /// Fdef values getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new Fdef("strAccountName", PrimitiveType.String, 2321255, false, false));
            l.Add(new Fdef("ulAccountPriv", PrimitiveType.UInt64, 14428005, false, false));
            return l;
        }

        /// <summary>
        /// Only XmlAttribute and DataMemberAttribute requests are answered, the latter with
        /// IMWSDataMember. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 2321255:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 14428005:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class attributes, and answers any other kind with null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_SrcAccountInfoUserInfo1") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
