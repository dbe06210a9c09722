/*
 * Exposes UserInfo's seven fields by numeric id: five strings, a nested DomainInfo object (domain)
 * and a string list (groupList). getNameToFieldId turns a name into an id, and that id drives
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Each of these is a switch that
 * must list the same seven ids, and getAllFields returns every Fdef at once. The scalar strings
 * serialize as XML attributes, while domain and groupList become child elements.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// The members of UserInfo that CSMessageBase requires (UserInfo.cs holds its fields). Their file is not in
    /// the tree: the class id is the one TagType gives (Tag_UserInfo), and each field id is the low 24 bits of
    /// the field name's string hash, as in the classes of DataContract.cs beside it.
    /// </summary>
    public partial class UserInfo
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserInfo", "JobManagerDataContract", 368266041);
        }

        /// <summary>
        /// Hands back the value with its ...FieldSpecified flag. Unknown ids leave fieldValue as
        /// passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5954811:
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                case 9026203:
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                case 15979716:
                    // A null domain gives the caller a new DomainInfo that is not stored, together
                    // with false, so the caller never receives null for this field.
                    if (this.domain == null) { fieldValue = new DomainInfo(); return false; }
                    fieldValue = this.domain;
                    return this.domainFieldSpecified;
                case 5740734:
                    fieldValue = this.smtpAddress;
                    return this.smtpAddressFieldSpecified;
                case 9946045:
                    // Likewise, a null groupList yields a new empty List<string>, not stored, and
                    // false whatever groupListFieldSpecified holds.
                    if (this.groupList == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = this.groupList;
                    return this.groupListFieldSpecified;
                case 1579252:
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns. Every field is a reference type, so null is stored without error and
        /// a wrong type throws InvalidCastException. The list and the DomainInfo are kept by
        /// reference as passed, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5954811: this.aliasName = (string)fieldValue; break;
                case 9026203: this.password = (string)fieldValue; break;
                case 15979716: this.domain = (DomainInfo)fieldValue; break;
                case 5740734: this.smtpAddress = (string)fieldValue; break;
                case 9946045: this.groupList = (List<string>)fieldValue; break;
                case 1579252: this.userGuid = (string)fieldValue; break;
                case 1768694: this.userName = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id, groupList included; the Class-typed lists of VSEntityInfoResp
        /// and GenericResp, by contrast, get fresh elements. domain is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive: "smtpAddress" gives 5740734, while "SmtpAddress" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aliasName": return 5954811;
                case "password": return 9026203;
                case "domain": return 15979716;
                case "smtpAddress": return 5740734;
                case "groupList": return 9946045;
                case "userGuid": return 1579252;
                case "userName": return 1768694;
            }
            // 0 matches no id, so an unknown name makes getFieldDef return null and getFieldValue
            // return false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5954811: return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5954811, false, false);
                case 9026203: return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9026203, false, false);
                // domain is Class-typed without the list flag, so it is one nested object, not a
                // collection.
                case 15979716: return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15979716, false, false);
                case 5740734: return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5740734, false, false);
                // groupList pairs PRIM_STRING with the fourth argument true, the same flag the
                // list fields errList and utilization carry. It is the only string field with that
                // flag set.
                case 9946045: return new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9946045, true, false);
                case 1579252: return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1579252, false, false);
                case 1768694: return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768694, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, matching getFieldDef's seven cases in order and arguments.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5954811, false, false),
                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9026203, false, false),
                new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 15979716, false, false),
                new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5740734, false, false),
                new XmlManagedMsg.Fdef("groupList", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9946045, true, false),
                new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1579252, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768694, false, false),
            };
        }

        /// <summary>
        /// The five string scalars map to XML attributes, and domain and groupList map to
        /// unqualified child elements. DataMember goes to all seven known ids, and any other kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 5954811:
                        case 9026203:
                        case 5740734:
                        case 1579252:
                        case 1768694:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    switch (fieldId)
                    {
                        case 15979716: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // groupList gets the explicit element name "groupList", while domain
                        // passes no name and keeps its member name under XmlSerializer's default
                        // naming.
                        case 9946045: return new System.Xml.Serialization.XmlElementAttribute("groupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.List:
                    // The List attribute names the element type as "String" with no namespace,
                    // whereas the other list fields here use namespace-qualified class names. Any
                    // other id gets null.
                    return fieldId == 9946045 ? new XmlManagedMsg.ListAttribute("String") : null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Derived from getFieldDef, so exactly the ids it knows get DataMember.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        /// <summary>
        /// Serializable and DataContract are fixed. XmlRoot names the root element with an empty
        /// namespace and IsNullable false, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UserInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
