/*
 * Carries a request that pairs an IdName plan with a list of Office365TeamsUsersReqEntity users,
 * each optional and tracked by a Specified flag raised in its setter. A generic message layer
 * reaches both members through field ids bucketed by fieldId % 10: 3691071 ends in 1 and 10915336
 * ends in 6. getElementInstance supplies fresh Office365TeamsUsersReqEntity objects for the users
 * list. getFieldDef and getAllFields mark users as the one repeated field. When either member is
 * null, getFieldValue hands back an empty object instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Office365TeamsUsersReq : CSMessageBase
    {
        /// <summary>
        /// Type code A in getFieldDef, as for the users list; the string fields in these files use
        /// S.
        /// </summary>
        private IdName office365PlanField;

        /// <summary>
        /// Set by any assignment through office365Plan, null included. Because getFieldValue checks
        /// for null first, the flag alone does not make the plan readable.
        /// </summary>
        public bool office365PlanFieldSpecified = false;

        private List<Office365TeamsUsersReqEntity> usersField;

        /// <summary>
        /// Set true even when users is assigned null or an empty list.
        /// </summary>
        public bool usersFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365Plan
        {
            get
            {
                return this.office365PlanField;
            }
            set
            {
                // The value is stored as given; nothing here copies or validates it.
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        public bool isoffice365PlanSet
        {
            get { return office365PlanFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsUsersReqEntity")]
        [DataMember]
        public List<Office365TeamsUsersReqEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so this only reports usersFieldSpecified.
        /// </summary>
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef per call with class name, module name and a fixed class id.
            return new XmlManagedMsg.Cdef("Office365TeamsUsersReq", "PrireVio", 2013948694);
        }

        /// <summary>
        /// After bucketing by fieldId % 10 and matching the exact id, a null member is replaced
        /// with a new empty object and false is returned, whatever the flag says. For example,
        /// after office365Plan = null the flag is true, yet this yields a new IdName and false. A
        /// non-null member is returned as is, together with its flag. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) //Field office365Plan of Class Office365TeamsUsersReq in Module PrireVio with field id 3691071
                    {
                        if (this.office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 10915336) //Field users of Class Office365TeamsUsersReq in Module PrireVio with field id 10915336
                    {
                        if (this.users == null)
                        {
                            // The caller receives a new empty list that is not stored in
                            // usersField, so adding to it does not change this request.
                            fieldValue = new List<Office365TeamsUsersReqEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts straight to IdName or to List&lt;Office365TeamsUsersReqEntity&gt;, so any other
        /// type throws InvalidCastException. Null passes and marks the member as set. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) //Field office365Plan of Class Office365TeamsUsersReq in Module PrireVio with field id 3691071
                    {
                        this.office365Plan = (IdName)fieldValue;
                        return;
                    }
                    else
                        return;
                case 6:
                    if (fieldId == 10915336) //Field users of Class Office365TeamsUsersReq in Module PrireVio with field id 10915336
                    {
                        this.users = (List<Office365TeamsUsersReqEntity>)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }

        }

        /// <summary>
        /// Only the users id, 10915336, produces a fresh Office365TeamsUsersReqEntity, for a caller
        /// that fills the list one element at a time. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10915336)
                        return new Office365TeamsUsersReqEntity();
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0, which falls into the bucket
        /// for 0, where no field of this class lives.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "office365Plan":
                    return 3691071;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Both members use type code A. The fourth argument is true only for users, the one
        /// List-typed field, and getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) //Field office365Plan of Class Office365TeamsUsersReq in Module PrireVio with field id 3691071
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.A, 3691071, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 10915336) //Field users of Class Office365TeamsUsersReq in Module PrireVio with field id 10915336
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.A, 10915336, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
           {
              new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.A, 3691071, false, false), new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.A, 10915336, true, false)
           };

        }

        /// <summary>
        /// office365Plan gets an unnamed, unqualified XmlElement. users gets XmlElement("users"),
        /// which makes XmlSerializer write each list item as its own users element with no wrapping
        /// element. users also answers a ListAttribute query. Unknown ids or attribute kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3691071) //Field office365Plan of Class Office365TeamsUsersReq in Module PrireVio with field id 3691071
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                case 6:
                    if (fieldId == 10915336) //Field users of Class Office365TeamsUsersReq in Module PrireVio with field id 10915336
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsUsersReqEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
        /// namespace and IsNullable false, and the DataContract counterpart. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
