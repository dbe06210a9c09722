/*
 * Holds a response message with two members, a list of ClientThirdPartyAppProp items and a
 * GenericEntityResponse error, each backed by a field and a presence flag raised by its property
 * setter. The overrides give id-based access for generic message code: getNameToFieldId maps
 * "clientThirdPartyApps" to 12973436 and "error" to 12898824, and the get, set, describe and
 * attribute methods switch on the id's last digit before matching the full id. getElementInstance
 * supplies a blank ClientThirdPartyAppProp for the list id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot values here are repeated in getClassAttribute and must be kept the same.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientThirdPartyAppPropResp : CSMessageBase {
        
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        
        public bool clientThirdPartyAppsFieldSpecified;
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new GenericEntityResponse and
        /// reports false.
        /// </summary>
        private GenericEntityResponse errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientThirdPartyAppProp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            set {
                this.clientThirdPartyAppsField = value;
                // Raised on every assignment, null included; the empty setter on
                // isclientThirdPartyAppsSet below cannot change it.
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }
        
        public bool isclientThirdPartyAppsSet {
            get {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetClientThirdPartyAppPropResp", "AppDataContract", 504654772);
        }

        /// <summary>
        /// Both members are reference types, so each branch replaces a null value with a new empty
        /// object and returns false whatever the flag says. Otherwise it returns the stored object
        /// itself with its flag. Ids whose last digit is not 4 or 6 return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12973436)
                    {
                        if (this.clientThirdPartyApps == null)
                        {
                            fieldValue = new List<ClientThirdPartyAppProp>();
                            return false;
                        }
                        fieldValue = this.clientThirdPartyApps;
                        return this.clientThirdPartyAppsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag even for null,
        /// and a fieldValue of another type makes the cast throw. Case 6 breaks out to the id test
        /// after the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                    {
                        return;
                    }
                    this.error = (GenericEntityResponse)fieldValue;
                    return;
                case 6:
                    break;
                default:
                    return;
            }
            if (fieldId == 12973436)
            {
                this.clientThirdPartyApps = (List<ClientThirdPartyAppProp>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new ClientThirdPartyAppProp only for the clientThirdPartyApps id and null
        /// otherwise; for example, 12898824 ends in 4 and returns null at the first check.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 6)
            {
                return null;
            }
            if (fieldId != 12973436)
            {
                return null;
            }
            return new ClientThirdPartyAppProp();
        }

        /// <summary>
        /// Exact, case-sensitive name match; null or any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text != null)
            {
                if (!(text == "clientThirdPartyApps"))
                {
                    if (text == "error")
                    {
                        return 12898824;
                    }
                }
                else
                {
                    return 12973436;
                }
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors carry the same PrimitiveType code, and the fourth argument is true only
        /// for the list field; getAllFields repeats these two entries and must be kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", (PrimitiveType)13, 12898824u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12973436)
                    {
                        return new Fdef("clientThirdPartyApps", (PrimitiveType)13, 12973436u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientThirdPartyApps", (PrimitiveType)13, 12973436u, true, false),
                new Fdef("error", (PrimitiveType)13, 12898824u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            // The unsigned subtraction keeps remainders 4, 5 and 6: a remainder of 3 gives -1,
            // which becomes 4294967295, and a remainder of 7 gives 3, so both are rejected. A
            // remainder of 5 passes but matches no id and falls through to null.
            if ((uint)(num - 4) <= 2u)
            {
                if (fieldId != 12898824)
                {
                    if (fieldId == 12973436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("clientThirdPartyApps")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ClientThirdPartyAppProp");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                }
                else
                {
                    // error is mapped to an element with no explicit name, as on its property;
                    // List and any other kind match no case here and reach the final null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, the XmlRoot named for this response, or an IMWSDataContract for
        /// DataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetClientThirdPartyAppPropResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == AttributeEnum.DataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
