/*
 * Holds a request message carrying an operation value of type ClientThirdPartyAppOperation and a
 * list of ClientThirdPartyAppProp items, each backed by a field plus a presence flag that its
 * property setter raises. The overrides expose the two members by numeric id, 12335291 for opType
 * and 12973436 for clientThirdPartyApps, the same list id both response classes use. Each id-based
 * method switches on the last digit (1 or 6 here) and then compares the full id, so an id must be
 * changed in every method at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetClientThirdPartyAppPropReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, while opTypeFieldSpecified stays false, so
        /// getFieldValue reports that value with a false result until opType is set.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;
        
        public bool clientThirdPartyAppsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientThirdPartyAppOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // Raised on every assignment, even one that stores the default value, so a
                // deliberately chosen zero operation is distinguishable from an untouched field.
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientThirdPartyAppProp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            set {
                this.clientThirdPartyAppsField = value;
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

        public override Cdef getClassDef() {
            return new Cdef("SetClientThirdPartyAppPropReq", "AppDataContract", 512610886);
        }

        /// <summary>
        /// opType is boxed and returned with its flag, and a null list is swapped for a new empty
        /// list with false, so a matched id never yields null. For example, 12335291 % 10 is 1,
        /// which selects case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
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

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 12335291)
                    {
                        return;
                    }
                    // This is an unboxing cast: a null fieldValue or a boxed value of an unrelated
                    // type throws instead of assigning.
                    this.opType = (ClientThirdPartyAppOperation)fieldValue;
                    return;
                case 6:
                    break;
                default:
                    return;
            }
            // Reached only from case 6; assigning through the property raises
            // clientThirdPartyAppsFieldSpecified even when fieldValue is null.
            if (fieldId == 12973436)
            {
                this.clientThirdPartyApps = (List<ClientThirdPartyAppProp>)fieldValue;
            }
        }

        /// <summary>
        /// Only the list id yields an element, a new ClientThirdPartyAppProp; opType's id ends in 1
        /// and returns null at the first check.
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
        /// Exact, case-sensitive match; null or any other name returns 0, an id no field here has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text != null)
            {
                if (!(text == "opType"))
                {
                    if (text == "clientThirdPartyApps")
                    {
                        return 12973436;
                    }
                }
                else
                {
                    return 12335291;
                }
            }
            return 0;
        }

        /// <summary>
        /// opType's descriptor has the fifth argument true, as propLevel does in the Get request,
        /// and the list's has the fourth true; getAllFields must list the same two entries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", (PrimitiveType)17, 12335291u, false, true);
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
                new Fdef("opType", (PrimitiveType)17, 12335291u, false, true),
                new Fdef("clientThirdPartyApps", (PrimitiveType)13, 12973436u, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            // A last digit other than 1 can only match the list id; a last digit of 1 is checked
            // against opType in the else branch, and anything else returns null.
            if (num != 1)
            {
                if (num == 6 && fieldId == 12973436)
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
            else if (fieldId == 12335291)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds; the XmlRoot name returned here must match the
        /// one declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetClientThirdPartyAppPropReq")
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
