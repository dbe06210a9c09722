/*
 * Holds the response that pairs a list of ClientThirdPartyAppProp items with a
 * GenericEntityResponse error, using the same two members, ids and dispatch as
 * GetClientThirdPartyAppPropResp. Each member has a field and a presence flag raised by its
 * property setter. getNameToFieldId maps "clientThirdPartyApps" to 12973436 and "error" to
 * 12898824, and the other overrides first branch on the id's last digit, 6 or 4, before comparing
 * the full id. getElementInstance gives a new ClientThirdPartyAppProp for the list id and null for
 * any other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot element name declared here is returned again by getClassAttribute, so a rename
    /// must touch both.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetClientThirdPartyAppPropResp : CSMessageBase {
        
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        
        public bool clientThirdPartyAppsFieldSpecified;
        
        /// <summary>
        /// Starts null; until it is assigned, getFieldValue returns a fresh GenericEntityResponse
        /// and reports false.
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
                // The flag rises on every assignment, null included, and the empty setter on
                // isclientThirdPartyAppsSet cannot lower it.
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
            return new Cdef("SetClientThirdPartyAppPropResp", "AppDataContract", 506230568);
        }

        /// <summary>
        /// For each matched id, a null member is replaced by a new empty object with a false result
        /// regardless of its flag; a non-null member is returned itself, not copied, together with
        /// its flag. Unknown ids return false with fieldValue unchanged.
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
        /// Assignments go through the properties and so raise the matching flag; the casts throw
        /// when fieldValue holds a type other than the one the field expects. Case 6 leaves the
        /// switch to reach the id test below it.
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
        /// For example, 12973436 ends in 6 and matches, giving a new ClientThirdPartyAppProp;
        /// 12898824 ends in 4 and is rejected at the first check.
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
        /// Compares names exactly and case-sensitively; a null name or an unknown one returns 0.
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
        /// Both fields share one PrimitiveType code and only the list sets the fourth argument; the
        /// same two descriptors appear in getAllFields and must agree with these.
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
            // Accepts only remainders 4 to 6 in one unsigned comparison: 3 gives -1, which wraps
            // to 4294967295, and 7 gives 3, so both are rejected. A remainder of 5 passes, matches
            // neither id and returns null.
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
                    // The error element carries no explicit name, matching its property attribute;
                    // List or any other kind falls out of this switch to the final null.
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
        /// Returns Serializable, this response's XmlRoot, or an IMWSDataContract for DataContract,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetClientThirdPartyAppPropResp")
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
