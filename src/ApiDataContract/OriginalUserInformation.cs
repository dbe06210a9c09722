/*
 * Carries a provider entity and a user entity as a CSMessageBase message whose fields generic code
 * can reach by numeric id. Each setter stores the reference and raises a public specified flag
 * that the read-only is...Set properties report. Both field ids end in the digit 7, so the
 * id-based methods test fieldId % 10 once and then compare the full id, instead of switching over
 * several digits. Both fields are nested objects and are written as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute repeats this root name and empty namespace, so the two must be changed
    /// together.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "Api_OriginalUserInformation", Namespace = "", IsNullable = false)]
    public class OriginalUserInformation : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty ProviderEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty UserEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag and reports false.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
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
            return new XmlManagedMsg.Cdef("OriginalUserInformation", "ApiDataContract", 1983282736);
        }

        /// <summary>
        /// 10959997 % 10 and 3599307 % 10 are both 7, so one digit test guards both comparisons. A
        /// held entity is returned together with its flag. A null one is replaced by a new empty
        /// entity with false, and that entity is not stored here. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 10959997))
                {
                    if ((this.company == null))
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                if ((fieldId == 3599307))
                {
                    if ((this.user == null))
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the field's entity type and throws InvalidCastException for any
        /// other type. Null is accepted and marks the field set. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 10959997))
                {
                    this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 3599307))
                {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Has no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Comparison is case-sensitive, and an unknown name returns 0. 0 % 10 is 0, not 7, so the
        /// other methods treat it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "company":
                    return 10959997;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Both fields are typed complex, and ids that end
        /// in 7 but match neither field also return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 10959997))
                {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.complex, 10959997, false, false);
                }
                if ((fieldId == 3599307))
                {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.complex, 3599307, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Must list the same names, types and ids as getFieldDef, since the values are written out
        /// twice.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.complex, 10959997, false, false),
                        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.complex, 3599307, false, false)});
        }

        /// <summary>
        /// Both fields answer only to XmlElement, with unqualified form, and to
        /// IMWSDataMemberAttribute. Asking for XmlAttribute or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 10959997))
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
                if ((fieldId == 3599307))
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
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OriginalUserInformation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
