/*
 * Defines the navigation settings payload: two optional lists of NavSetting, one for company
 * entries and one for global entries, each serialized as repeated unqualified elements. The
 * generic field methods expose both lists by integer id, routing on the last digit (2478310 ends
 * in 0, 7507904 in 4) before an exact match. Among these messages, only this class has list
 * fields. So its getElementInstance is the only one that returns objects, and its field
 * definitions are the only ones with true as the fourth argument. Reads never return a null list:
 * a missing list comes back as a new empty one with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_NavItems", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class NavItems : CSMessageBase
    {

        #region setClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NavItems", "ApiDataContract", 1986982013);
        }

        #endregion  setClassDef


        #region companySettings
        /// <summary>
        /// Null until assigned, because there is no initializer; direct property readers must check
        /// for null.
        /// </summary>
        private List<NavSetting> companySettingsField;

        [XmlElement("companySettings", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.NavSetting")]
        [DataMember]
        public List<NavSetting> companySettings
        {
            get
            {
                return this.companySettingsField;
            }
            set
            {
                this.companySettingsField = value;
                // Assigning replaces the whole list and marks it supplied; adding items through
                // the getter changes the contents but not the flag.
                companySettingsFieldSpecified = true;
            }
        }
        public bool companySettingsFieldSpecified;

        public bool iscompanySettingsSet
        {
            get { return companySettingsFieldSpecified; }
            // Writes are ignored; only the companySettings setter or a direct write to the flag
            // field changes it.
            set { }
        }

        #endregion
        #region globalSettings
        private List<NavSetting> globalSettingsField;

        [XmlElement("globalSettings", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.NavSetting")]
        [DataMember]
        public List<NavSetting> globalSettings
        {
            get
            {
                return this.globalSettingsField;
            }
            set
            {
                this.globalSettingsField = value;
                // Same rule as companySettings: the flag follows whole-list assignment only.
                globalSettingsFieldSpecified = true;
            }
        }
        public bool globalSettingsFieldSpecified;

        public bool isglobalSettingsSet
        {
            get { return globalSettingsFieldSpecified; }
            set { }
        }

        #endregion
        
        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case order has no effect on the result because the two ids differ in their last
            // digit.
            switch (fieldId % 10) {
                case 0:    // LIST
                    if (fieldId == 2478310)
                    {
                        if (globalSettings == null) { 
                            // The empty list is new and not stored, so adding to it leaves this
                            // object unchanged unless the list is assigned back through
                            // setFieldValue or the property.
                            fieldValue = new List<NavSetting>();
                            return (false);
                        }

                        fieldValue = globalSettings;
                        // A non-null list reports its supplied flag, so an empty list that was
                        // assigned explicitly still counts as set.
                        return(globalSettingsFieldSpecified);
                    }
                    return false;

                case 4:    // LIST
                    if (fieldId == 7507904)
                    {
                        if (companySettings == null) { 
                            fieldValue = new List<NavSetting>();
                            return (false);
                        }

                        fieldValue = companySettings;
                        return(companySettingsFieldSpecified);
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
                case 0:    // LIST
                    if(fieldId == 2478310)
                        {
                        // The cast accepts null, which still marks the list as supplied; any other
                        // type, including a list of another element type, throws
                        // InvalidCastException.
                        globalSettings = (List<NavSetting>)fieldValue;
                    }
                    break; 

                case 4:    // LIST
                    if(fieldId == 7507904)
                        {
                        companySettings = (List<NavSetting>)fieldValue;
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
            // Each call returns a new NavSetting that is not added to either list; adding it is
            // left to the caller.
            switch (fieldId % 10) {
                case 0:   // LIST
                    if (fieldId == 2478310)
                    {
                    return new NavSetting();
                }

                    return null;

                case 4:   // LIST
                    if (fieldId == 7507904)
                    {
                    return new NavSetting();
                }

                    return null;

                default:    // numTrailingDigits = 0
                    // Every id other than the two list ids yields null.
                    return null;
    }
}
        #endregion   getElementInstance


        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {    
            switch (fieldName) {
                case "companySettings":  // LIST<NavSetting>
                    // Name-to-id mapping; a name not listed returns 0, which neither list uses.
                    return 7507904;

                case "globalSettings":  // LIST<NavSetting>
                    return 2478310;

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
                case 0:
                    if (fieldId == 2478310)
                    {
                        // true as the fourth argument appears only on these two list fields in
                        // this set of messages, the same ids for which getElementInstance returns
                        // an element.
                        return new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.complex, 2478310, true);

                    }
                    return null;

                case 4:
                    if (fieldId == 7507904)
                    {
                        return new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.complex, 7507904, true);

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
            // The list follows declaration order, companySettings first, while getFieldValue tests
            // globalSettings first; the two orders are independent.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("companySettings", XmlManagedMsg.PrimitiveType.complex, 7507904, true),
                new XmlManagedMsg.Fdef("globalSettings", XmlManagedMsg.PrimitiveType.complex, 2478310, true)
            };
    }
        #endregion


        #region getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2478310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is given explicitly, matching the name in the
                                // property's XmlElement.
                                return new XmlElementAttribute("globalSettings") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.msgList:  
                                return new XmlManagedMsg.ListAttribute("ApiMsg.NavSetting");

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            // Reached only for an unknown id ending in 0 or an attribute kind not listed; it ends
            // at the shared null below.
            break;


                case 4: 
                    if (fieldId == 7507904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("companySettings") { Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.msgList:  
                                return new XmlManagedMsg.ListAttribute("ApiMsg.NavSetting");

                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                    default: 
                                return null;
                }
            }

            break;

    }

            // Also the result for ids whose last digit is neither 0 nor 4.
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
                    // Matches the class's own XmlRoot declaration for the payload.
                    return new XmlRootAttribute("Api_NavItems") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

        default: 
                    return null;
    }
}
        #endregion  getClassAttribute

    }



}
