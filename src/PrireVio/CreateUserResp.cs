/*
 * Carries a list of IdNameGUID entries under the XML root CVModels_CreateUserResp and exposes that
 * single field in two ways: as an ordinary property and by numeric id to the CSMessageBase
 * machinery. Callers turn the name "users" into its id with getNameToFieldId, then use that id to
 * read or write the value, build list elements with getElementInstance, or fetch its Fdef and
 * attributes. The users backing field and usersFieldSpecified are the shared state: writing the
 * property raises the flag, and getFieldValue returns the flag as its result. An unknown id or
 * name falls through to null, false, 0 or no change.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_CreateUserResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateUserResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for users; it stays null until assigned, and getFieldValue handles that
        /// case by handing out an empty list.
        /// </summary>
        private List<IdNameGUID> usersField;

        [XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameGUID")]
        [DataMember]
        public List<IdNameGUID> users
        {
            get
            {
                return this.usersField;
            }
            // Any assignment, null included, marks the field as specified, yet getFieldValue still
            // reports false while the stored list is null.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of usersFieldSpecified for callers that query the set state through a
        /// property.
        /// </summary>
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false and becomes true only through the users setter or a direct write to this
        /// public field.
        /// </summary>
        public bool usersFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("CreateUserResp", "PrireVio", 2019619703);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            if (fieldId % 10 != 6)
            {
                /* Base Types are odd */
                return false;
            }

            switch (fieldId)
            {
                // 10915336 ends in 6, so it passes the guard above; with users null the caller
                // still gets a fresh empty list, but the false result signals that nothing was
                // set.
                case 10915336:
                    if (this.users == null)
                    {
                        fieldValue = new List<IdNameGUID>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                default:
                    return false;
            }
        } /* getFieldValue() */

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            if (fieldId % 10 != 6)
            {
                /* Base Types are odd */
                return;
            }

            switch (fieldId)
            {
                case 10915336:
                    // A value that is not a List<IdNameGUID> throws InvalidCastException; null is
                    // accepted and still marks the field as specified.
                    this.users = (List<IdNameGUID>)fieldValue;
                    break;
                default:
                    break;
            }
        } /* setFieldValue() */

        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        // Supplies a blank IdNameGUID so a reader can fill one list element at a
                        // time; every other id yields null.
                        case 10915336:
                            return new IdNameGUID();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        } /* getElementInstance() */

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; any other name returns 0, and since 0 % 10 is 0, every
            // id-based method here treats it as unknown.
            if (fieldName == "users") return 10915336;

            return 0;
        } /* getNameToFieldId() */

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new Fdef("users", PrimitiveType.PrimitiveIntType, fieldId, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        } /* getFieldDef() */

        public override List<Fdef> getAllFields()
        {

            // A new list is built on each call, so callers may modify it without affecting this
            // message or other callers.
            List<Fdef> fieldDefList = new List<Fdef>
            {
                new Fdef("users", PrimitiveType.PrimitiveIntType, 10915336, true, false)
            };

            return fieldDefList;
        }  /* getAllFields() */

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // ElementName, XmlList and IMWSField each get a fresh attribute; any
                            // other AttributeEnum value for this field yields null.
                            if (attributeName == AttributeEnum.ElementName)
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This list type name differs from the
                            // "PrireVio.IdNameGUID" on the property, so the reflection
                            // path and this lookup can report different names.
                            if (attributeName == AttributeEnum.XmlList)
                                return new ListAttribute("CVModelsMsg.IdNameGUID");
                            if (attributeName == AttributeEnum.IMWSField)
                                return new IMWSDataMember();

                            return null;

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        } /* getFieldAttribute() */

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The Serializable and XmlRoot values returned here match the attributes on the class
            // declaration; other enum values give null.
            if (attributeName == AttributeEnum.XmlSerializable)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.RootElementName)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUserResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSObject)
            {
                return new IMWSDataContract();
            }
            return null;
        }} /* CreateUserResp: CSMessageBase */
}
