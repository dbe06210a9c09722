/*
 * Holds a message with two optional values, a subscription status enum and a company entity, each
 * paired with a public flag that its property setter raises so a reader can tell an assigned value
 * from a default. The overrides let callers holding only a CSMessageBase reach these values by
 * integer field id instead of by property. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * Each id lookup switches on the id's last decimal digit and then compares the full id, so an
 * unknown id ends in false or null.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlRootAttribute("TMMsg_CompanySubscription", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class CompanySubscription : CSMessageBase
    {
        /// <summary>
        /// Backing store for subscriptionStatus; being an enum, it starts as the value 0, which
        /// getFieldValue still hands out while the flag is false.
        /// </summary>
        private CommonDataContract.CompanySubscriptionStatus subscriptionStatusField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.CompanySubscriptionStatus subscriptionStatus {
            get {
                return this.subscriptionStatusField;
            }
            // Every assignment raises the flag, even one that stores the value already held;
            // nothing in this class lowers it again except a direct write to the public field.
            set {
                this.subscriptionStatusField = value;
				this.subscriptionStatusFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards any assignment, so the flag changes only through the
		/// subscriptionStatus setter or the public field below.
		/// </summary>
		public bool issubscriptionStatusSet
        {
            get { return this.subscriptionStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Not a [DataMember], so DataContractSerializer leaves it out; getFieldValue returns it as
        /// the "is set" result for this field.
        /// </summary>
        public bool subscriptionStatusFieldSpecified;
		
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            // Assigning null still raises the flag, but getFieldValue tests for null first and
            // reports false anyway.
            set {
                this.companyField = value;
				this.companyFieldSpecified = true;
            }
        }
		
		public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
		
        public bool companyFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanySubscription", "ValroRen", 209509914);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it counts as set. 11996015 % 10 is 5
        /// and 10959997 % 10 is 7, which pick the cases. An unknown id such as 11996025 also lands
        /// in case 5, fails the exact compare, breaks out and returns false with fieldValue as
        /// passed in; negative ids give a negative remainder and match no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11996015))
                    {
                        fieldValue = this.subscriptionStatus;
                        return this.subscriptionStatusFieldSpecified;
                    }

                    break;

                case 7:
                    if ((fieldId == 10959997))
                    {
                        // A null company is replaced by a new empty CompanyEntity so the caller
                        // never receives null, and false marks it as a placeholder.
                        if (this.company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }

                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag rises. A value of the wrong type
        /// makes the cast throw, as does a null status; a null company is stored. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11996015))
                    {
                        this.subscriptionStatus = ((CommonDataContract.CompanySubscriptionStatus)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if ((fieldId == 10959997))
                    {
                        this.company = ((CvEntitiesDataContract.CompanyEntity)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the two known ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name gives 0, which the id-based methods treat as
        /// unknown because 0 % 10 is 0 and no case 0 exists here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subscriptionStatus":
                    return 11996015;

                case "company":
                    return 10959997;
            }

            return 0;
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue and gives null for unknown ids. Each
        /// entry matches one in getAllFields, so keep the two in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11996015))
                    {
                        // The enum field is described as PrimitiveType.LIST with the last flag
                        // true, while company is ENTITY with both flags false.
                        return new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.LIST, 11996015U, false, true);
                    }

                    break;

                case 7:
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY, 10959997U, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("subscriptionStatus", XmlManagedMsg.PrimitiveType.LIST, 11996015U, false, true),
                    new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ENTITY, 10959997U, false, false)};
        }

        /// <summary>
        /// Returns a new attribute matching the one on the property: XmlAttribute for
        /// subscriptionStatus, XmlElement with unqualified form for company, and IMWSDataMember for
        /// both, which each carry [DataMember]. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11996015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute attrVal36 = new XmlAttributeAttribute();
                                return attrVal36;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute attrVal37 = new XmlElementAttribute();
                                attrVal37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrVal37;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attrVal40 = new XmlManagedMsg.IMWSDataMember();
                                return attrVal40;

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: the XmlRoot repeats the declaration's element name, empty
        /// namespace and IsNullable false, so change both together. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute attrVal34 = new SerializableAttribute();
                    return attrVal34;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attrVal35 = new XmlRootAttribute("TMMsg_CompanySubscription");
                    attrVal35.Namespace = "";
                    attrVal35.IsNullable = false;
                    return attrVal35;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attrVal39 = new XmlManagedMsg.IMWSDataContract();
                    return attrVal39;
            }
            return null;
        }

        /// <summary>
        /// Leaves both values at their defaults and both flags false.
        /// </summary>
        public CompanySubscription()
        {
        }
    }
}
