/*
 * Defines a serializable message holding a name string and a list of EnityRegKeyInfo items,
 * readable by XmlSerializer and DataContract serializers and also by a generic engine through
 * integer field ids. Each data property setter stores its value and raises a companion Specified
 * flag, and getFieldValue returns that flag so the engine can tell an unset field from an assigned
 * one. getNameToFieldId turns a property name into an id, and the other CDefAbs overrides dispatch
 * on that id, first by its last decimal digit and then by the exact value, to read, write,
 * describe or create elements for a field. Ids that match no field fall through to false, null or
 * no action.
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
    /* ------AdditionalSettings,[0, 8]-------*/
    /// <summary>
    ///  App Additional Settings
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_AdditionalSettings", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class AdditionalSettings : CSMessageBase
    {
        #region data member
        /// <summary>
        /// Backing store for the list; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfoField;

        [System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.EnityRegKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EnityRegKeyInfo> enityRegKeyInfo
        {
            get
            {
                return this.enityRegKeyInfoField;
            }
            set
            {
                this.enityRegKeyInfoField = value;
                // Every assignment, null included, marks the field as specified; nothing in this
                // class ever clears the flag, so a caller that wants it unset has to write the
                // public field to false.
                this.enityRegKeyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards its value, so assigning
        /// isenityRegKeyInfoSet changes nothing.
        /// </summary>
        public bool isenityRegKeyInfoSet { get { return enityRegKeyInfoFieldSpecified; } set { ;} }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output; it is public so callers can read or reset it
        /// directly without going through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enityRegKeyInfoFieldSpecified;

        private string keyNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // Same rule as the list: any assignment, null included, sets keyNameFieldSpecified
                // to true.
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet { get { return keyNameFieldSpecified; } set { ;} }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyNameFieldSpecified;

        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed number that also appears in the closing marker after the class.
            Cdef cDef = new Cdef("AdditionalSettings", "AppDataContract", 519486858);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id: 6440330
            // % 10 is 0 and 15368638 % 10 is 8, so each known field has its own branch, and any
            // other remainder returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            fieldValue = this.keyName;
                            // Returns the flag rather than a null test, so a keyName explicitly
                            // set to null comes back as null with true, while a never-set one
                            // comes back as null with false.
                            return this.keyNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15368638:
                            // A null list is replaced in fieldValue by a fresh empty list and
                            // reported as false, so callers never receive null for this field and
                            // must check the return value, not the list, to know whether it was
                            // set.
                            if (this.enityRegKeyInfo == null) { fieldValue = new System.Collections.Generic.List<EnityRegKeyInfo>(); return false; }
                            fieldValue = this.enityRegKeyInfo;
                            return this.enityRegKeyInfoFieldSpecified;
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
                case 0:
                    // The cast throws InvalidCastException for a non-string value; going through
                    // the property also raises keyNameFieldSpecified. An unmatched id with
                    // remainder 0 or 8 is silently ignored.
                    if (fieldId == 6440330) { this.keyName = (string)fieldValue; }
                    break;
                case 8:
                    // The value must be a List<EnityRegKeyInfo> or null; passing null still marks
                    // the field as specified, after which getFieldValue reports false because of
                    // its null check.
                    if (fieldId == 15368638) { this.enityRegKeyInfo = (System.Collections.Generic.List<EnityRegKeyInfo>)fieldValue; }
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
                        case 15368638:
                            // Only the list field yields an element: a new empty EnityRegKeyInfo
                            // for a reader to fill per item. keyName and unknown ids give null.
                            return new EnityRegKeyInfo();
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
            // Case-sensitive exact match on the property name; any other name, including a
            // different casing, returns 0, and 0 then falls through every id switch here because 0
            // % 10 is 0 but no case-0 id equals 0.
            switch (fieldName)
            {
                case "enityRegKeyInfo":
                    return 15368638;
                case "keyName":
                    return 6440330;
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
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            // The fourth argument is true only for the list field, both in this
                            // method and in getAllFields.
                            return (new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.StringA, 6440330, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15368638:
                            return (new XmlManagedMsg.Fdef("enityRegKeyInfo", XmlManagedMsg.PrimitiveType.Instance, 15368638, true, false));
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
            // Builds a fresh list on every call, keyName first and enityRegKeyInfo second, which
            // is not the order the properties are declared in; each caller gets its own list to
            // modify.
            List<Fdef> lsFdef = new List<Fdef>();
            lsFdef.Add(new Fdef("keyName", PrimitiveType.StringA, 6440330, false, false));
            lsFdef.Add(new Fdef("enityRegKeyInfo", PrimitiveType.Instance, 15368638, true, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute instance mirroring the one on the property for the requested
            // kind, or null when the property does not carry that kind; for example, asking for
            // XmlElement on keyName gives null because keyName is an XML attribute.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6440330:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 15368638:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Carries the same element name and unqualified form as the
                                    // attribute on the enityRegKeyInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute("enityRegKeyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.EnityRegKeyInfo");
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
            // Mirrors the class-level attributes: XmlRoot comes back with element name
            // App_AdditionalSettings, an empty namespace and IsNullable false, and any other kind,
            // DataContract included, returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var attribXmlRoot = new XmlRootAttribute("App_AdditionalSettings");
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
    /* ---END OF AdditionalSettings,[519486858]----*/
}
