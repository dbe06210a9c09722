/*
 * Defines the reply to a navigation-items request, holding two optional complex parts: navSettings
 * with a NavItems payload and error with a GenericResp. Both parts can be read and written through
 * the properties or through integer field ids. For each id, the last digit picks a switch case and
 * the full id is then compared. Each property setter records that its part was supplied.
 * getFieldValue never hands back null for these parts; it substitutes a fresh empty object and
 * reports false. The name, definition and attribute methods describe the same two fields with
 * matching ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GetNavItemsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetNavItemsResp : CSMessageBase
    {

        #region setClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNavItemsResp", "ApiDataContract", 1983459363);
        }

        #endregion  setClassDef


        #region navSettings
        private NavItems navSettingsField;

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
                // Marks the field supplied even when the value is null, so isnavSettingsSet then
                // reads true while getFieldValue still reports false, because it checks for null
                // first.
                navSettingsFieldSpecified = true;
            }
        }
        public bool navSettingsFieldSpecified;

        public bool isnavSettingsSet
        {
            get { return navSettingsFieldSpecified; }
            // Writes are ignored; the flag changes only through the navSettings setter or by
            // writing navSettingsFieldSpecified directly.
            set { }
        }

        #endregion
        #region error
        private GenericResp errorField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same rule as navSettings: any assignment, including null, sets the flag.
                errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        #endregion
        
        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 ends in 4 and 63078 ends in 8, so each case holds exactly one field.
            switch (fieldId % 10) {
                case 4:    // Complex
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as unset whatever errorFieldSpecified says, and
                        // the caller receives a new empty GenericResp instead of null, so it can
                        // read into the result without a null check.
                        if (error == null) { 
                            fieldValue = new GenericResp();
                            return (false);
                        }

                        fieldValue = error;
                        // For a non-null part the result is the supplied flag.
                        return(errorFieldSpecified);
                    }
                    return false;

                case 8:    // Complex
                    if (fieldId == 63078)
                    {
                        // Same null substitution as for error, this time with a new empty NavItems
                        // that is not stored on this object.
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
                case 4:    // Complex
                    if(fieldId == 12898824)
                    {
                        // The cast lets null through, and the setter then marks error as supplied;
                        // a value of any other type throws InvalidCastException.
                        error = (GenericResp)fieldValue;
                    }
                    break;

                case 8:    // Complex
                    if(fieldId == 63078)
                    {
                        // Same as error: null is accepted and counts as supplied, and a wrong type
                        // throws.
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
            // Neither field is a list, so no element instance is ever produced.
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                default:    // numTrailingDigits = 0
                    return null;
    }
}
        #endregion   getElementInstance


        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {    
            switch (fieldName) {
                case "navSettings":  // NavItems
                    // These ids must agree with getFieldValue, setFieldValue, getFieldDef and
                    // getAllFields; a change made in one place only leaves the field unreachable
                    // by name or id.
                    return 63078;

                case "error":  // GenericResp
                    return 12898824;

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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Both fields are complex and not lists, hence the false flag, which
                        // matches getElementInstance returning null.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false);

                    }
                    return null;

                case 8:
                    if (fieldId == 63078)
                    {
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
            // The list follows declaration order, navSettings before error, not id order.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.complex, 63078, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complex, 12898824, false)
            };
    }
        #endregion


        #region getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:    // Complex
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Matches the [XmlElement(Form = Unqualified)] on the property; a
                                // request for xmlAttribute returns null for complex parts.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Reached only for an unknown id ending in 4; the case-8 block below has the same
            // fall-through.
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
                    // Matches the class's own XmlRoot declaration for the reply.
                    return new XmlRootAttribute("Api_GetNavItemsResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

        default: 
                    return null;
    }
}
        #endregion  getClassAttribute

    }



}
