/*
 * Describes an operator as a message combining two string attributes, fullName and email, with
 * three nested entity elements from CvEntitiesDataContract: role, user and userGroup. It is
 * serialized under the App_Operator root. Each property setter records the value and raises a
 * public Specified flag, and getFieldValue returns that flag to report whether the field was
 * assigned. The CSMessageBase overrides expose the five fields by numeric id, dispatching on the
 * id's last decimal digit and then on the exact id, with getFieldDef, getFieldAttribute and
 * getNameToFieldId sharing that id table. Entity fields differ from strings in two ways: they
 * serialize as elements rather than attributes, and getFieldValue substitutes an empty instance
 * when one is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes from AttributeEnum values, so edits here
    /// need matching edits there.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_Operator", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Operator : CSMessageBase
    {

        /// <summary>
        /// Reference fields start as null. A null entity is reported by getFieldValue as absent
        /// even when roleFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;

        /// <summary>
        /// Null until assigned. Unlike the entity fields, a null string is passed back by
        /// getFieldValue as null together with its flag.
        /// </summary>
        private string fullNameField;

        private CvEntitiesDataContract.UserEntity userField;

        private CvEntitiesDataContract.UserGroupEntity userGroupField;

        private string emailField;
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, which is why
        /// getFieldAttribute answers XML_ELEM for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.RoleEntity role
        {
            get
            {
                return this.roleField;
            }
            // Assigning null still raises roleFieldSpecified, so the flag can be true while the
            // value is null.
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The explicit false matches the default, and the setter is the only code in the class
        /// that raises it.
        /// </summary>
        public bool roleFieldSpecified = false;

        /// <summary>
        /// Assignments are ignored, so set roleFieldSpecified to change what this reports.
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
		/// fullName is an attribute, so getFieldAttribute answers XML_ATTR rather than XML_ELEM for
		/// it.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public string fullName
		{
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
		}
        public bool fullNameFieldSpecified;
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element pattern as role: the setter raises userFieldSpecified, even when given
        /// null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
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

        public bool userFieldSpecified = false;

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
        /// Same element pattern again, with userGroupFieldSpecified raised by every assignment,
        /// null included.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.UserGroupEntity userGroup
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

        public bool userGroupFieldSpecified = false;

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

		/// <summary>
		/// email is stored exactly as given, and the class applies no format check.
		/// </summary>
		[XmlAttribute]
        [DataMember(IsRequired = false)]
		public string email
		{
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
		}
        public bool emailFieldSpecified;
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identity passed to CSMessageBase: the type name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "Operator", "AppDataContract", 503614660);
        }

        /// <summary>
        /// Dispatch runs on fieldId % 10 first. 12733340 ends in 0 (email), 15319412 in 2
        /// (userGroup), 3506294 in 4 (role), 3599307 in 7 (user) and 5452218 in 8 (fullName), so
        /// each bucket holds one field. Each bucket then needs an exact match. Otherwise the result
        /// is false and fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
				            fieldValue = this.email;
                            return emailFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
				            // A null entity is replaced in the output by a new, empty
				            // UserGroupEntity and reported as unset whatever
				            // userGroupFieldSpecified holds, so a matched id never yields null
				            // here.
				            if (this.userGroup == null)
				            {
				                fieldValue = new CvEntitiesDataContract.UserGroupEntity();
				                return false;
				            }
				            fieldValue = this.userGroup;
                            return userGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3506294:
				            // Same substitution for role: null gives an empty RoleEntity and
				            // false. Otherwise the stored reference itself is returned with
				            // roleFieldSpecified, so changes the caller makes to it reach this
				            // object.
				            if (this.role == null)
				            {
				                fieldValue = new CvEntitiesDataContract.RoleEntity();
				                return false;
				            }
				            fieldValue = this.role;
                            return roleFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
				            // user follows the same rule as role and userGroup.
				            if (this.user == null)
				            {
				                fieldValue = new CvEntitiesDataContract.UserEntity();
				                return false;
				            }
				            fieldValue = this.user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5452218:
				            fieldValue = this.fullName;
                            return fullNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns through the property, raising
        /// the Specified flag. Reference casts let null through, so passing null stores null yet
        /// marks the field set. A value of the wrong type throws InvalidCastException, and unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            this.email = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            this.userGroup = (CvEntitiesDataContract.UserGroupEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3506294:
                            this.role = (CvEntitiesDataContract.RoleEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5452218:
                            this.fullName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a repeated element, so no instance is ever supplied and null is
        /// returned.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property names exactly. Anything else, or null, returns 0, which is
        /// not a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "fullName":
                    return 5452218;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Strings are typed stringType and the three entities customType. Each call builds a new
        /// Fdef, and ids outside the table return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            return new Fdef(
                                "email", 
                                PrimitiveType.stringType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            return new Fdef(
                                "userGroup", 
                                PrimitiveType.customType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3506294:
                            return new Fdef(
                                "role", 
                                PrimitiveType.customType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef(
                                "user", 
                                PrimitiveType.customType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5452218:
                            return new Fdef(
                                "fullName", 
                                PrimitiveType.stringType, 
                                (uint)fieldId, 
                                false, 
                                false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order here is fullName, email, role, user, userGroup, which differs from the
        /// declaration order, and consumers iterating the list see this order. Each entry comes
        /// from getFieldDef.
        /// </summary>
        public override
            List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                getFieldDef(5452218),
                getFieldDef(12733340),
                getFieldDef(3506294),
                getFieldDef(3599307),
                getFieldDef(15319412),
                };
        }

        /// <summary>
        /// Attribute kinds follow how each field serializes: the string fields answer XML_ATTR, the
        /// entity fields answer XML_ELEM with Unqualified form, and all five answer DATA_MEMBER.
        /// Asking an attribute field for XML_ELEM, or an element field for XML_ATTR, returns null.
        /// </summary>
        public override System.Attribute
            getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12733340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15319412:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3506294:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5452218:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the declaration's Serializable, XmlRoot and DataContract
        /// markers, and null for any other value.
        /// </summary>
        public override
            System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_Operator") { Namespace="", IsNullable=false };
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
