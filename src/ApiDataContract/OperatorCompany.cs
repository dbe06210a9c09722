/*
 * Describes an operator company message as a CSMessageBase subclass: an id, a name, a reseller
 * flag and a nested instance of the same type. Every setter stores its value and raises a public
 * specified flag, which the read-only is...Set properties and getFieldValue report back. The
 * override methods give generic code id-based access. A name maps to a numeric id; the id picks a
 * branch by its last decimal digit and then by exact value, and each branch reads, writes or
 * describes one field. Because operatorCompaniesNew has the same type as its owner, instances can
 * nest to any depth. That nested field is written as a child element, while the scalar fields are
 * XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot name carries an Api_ prefix. getClassAttribute builds the same root attribute
    /// separately, so both must change together.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "Api_OperatorCompany", Namespace = "", IsNullable = false)]
    public class OperatorCompany : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned. getFieldValue still hands back that 0 but reports it unset
        /// through companyIdFieldSpecified.
        /// </summary>
        private int companyIdField;

        public bool companyIdFieldSpecified;

        /// <summary>
        /// Reference to another OperatorCompany, null until assigned. getFieldValue substitutes a
        /// fresh empty instance whenever it is null.
        /// </summary>
        private OperatorCompany operatorCompaniesNewField;

        public bool operatorCompaniesNewFieldSpecified;

        private string companyNameField;

        public bool companyNameFieldSpecified;

        /// <summary>
        /// Defaults to false, so only isResellerFieldSpecified tells an assigned false apart from a
        /// value never set.
        /// </summary>
        private bool isResellerField;

        public bool isResellerFieldSpecified;

        [DataMember]
        [XmlAttribute()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                // The flag rises on every assignment, including 0, so a set zero and an unset
                // field differ only by the flag.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The result follows companyIdFieldSpecified, which
        /// only the companyId setter or a direct write to the public field changes.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element because the value is a nested object; the other
        /// three properties are attributes.
        /// </summary>
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorCompany operatorCompaniesNew
        {
            get
            {
                return this.operatorCompaniesNewField;
            }
            set
            {
                // Assigning null still raises the flag, so isoperatorCompaniesNewSet turns true
                // with no nested company held. getFieldValue checks for null before it reads the
                // flag, so it still reports false.
                this.operatorCompaniesNewField = value;
                this.operatorCompaniesNewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows operatorCompaniesNewFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isoperatorCompaniesNewSet
        {
            get
            {
                return this.operatorCompaniesNewFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttribute()]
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

        /// <summary>
        /// Follows companyNameFieldSpecified; assigning to this property has no effect.
        /// </summary>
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

        [DataMember]
        [XmlAttribute()]
        public bool isReseller
        {
            get
            {
                return this.isResellerField;
            }
            set
            {
                this.isResellerField = value;
                this.isResellerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows isResellerFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isisResellerSet
        {
            get
            {
                return this.isResellerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed number passed as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperatorCompany", "ApiDataContract", 1984701209);
        }

        /// <summary>
        /// Branches on fieldId % 10 and then on the exact id; for example 2942089 % 10 is 9, which
        /// reaches the nested-company branch. A matching id writes the value and returns its
        /// specified flag. Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13783740))
                    {
                        fieldValue = this.isReseller;
                        return this.isResellerFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11510952))
                    {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2942089))
                    {
                        // With no nested company held, the caller gets a new empty OperatorCompany
                        // instead of null, together with false. The placeholder is not stored on
                        // this object, so changes made to it are lost unless passed back through
                        // setFieldValue.
                        if ((this.operatorCompaniesNew == null))
                        {
                            fieldValue = new OperatorCompany();
                            return false;
                        }
                        fieldValue = this.operatorCompaniesNew;
                        return this.operatorCompaniesNewFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag rises too. The casts are strict: a
        /// wrong boxed type throws InvalidCastException, and null for companyId or isReseller
        /// throws NullReferenceException on unboxing. Null for companyName or operatorCompaniesNew
        /// is stored and marked set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13783740))
                    {
                        this.isReseller = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 11510952))
                    {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 2942089))
                    {
                        this.operatorCompaniesNew = ((OperatorCompany)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, including the nested operatorCompaniesNew
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Comparison is case-sensitive, and an unknown name returns 0. 0 % 10 enters the case 0
        /// branch but fails the exact match with 13783740, so the other lookups still treat it as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "companyId":
                    return 13245048;
                case "operatorCompaniesNew":
                    return 2942089;
                case "companyName":
                    return 11510952;
                case "isReseller":
                    return 13783740;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call. companyName is typed wstring here, unlike the string
        /// type used for text fields in the other messages of this document, and
        /// operatorCompaniesNew is typed complex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13783740))
                    {
                        return new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.@bool, 13783740, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11510952))
                    {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.wstring, 11510952, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.@int, 13245048, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2942089))
                    {
                        return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.complex, 2942089, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from the property declaration order: companyName and isReseller come
        /// before the nested company, so code walking this list meets the complex field last. The
        /// entries repeat getFieldDef's values and must stay identical to them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.@int, 13245048, false, false),
                        new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.wstring, 11510952, false, false),
                        new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.@bool, 13783740, false, false),
                        new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.complex, 2942089, false, false)});
        }

        /// <summary>
        /// The nested company answers only to XmlElement, with unqualified form, while the three
        /// scalar fields answer only to XmlAttribute; all four also answer to
        /// IMWSDataMemberAttribute. Any other request, or an unmatched id that breaks out of the
        /// switch, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13783740))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2942089))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds new attribute objects that mirror the class declaration. The root name and the
        /// empty namespace must stay in step with the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
