/*
 * Carries a response made of a record count and a list of user entries, exposed both as properties
 * and through numeric field ids for CSMessageBase. Property setters raise a per-field Specified
 * flag, and getFieldValue returns that flag with the value so callers can skip fields that were
 * never assigned. Id dispatch narrows on the id's last digit before comparing it exactly.
 * getElementInstance supplies new list elements for the users field.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("CVModels_Office365OnedriveUsersResp", IsNullable=false, Namespace="")]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class Office365OnedriveUsersResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned. Because a long cannot be null, only
        /// totalRecordsFieldSpecified tells an unset count from a real zero.
        /// </summary>
        private long totalRecordsField;

        public bool totalRecordsFieldSpecified;

        private List<Office365OnedriveUserData> usersField;

        public bool usersFieldSpecified;

[XmlAttribute]
[System.Runtime.Serialization.DataMember]
        public long totalRecords { get { return this.totalRecordsField; } set { this.totalRecordsField = value; this.totalRecordsFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty, so writes are ignored; the flag changes only through totalRecords
        /// or direct access to the public field.
        /// </summary>
        public bool istotalRecordsSet { get { return this.totalRecordsFieldSpecified; } set { } }

[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.Office365OnedriveUserData")]
[System.Runtime.Serialization.DataMember]
        public List<Office365OnedriveUserData> users
        {
            get
            {                
                // Hands out the live list reference; adding to it does not change
                // usersFieldSpecified.
                return this.usersField;
            }
            set 
            { 
                this.usersField = value; this.usersFieldSpecified = true; 
            }
        }
        public bool isusersSet { get { return this.usersFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("Office365OnedriveUsersResp", "PrireVio", 2019018814);
        }

        /// <summary>
        /// 10249822 % 10 is 2, which selects the totalRecords arm, and 10915336 % 10 is 6, which
        /// selects users. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    {
                        if ((fieldId == 10249822))
                        {
                            // The long is boxed into fieldValue; if the count was never set, this
                            // is 0 with a false result.
                            fieldValue = this.totalRecords;
                            return this.totalRecordsFieldSpecified;
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 10915336))
                        {
                            // A null users list is answered with a new empty list and false, while
                            // the message's own field stays null.
                            if ((this.users == null))
                            {
                                fieldValue = new List<Office365OnedriveUserData>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// The unboxing cast needs a boxed long, so a boxed int throws InvalidCastException and
        /// null throws NullReferenceException. The users value may be null or a List of
        /// Office365OnedriveUserData. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    {
                        if ((fieldId == 10249822))
                        {
                            this.totalRecords = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 10915336))
                        {
                            this.users = ((List<Office365OnedriveUserData>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the users id produces a new Office365OnedriveUserData to fill and append;
        /// totalRecords and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6: 
                    {
                        if ((fieldId == 10915336))
                        {
                            return new Office365OnedriveUserData();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// A name that is unknown, null or differently cased returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "totalRecords": 
                    {
                        return 10249822;
                    }
                case "users": 
                    {
                        return 10915336;
                    }
            }
            return 0;
        }

        /// <summary>
        /// totalRecords is described with PrimitiveType.CVultdSecs, and users as an entity-class
        /// list whose fourth argument is true. Other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    {
                        if ((fieldId == 10249822))
                        {
                            return new Fdef("totalRecords", PrimitiveType.CVultdSecs, ((uint)(10249822)), false, false);
                        }
                        break;
                    }
                case 6: 
                    {
                        if ((fieldId == 10915336))
                        {
                            return new Fdef("users", PrimitiveType.CVcSEntityClass, ((uint)(10915336)), true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("totalRecords", PrimitiveType.CVultdSecs, ((uint)(10249822)), false, false));
            fdefs.Add(new Fdef("users", PrimitiveType.CVcSEntityClass, ((uint)(10915336)), true, false));
            return fdefs;
        }

        /// <summary>
        /// totalRecords maps to an XML attribute and users to a named element. Asking for a kind
        /// the property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2: 
                    {
                        if ((fieldId == 10249822))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.Attribute:
                                    {
                                        return new XmlAttributeAttribute();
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
                case 6: 
                    {
                        if ((fieldId == 10915336))
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.List:
                                    {
                                        // This list type name uses the CVModelsMsg namespace,
                                        // while the attribute on the property uses
                                        // PrireVio.
                                        return new ListAttribute("CVModelsMsg.Office365OnedriveUserData");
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
        /// Only Serializable, XmlRoot and IMWSDataContract are answered; anything else returns
        /// null.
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
                        return new XmlRootAttribute("CVModels_Office365OnedriveUsersResp") { Namespace = "", IsNullable = false };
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
