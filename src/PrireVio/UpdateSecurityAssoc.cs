/*
 * Carries a security association update that names a role, a user and a user group, each held as
 * an IdName child element with its own Specified flag. It follows the same field-id pattern as
 * General: getNameToFieldId maps the three names to ids, and the id-based methods branch on the
 * id's last digit. Each of the three ids has its own last digit (2, 4 and 7), so every branch
 * holds exactly one field. Because none of the three values is a list, getElementInstance has
 * nothing to return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("TorlaTia_UpdateSecurityAssoc", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateSecurityAssoc : CSMessageBase
    {
        
        private IdName roleField;

        /// <summary>
        /// Raised only by the role setter, including when that setter is given null; this class
        /// never lowers it.
        /// </summary>
        public bool roleFieldSpecified;

        private IdName userField;

        public bool userFieldSpecified;

        private IdName userGroupField;

        public bool userGroupFieldSpecified;

        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue reports a null role as unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can be cleared only by writing
        /// roleFieldSpecified directly.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same set-and-flag pattern as role; its id 3599307 is the only one ending in 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName user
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
        /// Same pattern again; its id 15319412 is the only one ending in 2.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {

            }
        }
        //-- TYPE SPECIFIC ----------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, naming the class and its namespace with the
            // fixed number given here.
            return new XmlManagedMsg.Cdef("UpdateSecurityAssoc", "PrireVio", 2029066828);
        }

        /// <summary>
        /// Every field is an IdName object. Example: for id 3506294, 3506294 % 10 is 4, so case 4
        /// checks role; if role is null, it hands back a fresh unstored IdName and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        if (userGroup == null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=userGroup;
                            // When userGroup is non-null, the result is its Specified flag, so an
                            // object placed in userGroupField without going through the setter
                            // would read as unset.
                            return userGroupFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 3506294)
                    {
                        if (role == null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=role;
                            return roleFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=user;
                            return userFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the setters, so each recognized id raises its flag. A non-IdName value
        /// throws during the cast, while a null is accepted and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                        this.userGroup = (IdName)fieldValue;
                    break;
                case 4:
                    if (fieldId == 3506294)
                        this.role = (IdName)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3599307)
                        this.user = (IdName)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so only the default branch exists and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                default:
                    // 0 ends in 0, which matches none of the digits 2, 4 or 7, so it reaches the
                    // default branch in every id switch.
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are reported as Class with both flags false, consistent with single
        /// IdName elements rather than lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Class, 15319412, false, false);
                    return null;
                case 4:
                    if (fieldId == 3506294)
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Class, 3506294, false, false);
                    return null;
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, which differs from the digit order used by the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.Class, 3506294, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Class, 15319412, false, false)
            };
        }

        /// <summary>
        /// Each field answers only XmlElement and DataMember requests; an XmlAttribute or List
        /// request reaches the case's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract declarations, and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_UpdateSecurityAssoc") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } 
    }
}
