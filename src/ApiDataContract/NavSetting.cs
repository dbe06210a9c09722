/*
 * Defines one navigation setting entry with four optional XML attributes: deniedNavItems,
 * defaultLandingPage and includeNavItems as strings, and userRole as a PlanUserRole. NavItems
 * holds these entries in its company and global lists. The generic accessors find each field by
 * its integer id: first by the last digit, then by the full id. defaultLandingPage (7355461) and
 * userRole (1901281) both end in 1 and share one case, so that case tests two ids in turn. Every
 * setter records that its field was supplied, and getFieldValue returns that record, so an unset
 * attribute can be told apart from one set to null or to a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_NavSetting", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class NavSetting : CSMessageBase
    {

        #region setClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NavSetting", "ApiDataContract", 1991302093);
        }

        #endregion  setClassDef


        #region deniedNavItems
        /// <summary>
        /// Held as a single string; nothing in this class splits or validates its contents.
        /// </summary>
        private string deniedNavItemsField;

        [XmlAttribute]
        [DataMember]
        public string deniedNavItems
        {
            get
            {
                return this.deniedNavItemsField;
            }
            set
            {
                this.deniedNavItemsField = value;
                // Assigning null still counts as supplied, so isdeniedNavItemsSet and
                // getFieldValue both report true with a null value.
                deniedNavItemsFieldSpecified = true;
            }
        }
        public bool deniedNavItemsFieldSpecified;

        public bool isdeniedNavItemsSet
        {
            get { return deniedNavItemsFieldSpecified; }
            // Writes are ignored; the flag follows only the deniedNavItems setter or a direct
            // write to the flag field.
            set { }
        }

        #endregion
        #region defaultLandingPage
        private string defaultLandingPageField;

        [XmlAttribute]
        [DataMember]
        public string defaultLandingPage
        {
            get
            {
                return this.defaultLandingPageField;
            }
            set
            {
                this.defaultLandingPageField = value;
                // Same supplied-on-any-assignment rule as deniedNavItems.
                defaultLandingPageFieldSpecified = true;
            }
        }
        public bool defaultLandingPageFieldSpecified;

        public bool isdefaultLandingPageSet
        {
            get { return defaultLandingPageFieldSpecified; }
            // Ignores writes, like the other is…Set properties.
            set { }
        }

        #endregion
        #region includeNavItems
        private string includeNavItemsField;

        [XmlAttribute]
        [DataMember]
        public string includeNavItems
        {
            get
            {
                return this.includeNavItemsField;
            }
            set
            {
                this.includeNavItemsField = value;
                // Any assignment, null included, marks the field as supplied.
                includeNavItemsFieldSpecified = true;
            }
        }
        public bool includeNavItemsFieldSpecified;

        public bool isincludeNavItemsSet
        {
            get { return includeNavItemsFieldSpecified; }
            // Ignores writes; read-only in effect.
            set { }
        }

        #endregion
        #region userRole
        /// <summary>
        /// Holds PlanUserRole's default until assigned; only userRoleFieldSpecified shows whether a
        /// role was given.
        /// </summary>
        private PlanUserRole userRoleField;

        [XmlAttribute]
        [DataMember]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                // Assigning the default role still sets the flag, so it reads as supplied.
                userRoleFieldSpecified = true;
            }
        }
        public bool userRoleFieldSpecified;

        public bool isuserRoleSet
        {
            get { return userRoleFieldSpecified; }
            // Ignores writes, like the other is…Set properties.
            set { }
        }

        #endregion
        
        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 7355461 and 1901281 in case 1, 10133784 in case 4 and
            // 9248037 in case 7.
            switch (fieldId % 10) {
                case 1:    // TEXT
                    if (fieldId == 7355461)
                    {
                        fieldValue = defaultLandingPage;
                        // The result is the supplied flag, so a defaultLandingPage assigned null
                        // gives a null value and true.
                        return (defaultLandingPageFieldSpecified);
                    }
                    // The second id in the same digit case; it is tested only after
                    // defaultLandingPage's id fails to match.
                    if (fieldId == 1901281)
                    {
                        // fieldValue receives the boxed PlanUserRole, not a string, so readers of
                        // this id must not cast the result to string.
                        fieldValue = userRole;
                        return (userRoleFieldSpecified);
                    }
                    return false;

                case 4:    // TEXT
                    if (fieldId == 10133784)
                    {
                        fieldValue = deniedNavItems;
                        return (deniedNavItemsFieldSpecified);
                    }
                    // An unknown id ending in 4 gives false and leaves fieldValue untouched.
                    return false;

                case 7:    // TEXT
                    if (fieldId == 9248037)
                    {
                        fieldValue = includeNavItems;
                        return (includeNavItemsFieldSpecified);
                    }
                    return false;

                default:    // numTrailingDigits = 0
                    return false;
    }
}
        #endregion  get value


        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:    // string
                    if (fieldId == 7355461)
                    {
                        // else-if ensures a single id assigns at most one of the two case-1
                        // fields.
                        defaultLandingPage = (string)fieldValue;
                    } else  if (fieldId == 1901281)
                    {
                        // A string is not parsed here: the cast throws InvalidCastException for
                        // it, so callers must supply a PlanUserRole value.
                        userRole = (PlanUserRole)fieldValue;
                    }
                    break;

                case 4:    // string
                    if (fieldId == 10133784)
                    {
                        // A null passes the string cast and is stored as supplied; a non-string
                        // throws InvalidCastException.
                        deniedNavItems = (string)fieldValue;
                    }
                    break;

                case 7:    // string
                    if (fieldId == 9248037)
                    {
                        includeNavItems = (string)fieldValue;
                    }
                    break;

        default:    // numTrailingDigits = 0
                    break;
    }
}
        #endregion set value


        #region getElementInstance
        public override System.Object getElementInstance(int fieldId)
        {    // called when Field.isArray = true
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                default:    // numTrailingDigits = 0
                    // No list fields here, so every id yields null.
                    return null;
    }
}
        #endregion   getElementInstance


        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {    
            switch (fieldName) {
                case "deniedNavItems":  // string
                    return 10133784;

                case "defaultLandingPage":  // string
                    return 7355461;

                case "includeNavItems":  // string
                    return 9248037;

                case "userRole":  // PlanUserRole
                    // Unknown or differently cased names return 0, which none of the four fields
                    // uses.
                    return 1901281;

        default: // numTrailingDigits = 0
                    return 0;
    }
}
        #endregion


        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                // no logic for TEXT and DATE
                case 1:
                    if (fieldId == 7355461)
                    {
                        // String fields are defined as stringX, not lists, with false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.stringX, 7355461, false);

                    }
                    if (fieldId == 1901281)
                    {
                        // userRole is the only field defined as enumX and the only one given a
                        // fifth argument, true; getAllFields repeats this exact definition.
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enumX, 1901281, false, true);

                    }
                    return null;

                case 4:
                    if (fieldId == 10133784)
                    {
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.stringX, 10133784, false);

                    }
                    return null;

                case 7:
                    if (fieldId == 9248037)
                    {
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.stringX, 9248037, false);

                    }
                    return null;

                default:
                    return null;
    }
}
        #endregion  getFieldDef


        #region getAllFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list follows declaration order, not id or digit order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.stringX, 10133784, false),
                new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.stringX, 7355461, false),
                new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.stringX, 9248037, false),
                new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enumX, 1901281, false, true)
            };
    }
        #endregion


        #region getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:   
                    if (fieldId == 7355461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }
                    // Both case-1 fields return the same attribute objects, since both are plain
                    // XML attributes.
                    if (fieldId == 1901281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Reached only when neither case-1 id matches or the attribute kind is not listed.
            break;


                case 4:
                    if (fieldId == 10133784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            break;

                case 7:   
                    if (fieldId == 9248037)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            break;

    }

            // Also the result for ids whose last digit is 0, 2, 3, 5, 6, 8 or 9.
            return null;
        }
        #endregion  get field CustomAttributes


        #region getclassAttribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serialAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Matches the class's own XmlRoot declaration for one entry.
                    return new XmlRootAttribute("Api_NavSetting") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

        default: 
                    return null;
    }
}
        #endregion  getClassAttribute

    }



}
