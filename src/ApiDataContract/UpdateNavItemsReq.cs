/*
 * Defines the update request, which carries the isGCMNavItems flag alongside a NavItems payload of
 * company and global navigation settings. It combines the boolean field of GetNavItemsReq with the
 * complex navSettings field of GetNavItemsResp. It reuses the ids those messages give to the same
 * names: 3503876 and 63078. As in the other messages, setters mark fields as supplied and
 * getFieldValue returns that mark. A missing navSettings is read back as a new empty NavItems with
 * a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_UpdateNavItemsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class UpdateNavItemsReq : CSMessageBase
    {

        #region setClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateNavItemsReq", "ApiDataContract", 1989214808);
        }

        #endregion  setClassDef


        #region isGCMNavItems
        private bool isGCMNavItemsField;

        [XmlAttribute]
        [DataMember]
        public bool isGCMNavItems
        {
            get
            {
                return this.isGCMNavItemsField;
            }
            set
            {
                this.isGCMNavItemsField = value;
                // Any assignment, including false, marks the flag as supplied.
                isGCMNavItemsFieldSpecified = true;
            }
        }
        public bool isGCMNavItemsFieldSpecified;

        public bool isisGCMNavItemsSet
        {
            get { return isGCMNavItemsFieldSpecified; }
            // Writes are ignored; the flag changes only through the isGCMNavItems setter or a
            // direct write to the flag field.
            set { }
        }

        #endregion
        ///<summary>
        ///Contains all settings with deniedNavItems for companies and settings for global mode
        ///</summary>
        #region navSettings
        private NavItems navSettingsField;

        /// <summary>
        /// Serialized as a child element with unqualified form, unlike isGCMNavItems, which is an
        /// attribute.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NavItems navSettings
        {
            get
            {
                return this.navSettingsField;
            }
            set
            {
                this.navSettingsField = value;
                // A null payload assigned here still counts as supplied for isnavSettingsSet.
                navSettingsFieldSpecified = true;
            }
        }
        public bool navSettingsFieldSpecified;

        public bool isnavSettingsSet
        {
            get { return navSettingsFieldSpecified; }
            set { }
        }

        #endregion
        
        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3503876 ends in 6 and 63078 ends in 8, so each case has a single candidate id.
            switch (fieldId % 10) {
                case 6:    // BOOLEAN
                    if (fieldId == 3503876)
                    {
                        fieldValue = isGCMNavItems;
                        // An unset flag reads as false with result false; only the result tells it
                        // apart from an explicit false.
                        return (isGCMNavItemsFieldSpecified);
                    }
                    return false;

                case 8:    // Complex
                    if (fieldId == 63078)
                    {
                        // A null payload is read as a fresh NavItems that is not stored, with
                        // result false, whatever the flag says.
                        if (navSettings == null) { 
                            fieldValue = new NavItems();
                            return (false);
                        }

                        fieldValue = navSettings;
                        return(navSettingsFieldSpecified);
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
                case 6:    // boolean
                    if (fieldId == 3503876)
                    {
                // Unboxing throws on null or on any type other than bool, so an absent boolean
                // must be skipped rather than passed as null.
                isGCMNavItems = (bool)fieldValue;
                }
                break;

                case 8:    // Complex
                    if(fieldId == 63078)
                    {
                        // Null passes the cast and marks navSettings as supplied, although
                        // getFieldValue will still report it as unset.
                        navSettings = (NavItems)fieldValue;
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
                    // navSettings is complex but not a list, so nothing is produced here;
                    // NavSetting entries come from NavItems.getElementInstance.
                    return null;
    }
}
        #endregion   getElementInstance


        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {    
            switch (fieldName) {
                case "isGCMNavItems":  // boolean
                    // Returns the same id that GetNavItemsReq uses for this name.
                    return 3503876;

                case "navSettings":  // NavItems
                    return 63078;

        default: // numTrailingDigits = 0
                    // Any other name returns 0, which neither field uses.
                    return 0;
    }
}
        #endregion


        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                // no logic for TEXT and DATE
                case 6:
                    if (fieldId == 3503876)
                    {
                        // Same definition as GetNavItemsReq's entry for this flag.
                        return new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.boolX, 3503876, false);

                    }
                    return null;

                case 8:
                    if (fieldId == 63078)
                    {
                        // Complex and not a list, hence the false argument.
                        return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.complex, 63078, false);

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
            // The list follows declaration order: the flag first, then the payload.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isGCMNavItems", XmlManagedMsg.PrimitiveType.boolX, 3503876, false),
                new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.complex, 63078, false)
            };
    }
        #endregion


        #region getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:   
                    if (fieldId == 3503876)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // The flag is a plain XML attribute while navSettings is a child
                                // element; asking for the other kind returns null.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Reached only for an unknown id ending in 6 or an unlisted attribute kind; it ends at
            // the shared null below.
            break;

                case 8:    // Complex
                    if (fieldId == 63078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Same fall-through for an unknown id ending in 8.
            break;

    }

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
                    // Matches the class's own XmlRoot declaration for the update request.
                    return new XmlRootAttribute("Api_UpdateNavItemsReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

        default: 
                    return null;
    }
}
        #endregion  getClassAttribute

    }



}
