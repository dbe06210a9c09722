/*
 * Holds four optional values (two ints, a bool and a string) as a CSMessageBase message and
 * records, for each one, whether it has ever been assigned. Values can arrive through the typed
 * properties or by numeric field id through setFieldValue, which routes into the same property
 * setters, so both paths mark a value as present. The overrides share one table of field ids,
 * names and primitive types, and getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all agree on it, so changing any id means changing it
 * in every method. Class and field attributes are also rebuilt as new objects on request,
 * following the XML attributes declared on the class and properties.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot declared here and the XmlRootAttribute built in getClassAttribute carry the same
    /// element name, empty namespace and IsNullable false; if one is edited without the other, the
    /// two disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_LoginProps", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="LoginProps")]
    public class LoginProps : CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field and a public ...Specified flag. The flag starts
        /// false, and the property setter turns it true even when the assigned value equals the
        /// default, such as 0 or false. Nothing in this class clears a flag; only a direct write to
        /// the public field can.
        /// </summary>
        private int authenticatorIdField;
        public bool authenticatorIdFieldSpecified;
        private bool isEmailDisabledForTfaField;
        public bool isEmailDisabledForTfaFieldSpecified;
        private string samlClaimAttributesField;
        public bool samlClaimAttributesFieldSpecified;
        private int samlUserFlagField;
        public bool samlUserFlagFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int authenticatorId
        {
            get
            {
                return authenticatorIdField;
            }
            set
            {
                this.authenticatorIdField = value;
                this.authenticatorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether authenticatorId has been assigned. The setter discards its value, so the
        /// flag changes only through the authenticatorId setter or the public field.
        /// </summary>
        public bool isauthenticatorIdSet
        {
            get
            {
                return this.authenticatorIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isEmailDisabledForTfa
        {
            get
            {
                return isEmailDisabledForTfaField;
            }
            set
            {
                this.isEmailDisabledForTfaField = value;
                this.isEmailDisabledForTfaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same pattern as isauthenticatorIdSet: assignments to it are discarded, and
        /// only the isEmailDisabledForTfa setter or the public field changes the flag.
        /// </summary>
        public bool isisEmailDisabledForTfaSet
        {
            get
            {
                return this.isEmailDisabledForTfaFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string samlClaimAttributes
        {
            get
            {
                return samlClaimAttributesField;
            }
            set
            {
                this.samlClaimAttributesField = value;
                this.samlClaimAttributesFieldSpecified = true;
            }
        }

        public bool issamlClaimAttributesSet
        {
            get
            {
                return this.samlClaimAttributesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int samlUserFlag
        {
            get
            {
                return samlUserFlagField;
            }
            set
            {
                this.samlUserFlagField = value;
                this.samlUserFlagFieldSpecified = true;
            }
        }

        public bool issamlUserFlagSet
        {
            get
            {
                return this.samlUserFlagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LoginProps", "AppDataContract", 517144487);
        }

        /// <summary>
        /// Finds a field by id, stores its boxed value in fieldValue and returns that field's
        /// Specified flag, so true means the value was assigned, not just that the id exists. A
        /// known but unassigned field still writes its current default, such as 0, into fieldValue
        /// while returning false. The switch on fieldId % 10 narrows the candidates before the
        /// exact test. For example, 9273990 % 10 is 0, the test against 5713390 fails, and the
        /// second test matches samlClaimAttributes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5713390))
                    {
                        fieldValue = ((object)(this.authenticatorId));
                        return this.authenticatorIdFieldSpecified;
                    }
                    if ((fieldId == 9273990))
                    {
                        fieldValue = ((object)(this.samlClaimAttributes));
                        return this.samlClaimAttributesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14569844))
                    {
                        fieldValue = ((object)(this.isEmailDisabledForTfa));
                        return this.isEmailDisabledForTfaFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9103716))
                    {
                        fieldValue = ((object)(this.samlUserFlag));
                        return this.samlUserFlagFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched. A negative id gives a negative remainder
            // in C#, matches no case, and also reaches here.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also sets the matching
        /// Specified flag. Unboxing needs the exact stored type: a boxed long for authenticatorId
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException, while null for samlClaimAttributes is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5713390))
                    {
                        this.authenticatorId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9273990))
                    {
                        this.samlClaimAttributes = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14569844))
                    {
                        this.isEmailDisabledForTfa = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9103716))
                    {
                        this.samlUserFlag = ((int)(fieldValue));
                        return;
                    }
                    // An id that matches no case is ignored without any error or change.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; each case only breaks, so the switch has no effect on the
        /// result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 4:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a name to the same id the other lookups use. Matching is case-sensitive, and an
        /// unknown or null name returns 0. Since 0 is no field's id, getFieldDef(0) reaches case 0,
        /// fails both tests and yields null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "authenticatorId":
                    return 5713390;
                case "isEmailDisabledForTfa":
                    return 14569844;
                case "samlClaimAttributes":
                    return 9273990;
                case "samlUserFlag":
                    return 9103716;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the matched field's name, primitive type and id; the
        /// two trailing flags are false for every field here. It uses the same remainder-then-exact
        /// test as getFieldValue: 14569844 % 10 is 4, which reaches isEmailDisabledForTfa. Unknown
        /// ids get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5713390))
                    {
                        return new Fdef("authenticatorId", PrimitiveType.PrimitiveTypeInt32, 5713390, false, false);
                    }
                    if ((fieldId == 9273990))
                    {
                        return new Fdef("samlClaimAttributes", PrimitiveType.PrimitiveTypeString, 9273990, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14569844))
                    {
                        return new Fdef("isEmailDisabledForTfa", PrimitiveType.PrimitiveTypeBool, 14569844, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9103716))
                    {
                        return new Fdef("samlUserFlag", PrimitiveType.PrimitiveTypeInt32, 9103716, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order. Each entry must match what getFieldDef
        /// returns for the same id, since callers can reach a field either way.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("authenticatorId", PrimitiveType.PrimitiveTypeInt32, 5713390, false, false));
            list.Add(new Fdef("isEmailDisabledForTfa", PrimitiveType.PrimitiveTypeBool, 14569844, false, false));
            list.Add(new Fdef("samlClaimAttributes", PrimitiveType.PrimitiveTypeString, 9273990, false, false));
            list.Add(new Fdef("samlUserFlag", PrimitiveType.PrimitiveTypeInt32, 9103716, false, false));
            return list;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, depending on
        /// attributeName; the DataMember request yields IMWSDataMember, not the DataMemberAttribute
        /// on the property. Any other attribute name leaves the inner switch and, like an unknown
        /// id, ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5713390))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 9273990))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14569844))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9103716))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class attributes on request. The XmlRoot case sets the same element name, empty
        /// namespace and IsNullable false as the declaration above, DataContract yields
        /// IMWSDataContract, and any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_LoginProps");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
