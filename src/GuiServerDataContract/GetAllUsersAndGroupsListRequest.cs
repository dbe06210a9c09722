/*
 * Defines a request with two integer settings, entityType and hideAdmin, both serialized as XML
 * attributes. Each property setter raises a Specified flag. The XmlManagedMsg overrides reach the
 * two fields by numeric id, choosing a branch by the id's last digit and then matching the exact
 * id. The message has no list fields, so it never creates element instances.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetAllUsersAndGroupsListRequest : CSMessageBase
    {
        /// <summary>
        /// The backing fields are ints, so an unset field still reads as 0. Only the Specified flag
        /// beside each field tells a real 0 apart from one never assigned.
        /// </summary>
        private int entityTypeField;
        public Boolean entityTypeFieldSpecified;


        private int hideAdminField;
        public Boolean hideAdminFieldSpecified;


 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors entityTypeFieldSpecified; the empty setter discards anything assigned.
        /// </summary>
        public Boolean isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hideAdmin
        {
            get
            {
                return this.hideAdminField;
            }
            set
            {
                this.hideAdminField = value;
                this.hideAdminFieldSpecified = true;
            }
        }
        public Boolean ishideAdminSet
        {
            get { return this.hideAdminFieldSpecified; }
            set { }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllUsersAndGroupsListRequest", "GuiServerDataContract", 649533027);
        }

        /// <summary>
        /// Both values are value types, so on a matching id the boxed int is always written to
        /// fieldValue, even when unset, and the flag is returned. For example, 10173885 % 10 = 5
        /// picks entityType and 3419949 % 10 = 9 picks hideAdmin. Any other id returns false and
        /// leaves fieldValue as passed.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                fieldValue = entityType;
                                return entityTypeFieldSpecified;
                            default:
                                return false;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3419949:
                                fieldValue = hideAdmin;
                                return hideAdminFieldSpecified;
                            default:
                                return false;
                        }
                    }
            }
            return false;
        }

        /// <summary>
        /// The unboxing casts need a boxed int. A null fieldValue throws NullReferenceException,
        /// and a boxed long or a string throws InvalidCastException. A matching id assigns through
        /// the property and so raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                {
                                    entityType = (int)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }

                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3419949:
                                {
                                    hideAdmin = (int)fieldValue;
                                    return;
                                }
                            default:
                                return;
                        }

                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null, which fits a message with no list
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, an id that every id-based override treats as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;
                case "hideAdmin":
                    return 3419949;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as integer. An id that lands in the right last-digit bucket
        /// but is not the exact value returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.integer, 10173885);
                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3419949:
                                return new XmlManagedMsg.Fdef("hideAdmin", XmlManagedMsg.PrimitiveType.integer, 3419949);
                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists entityType then hideAdmin by calling getFieldDef, so the ids here must be ones it
        /// recognises or a null entry is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(getFieldDef(10173885));
            fdeflist.Add(getFieldDef(3419949));

            return fdeflist;
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember. Asking either one for
        /// XmlElement returns null, in line with their XmlAttribute declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10173885:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            default:
                                return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3419949:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;

                            default:
                                return null;
                        }
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes on each call; the root element name
        /// repeats the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):

                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):

                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetAllUsersAndGroupsListRequest") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):

                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
