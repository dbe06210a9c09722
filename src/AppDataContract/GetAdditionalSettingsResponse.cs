/*
 * Defines the response message that carries a list of AdditionalSettings, usable by XmlSerializer
 * and DataContract serializers and by a generic engine that addresses the list through the single
 * field id 3342698. The property setter stores the list and raises
 * additionalSettingsFieldSpecified, which getFieldValue returns alongside the value. The id
 * methods check the last digit first (3342698 % 10 is 8) and then the exact id, so every other id
 * yields false, null or no action. getElementInstance supplies blank AdditionalSettings objects
 * for the list items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    /* ------ GetAdditionalSettingsResponse,[8]-------*/
    /// <summary>
    ///  Get Additional Settings Response
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_GetAdditionalSettingsResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class GetAdditionalSettingsResponse : CSMessageBase
    {
        #region data member
        /// <summary>
        /// Null until assigned. A response can carry either null or an empty list, and
        /// getFieldValue reports the two differently: false for null, the flag for an empty list.
        /// </summary>
        private System.Collections.Generic.List<AdditionalSettings> additionalSettingsField;

        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AdditionalSettings")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AdditionalSettings> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                // Any assignment, null included, sets the flag; nothing in this class resets it.
                this.additionalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so only the list setter or a direct write to the public
        /// flag changes this value.
        /// </summary>
        public bool isadditionalSettingsSet { get { return additionalSettingsFieldSpecified; } set { ;} }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalSettingsFieldSpecified;

        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the number also appears in the closing marker
            // after the class.
            Cdef cDef = new Cdef("GetAdditionalSettingsResponse", "AppDataContract", 515566497);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3342698:
                            // For a null list the caller gets a new empty list and false, so
                            // fieldValue is never null, and only the return value tells whether
                            // anything was set.
                            if (this.additionalSettings == null) { fieldValue = new System.Collections.Generic.List<AdditionalSettings>(); return false; }
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The cast requires a List<AdditionalSettings> or null, and any other type
                    // throws InvalidCastException. Other ids are ignored.
                    if (fieldId == 3342698) { this.additionalSettings = (System.Collections.Generic.List<AdditionalSettings>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        ///  Gets Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3342698:
                            // Each call returns a new blank AdditionalSettings; ids other than
                            // 3342698 give null.
                            return new AdditionalSettings();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets FieldId from FieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalSettings":
                    // Exact, case-sensitive match; any other name returns 0, and since 0 % 10 is
                    // 0, it reaches only the default branches.
                    return 3342698;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3342698:
                            // Instance type with the fourth argument true, the same pattern used
                            // for the other list fields in these messages.
                            return (new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Instance, 3342698, true, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lsFdef = new List<Fdef>();
            lsFdef.Add(new Fdef("additionalSettings", PrimitiveType.Instance, 3342698, true, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 3342698:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // property attribute. The List kind returns the ListAttribute
                                    // built here, and kinds not listed return null.
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.AdditionalSettings");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        ///  Gets Attribute of class like XmlRoot, DataContract etc
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot: element name
                    // App_GetAdditionalSettingsResponse, an empty namespace and IsNullable false.
                    var attribXmlRoot = new XmlRootAttribute("App_GetAdditionalSettingsResponse");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    /* ---END OF GetAdditionalSettingsResponse,[515566497]----*/
}
