/*
 * Defines a request message that carries an optional plan reference and a list of mailbox entries,
 * both over the CSMessageBase field protocol. Each property setter stores its value and also
 * raises a matching Specified flag, so callers can tell a field that was never assigned from one
 * set to null or empty. A caller turns a field name into its numeric id with getNameToFieldId,
 * then passes that id to the value, element, description and attribute methods. Each of those
 * methods branches first on the id's last digit and then compares the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("CVModels_Office365MailboxesReq", IsNullable=false, Namespace="")]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365MailboxesReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for office365Plan; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private IdName office365PlanField;

        /// <summary>
        /// Becomes true on any assignment through office365Plan, null included; nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool office365PlanFieldSpecified;

        private List<Office365MailboxesReqEntity> mailboxesField;

        /// <summary>
        /// Same rule as office365PlanFieldSpecified: assigning mailboxes, even null, sets it.
        /// </summary>
        public bool mailboxesFieldSpecified;

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
        public IdName office365Plan { get { return this.office365PlanField; } set { this.office365PlanField = value; this.office365PlanFieldSpecified = true; } }
        /// <summary>
        /// Reports the flag only; the setter body is empty, so writing false here has no effect.
        /// </summary>
        public bool isoffice365PlanSet { get { return this.office365PlanFieldSpecified; } set { } }

[XmlElement("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.Office365MailboxesReqEntity")]
[System.Runtime.Serialization.DataMember]
        public List<Office365MailboxesReqEntity> mailboxes
        {
            get
            {                
                // Returns the stored list itself, so a caller's changes to its contents show up in
                // this message without touching mailboxesFieldSpecified.
                return this.mailboxesField;
            }
            set 
            { 
                this.mailboxesField = value; this.mailboxesFieldSpecified = true; 
            }
        }
        public bool ismailboxesSet { get { return this.mailboxesFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365MailboxesReq", "PrireVio", 2028615122);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. 3691071 % 10
        /// is 1, so the case 1 arm tests that exact id, and 13121634 % 10 is 4, so it lands in case
        /// 4. An id matching neither falls through to return false and leaves fieldValue as passed.
        /// A negative id also falls through, because its remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            // A null plan is reported as a new empty IdName together with false,
                            // so the caller never receives null for this field.
                            if ((this.office365Plan == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        }
                        break;
                    }
                case 4: 
                    {
                        if ((fieldId == 13121634))
                        {
                            // Same null handling as the plan: an empty list comes back with false.
                            // That list is not stored in the message.
                            if ((this.mailboxes == null))
                            {
                                fieldValue = new List<Office365MailboxesReqEntity>();
                                return false;
                            }
                            fieldValue = this.mailboxes;
                            return this.mailboxesFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the Specified flag is raised as
        /// well. The value must be the field's type or null, because any other type throws
        /// InvalidCastException at the cast. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            this.office365Plan = ((IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4: 
                    {
                        if ((fieldId == 13121634))
                        {
                            this.mailboxes = ((List<Office365MailboxesReqEntity>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill it and append it. Only the
        /// mailboxes id yields an object; the plan id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 4: 
                    {
                        if ((fieldId == 13121634))
                        {
                            return new Office365MailboxesReqEntity();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches the name case-sensitively. An unknown or null name returns 0, which none of the
        /// id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "office365Plan": 
                    {
                        return 3691071;
                    }
                case "mailboxes": 
                    {
                        return 13121634;
                    }
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the mailboxes list. An unknown id returns
        /// null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            return new Fdef("office365Plan", PrimitiveType.CVcSEntityClass, ((uint)(3691071)), false, false);
                        }
                        break;
                    }
                case 4: 
                    {
                        if ((fieldId == 13121634))
                        {
                            return new Fdef("mailboxes", PrimitiveType.CVcSEntityClass, ((uint)(13121634)), true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, holding the same Fdef values that
        /// getFieldDef gives for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("office365Plan", PrimitiveType.CVcSEntityClass, ((uint)(3691071)), false, false));
            fdefs.Add(new Fdef("mailboxes", PrimitiveType.CVcSEntityClass, ((uint)(13121634)), true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the property's attributes for the given id and
        /// kind, or null for any other pairing.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    {
                        if ((fieldId == 3691071))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // No element name is set here, unlike the mailboxes case,
                                        // matching the bare XmlElement on the property.
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 4: 
                    {
                        if ((fieldId == 13121634))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.List:
                                    {
                                        // This list type name uses the CVModelsMsg namespace,
                                        // unlike the PrireVio one on the property.
                                        return new ListAttribute("CVModelsMsg.Office365MailboxesReqEntity");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind other than Serializable, XmlRoot or IMWSDataContract returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_Office365MailboxesReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
