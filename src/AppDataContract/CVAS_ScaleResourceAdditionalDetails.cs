/*
 * Pairs a name string with an optional nested CVAS_AzureScaleResourceDetails and exposes both
 * through the same property and field-id interface as the other CSMessageBase types here. Setters
 * raise per-field Specified flags, and the id-based methods route by fieldId % 10 before matching
 * the exact id: 3373707 for name and 4143283 for azureDetails. The nested object is a
 * data_container field written as a child XML element, while name is an XML attribute. When
 * azureDetails is null, getFieldValue substitutes an empty nested instance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleResourceAdditionalDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for name, field id 3373707, which ends in 7 and is the only id in case 7.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment, null included, raises nameFieldSpecified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Ignores the assigned value; only the name setter or a direct write to
            // nameFieldSpecified changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Holds the reference passed to the azureDetails setter, and getFieldValue returns that
        /// same object when it is not null.
        /// </summary>
        private CVAS_AzureScaleResourceDetails azureDetailsField;
        
        public bool azureDetailsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element because it holds a whole object rather than a
        /// scalar; getFieldAttribute answers xmlelem, not xmlattr, for id 4143283.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_AzureScaleResourceDetails azureDetails {
            get {
                return this.azureDetailsField;
            }
            // Assigning null still marks azureDetails as specified, yet getFieldValue then reports
            // false because it checks for null first.
            set {
                this.azureDetailsField = value;
                this.azureDetailsFieldSpecified = true;
            }
        }
        
        public bool isazureDetailsSet {
            get {
                return this.azureDetailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ScaleResourceAdditionalDetails", "AppDataContract", 515546941);
        }
        
        /// <summary>
        /// Returns the value together with its Specified flag. For azureDetails, a null reference
        /// is replaced by a new empty CVAS_AzureScaleResourceDetails and false, so this id always
        /// yields a non-null object that callers must not treat as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 4143283) {
                        if (azureDetails == null) {
                            fieldValue = new CVAS_AzureScaleResourceDetails();
                            return false;
                        }
                        fieldValue = azureDetails;
                        return azureDetailsFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A wrong-typed fieldValue makes the cast throw; id 4143283 needs a
        /// CVAS_AzureScaleResourceDetails or null, and id 3373707 needs a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 4143283) {
                        azureDetails = (CVAS_AzureScaleResourceDetails)fieldValue;
                        break;
                    } else {return;}
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        break;
                    } else {return;}
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches no id anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "azureDetails":
                    return 4143283;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The nested field is typed data_container and name is string_prim; both trailing flags
        /// are false, as in CVAS_AzureScaleResourceDetails, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                switch (fieldId) {
                    case 4143283:
                    return new Fdef("azureDetails", PrimitiveType.data_container, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 4143283
                case 7:
                switch (fieldId) {
                    case 3373707:
                    return new Fdef("name", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 3373707
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order here is name first, then azureDetails, matching declaration order; a new list is
        /// built per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.string_prim, 3373707u, false, false));
            fields.Add(new Fdef("azureDetails", PrimitiveType.data_container, 4143283u, false, false));
            return fields;
        }
        
        /// <summary>
        /// azureDetails answers xmlelem with Form Unqualified, and name answers xmlattr; both also
        /// answer imws_member, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                switch (fieldId) {
                    case 4143283:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case azureDetails
                    default:
                    return null;
                }
                // End of 4143283
                case 7:
                switch (fieldId) {
                    case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case name
                    default:
                    return null;
                }
                // End of 3373707
                default:
                    break;
            }
            // Reached for ids whose last digit is anything but 3 or 7, and for negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns the same class-level attributes as the other contract types, differing only in
        /// the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlserializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_container:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
