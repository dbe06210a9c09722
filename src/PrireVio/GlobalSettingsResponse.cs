/*
 * Wraps a list of GlobalSettingsItem messages as a response message with one field,
 * globalSettings, reachable by property and by the same field-id protocol that GlobalSettingsItem
 * implements. The property setter raises globalSettingsFieldSpecified. getFieldValue substitutes
 * an empty list for null, setFieldValue stores the list as given, and getElementInstance supplies
 * a new GlobalSettingsItem for the list's id, giving a caller a fresh element of the right type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// Serialized under the root CVModels_GlobalSettingsResponse, with each item written as its own
    /// globalSettings element and no wrapper element around the list.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalSettingsResponse : CSMessageBase
    {

        [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GlobalSettingsItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GlobalSettingsItem> globalSettings
        {
            get
            {
                return this.globalSettingsField;
            }
            set
            {
                this.globalSettingsField = value;
                // As in the item class, even assigning null marks the list specified.
                this.globalSettingsFieldSpecified = true;
            }
        }


        public bool isglobalSettingsSet
        {
            get
            {
                return globalSettingsFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GlobalSettingsResponse", "PrireVio", 2024517479);
        }

        private List<GlobalSettingsItem> globalSettingsField;

        public bool globalSettingsFieldSpecified;

        /// <summary>
        /// Because 2478310 % 10 is 0, only the exact comparison decides the match. A null list
        /// yields a new empty list and false, and a stored list is handed out by reference, not
        /// copied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0 && fieldId == 2478310)
            {
                if (this.globalSettings == null)
                {
                    fieldValue = new List<GlobalSettingsItem>();
                    return false;
                }
                else
                {
                    fieldValue = this.globalSettings;
                    return this.globalSettingsFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Only the globalSettings id is handled, and other ids change nothing. The cast accepts a
        /// List&lt;GlobalSettingsItem&gt; or null and throws InvalidCastException for any other
        /// type, such as a List&lt;object&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2478310)
                        {
                            this.globalSettings = (System.Collections.Generic.List<PrireVio.GlobalSettingsItem>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty GlobalSettingsItem for the list's id, whose fields all start
        /// unspecified; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2478310)
                        {
                            return new GlobalSettingsItem();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match, and any other name gives 0, which getFieldValue,
        /// getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "globalSettings")
            {
                return 2478310;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2478310)
                    {
                        // CvList with the fourth argument true describes the item list, and
                        // getAllFields repeats this same definition.
                        return new Fdef("globalSettings", PrimitiveType.CvList, 2478310u, true, false);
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
            new Fdef("globalSettings", PrimitiveType.CvList, 2478310u, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 0 && fieldId == 2478310)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("globalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The type name given here differs from the
                        // "PrireVio.GlobalSettingsItem" named on the property's
                        // ListAttribute, so the two sources of this attribute do not agree.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new attribute for each of the three class-level kinds declared on the class,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
