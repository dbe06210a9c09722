/*
 * A request that carries a forest client id, a user id and a list of ActiveDirectoryExtendedProps
 * entries, using the same CSMessageBase field-id scheme as the entry type. The two ints are
 * serialized as XML attributes, and the list is serialized as repeated adExtendedProps elements.
 * Setters record in Specified flags that a value was given, and getFieldValue returns those flags
 * with the values. For the list's id, getElementInstance returns a new empty
 * ActiveDirectoryExtendedProps, so a caller that works only with ids still gets an object of the
 * item type to fill.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRoot("App_ActiveDirectoryManageExtendedPropsReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ActiveDirectoryManageExtendedPropsReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public flag, which the property setter sets to true.
        /// Writing the flag directly changes it without changing the value.
        /// </summary>
        private int forestClientIdField;
        public bool forestClientIdFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        /// <summary>
        /// Holds the list by reference. Neither the property nor setFieldValue copies it, so later
        /// changes to the caller's list show up here.
        /// </summary>
        private List<ActiveDirectoryExtendedProps> adExtendedPropsField;
        public bool adExtendedPropsFieldSpecified;

        /// <summary>
        /// Assigning through the setter marks the value as given even when it is 0.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int forestClientId
        {
            get { return forestClientIdField; }
            set { forestClientIdField = value; forestClientIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through
        /// forestClientId's setter or the public field.
        /// </summary>
        public bool isforestClientIdSet 
        {
            get { return forestClientIdFieldSpecified; }
            set { }
        }

        [DataMember]
        [XmlAttribute]
        public int userId
        {
            get { return userIdField; }
            set { userIdField = value; userIdFieldSpecified = true; }
        }

        public bool isuserIdSet 
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a list, each item is written as its own adExtendedProps element with
        /// no wrapping element, and each item's four fields become XML attributes.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryExtendedProps")]
        [XmlElement("adExtendedProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ActiveDirectoryExtendedProps> adExtendedProps
        {
            // Assigning null still sets the flag. getFieldValue checks for null first, so it
            // reports such a list as not set.
            get { return adExtendedPropsField; }
            set { adExtendedPropsField = value; adExtendedPropsFieldSpecified = true; }
        }

        public bool isadExtendedPropsSet 
        {
            get { return adExtendedPropsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the base class this type's name, its namespace and a numeric class id. A new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryManageExtendedPropsReq", "AppDataContract", 516551603);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was given. Example:
        /// 7011412 % 10 = 2, which selects the list case. For 8653187 (last digit 7),
        /// forestClientId and its flag are returned. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7011412:
                            // A null list produces a new empty list and false even when the flag
                            // is true, so this field never hands back null.
                            if (this.adExtendedProps == null) 
                            {
                                fieldValue = new List<ActiveDirectoryExtendedProps>();
                                return false;
                            }
                            fieldValue = adExtendedProps;
                            return adExtendedPropsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            fieldValue = forestClientId;
                            return forestClientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are set. The list is stored as the same
        /// instance that was passed in, and null is accepted for it. Null for either int throws on
        /// unboxing, a value of the wrong type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7011412:
                            adExtendedProps = (List<ActiveDirectoryExtendedProps>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            userId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            forestClientId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id produces an object: a new ActiveDirectoryExtendedProps with no values
        /// and no flags set. Any other id, including the two ints, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7011412:
                            return new ActiveDirectoryExtendedProps();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name gives 0, which
        /// none of the id lookups here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "forestClientId":
                    return 8653187;
                case "userId":
                    return 2829894;
                case "adExtendedProps":
                    return 7011412;
                default:
                    return 0; // invalid fieldname
            }
        }

        /// <summary>
        /// The list is the only field with type List and true as the fourth argument. Both ints
        /// pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7011412:
                            return new XmlManagedMsg.Fdef("adExtendedProps", XmlManagedMsg.PrimitiveType.List, 7011412, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            return new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int, 8653187, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list in declaration order on each call, with the same arguments that
        /// getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("forestClientId", XmlManagedMsg.PrimitiveType.Int, 8653187, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int, 2829894, false, false),
                new XmlManagedMsg.Fdef("adExtendedProps", XmlManagedMsg.PrimitiveType.List, 7011412, true, false),
            };
        }

        /// <summary>
        /// The list answers XmlElement, ListAttribute and IMWSDataMember, but not XmlAttribute. The
        /// two ints answer XmlAttribute and IMWSDataMember. Any other kind or an unknown id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7011412:
                            switch (attributeName)
                            {
                                // Rebuilds the element name and the unqualified form from the
                                // property's XmlElement declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("adExtendedProps"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryExtendedProps");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8653187:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class declaration. XmlRoot returns a new XmlRootAttribute with this
        /// request's element name, an empty namespace and IsNullable false, and IMWSDataContract
        /// stands in for DataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ActiveDirectoryManageExtendedPropsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
