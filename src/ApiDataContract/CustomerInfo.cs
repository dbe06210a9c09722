/*
 * Carries a customer's country, telephone number and company name as XML attributes, plus a nested
 * UserGroupEntity written as a child element. Each member is paired with a public flag that its
 * setter raises. The CSMessageBase overrides expose the same four members by numeric id, first
 * branching on the id's last digit and then comparing the full id. groupInfo is the one member
 * described as CUSTOM rather than STRING, and reading it by id never yields null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_CustomerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomerInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is touched only by its property, which raises the paired Specified
        /// flag on assignment.
        /// </summary>
        private string countryField;
        public bool countryFieldSpecified;

        private string telephoneNumberField;
        public bool telephoneNumberFieldSpecified;

        private string companyNameField;
        public bool companyNameFieldSpecified;
    
        /// <summary>
        /// Nested group object; it is held by reference, so changes made through the returned
        /// object show up in this message without raising groupInfoFieldSpecified.
        /// </summary>
        private UserGroupEntity groupInfoField;
        public bool groupInfoFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                countryFieldSpecified = true;
            }
        }

        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            // Assignments are discarded; the flag can change only through the groupInfo-style
            // setters or by writing the public ...FieldSpecified field. The same holds for each
            // is...Set property here.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telephoneNumber
        {
            get
            {
                return this.telephoneNumberField;
            }
            set
            {
                this.telephoneNumberField = value;
                telephoneNumberFieldSpecified = true;
            }
        }

        public bool istelephoneNumberSet
        {
            get
            {
                return this.telephoneNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserGroupEntity groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                // Raised even when null is assigned, so a caller can record an explicitly empty
                // group.
                groupInfoFieldSpecified = true;
            }
        }

        public bool isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // Fixed name, namespace and numeric class id, rebuilt on each call.
            return new Cdef("CustomerInfo","ApiDataContract",1987087820); 
        }
        /// <summary>
        /// Returns the supplied flag and passes the value back through fieldValue. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both telephoneNumber (3041389) and groupInfo (9861069) end in 9, so they share case
            // 9 and are told apart by the exact comparisons inside it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { fieldValue = country; return countryFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11510952) { fieldValue = companyName; return companyNameFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 3041389) { fieldValue = telephoneNumber; return telephoneNumberFieldSpecified; }
                    if (fieldId == 9861069) {
                        UserGroupEntity retObj = groupInfo;
                        // When groupInfo is null, the caller receives a new empty UserGroupEntity
                        // and false instead of null. The new object is not stored here, so filling
                        // it in does not change this message.
                        if (retObj == null) {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        fieldValue = retObj;
                        return groupInfoFieldSpecified; 
                    }
                    break;

                default: break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the properties so the flags are raised. The casts throw
        /// InvalidCastException for a value of the wrong type, while null is accepted for every
        /// member, including groupInfo. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { country = (string)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 11510952) { companyName = (string)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 3041389) { telephoneNumber = (string)fieldValue; break; }
                    if (fieldId == 9861069) { groupInfo = (UserGroupEntity)fieldValue; break; }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// No case exists, so null is returned for every id, groupInfo included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. Anything else, including null, yields 0,
        /// which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country": return 1529750;
                case "telephoneNumber": return 3041389;
                case "companyName": return 11510952;
                case "groupInfo": return 9861069;
            }
            return 0;
        }
        /// <summary>
        /// groupInfo is described as CUSTOM and the other three as STRING. All four carry false as
        /// the last argument, and an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750) { return new Fdef("country", PrimitiveType.STRING, 1529750, false); }
                    break;
                case 2:
                    if (fieldId == 11510952) { return new Fdef("companyName", PrimitiveType.STRING, 11510952, false); }
                    break;
                case 9:
                    if (fieldId == 3041389) { return new Fdef("telephoneNumber", PrimitiveType.STRING, 3041389, false); }
                    if (fieldId == 9861069) { return new Fdef("groupInfo", PrimitiveType.CUSTOM, 9861069, false); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call. Its entries must stay identical to the definitions returned
        /// by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("country", PrimitiveType.STRING, 1529750, false),
                               new Fdef("telephoneNumber", PrimitiveType.STRING, 3041389, false),
                               new Fdef("companyName", PrimitiveType.STRING, 11510952, false),
                               new Fdef("groupInfo", PrimitiveType.CUSTOM, 9861069, false), };
        }
        /// <summary>
        /// The three string members report XmlAttribute, and groupInfo reports XmlElement with
        /// unqualified form instead. Asking groupInfo for XmlAttribute, or a string member for
        /// XmlElement, returns null. IMWSDataMember stands for the DataMemberAttribute on each
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3041389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 9861069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes as new instances. XmlRoot keeps the element name, empty
        /// namespace and IsNullable false, and DataContract is reported as IMWSDataContract.
        /// Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_CustomerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
