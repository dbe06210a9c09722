/*
 * Describes a message carrying one list of CompanyWithUserGroupAssocDetailsForSaml items,
 * reachable both through an ordinary property and through numeric-id accessors overriding
 * CSMessageBase. Assigning the property, directly or via setFieldValue, raises a specified flag.
 * getFieldValue reports that flag back, so a caller can tell an assigned list from an untouched
 * one. A caller holding only a member name maps it with getNameToFieldId, then passes the id to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each of
 * these dispatches first on the id's last digit and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CompanyWithUserGroupAssocForSaml : CSMessageBase
    {
        /// <summary>
        /// Backing list, null until something assigns it.
        /// </summary>
        private List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetailsField;

        [ListAttribute("AppDataContract.CompanyWithUserGroupAssocDetailsForSaml")]
        [System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetails
        {
            get
            {
                return this.companyWithUserGroupAssocDetailsField;
            }
            set
            {
                this.companyWithUserGroupAssocDetailsField = value;
                // Any assignment, null included, marks the list as specified; nothing in this
                // class clears the flag again except writing the public field directly.
                companyWithUserGroupAssocDetailsFieldSpecified = true;
            }
        }

        public bool companyWithUserGroupAssocDetailsFieldSpecified;

        /// <summary>
        /// Behaves as read-only: the setter discards its value, so assigning true or false here
        /// leaves companyWithUserGroupAssocDetailsFieldSpecified unchanged.
        /// </summary>
        public bool iscompanyWithUserGroupAssocDetailsSet
        {
            get
            {
                return companyWithUserGroupAssocDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "CompanyWithUserGroupAssocForSaml",
                "AppDataContract",
                513198994);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact match; for 14976222, 14976222
            // % 10 is 2, so only the case 2 branch is searched, and any other id returns false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222: //companyWithUserGroupAssocDetails

                            // A null list yields a fresh empty list and false even when the flag
                            // is true, for example after assigning null, so callers never receive
                            // null from this member.
                            if (companyWithUserGroupAssocDetails == null)
                            {
                                fieldValue = new List<CompanyWithUserGroupAssocDetailsForSaml>();
                                return false;
                            }

                            fieldValue = companyWithUserGroupAssocDetails;
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            return companyWithUserGroupAssocDetailsFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222: //companyWithUserGroupAssocDetails

                            // Goes through the property setter, so the flag becomes true; null is
                            // stored as null, a value of another type throws InvalidCastException,
                            // and unknown ids are ignored without error.
                            companyWithUserGroupAssocDetails = (List<CompanyWithUserGroupAssocDetailsForSaml>)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222: //companyWithUserGroupAssocDetails

                            // Supplies a blank item of the list's element type, a new object on
                            // every call.
                            return new CompanyWithUserGroupAssocDetailsForSaml();
                    }

                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; an unknown or null name gives 0,
            // which matches no id here.
            switch (fieldName)
            {
                case "companyWithUserGroupAssocDetails":
                    return 14976222;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222: //companyWithUserGroupAssocDetails

                            // The fourth argument is true, as it is for every List-typed member in
                            // these classes, and the fifth false, as for every member that is not
                            // an enum.
                            return new Fdef(
                                "companyWithUserGroupAssocDetails",
                                PrimitiveType.Classtype,
                                14976222,
                                true,
                                false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
            return new List<Fdef>
            {
                new Fdef(
                    "companyWithUserGroupAssocDetails",
                    PrimitiveType.Classtype,
                    14976222,
                    true,
                    false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222: //companyWithUserGroupAssocDetails
                            // Only XmlNode, ListType and IMWSDataMember are answered for this
                            // member; any other kind, such as XmlAttr, ends in null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlNode:
                                    return new System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes as new instances per call, answering DataContract
        /// with an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
