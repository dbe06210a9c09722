/*
 * Holds four optional values (one bool and three strings) that serialize as XML attributes and
 * data-contract members, with a public flag per value recording whether it has been assigned.
 * Besides the typed properties, the class offers a table of its fields keyed by integer ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id lookup first
 * switches on the id's last decimal digit and then compares the full id, so a new field must be
 * added consistently to every one of these methods.
 */
using System.Diagnostics.CodeAnalysis;using System.ComponentModel;
using System;
using System.Collections.Generic;

namespace TordeRen
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsTabData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsTabData : CSMessageBase
    {
        private bool isDefaultTabField;

        private string canvasIdField;

        private string tabTypeField;

        private string planIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultTab
        {
            get { return this.isDefaultTabField; }
            // Any assignment through this setter, including false, marks the value as specified.
            // No property on this class sets the flag back to false; only the public
            // isDefaultTabFieldSpecified field can reset it.
            set
            {
                this.isDefaultTabField = value;
                this.isDefaultTabFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag. The setter discards whatever is assigned, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isisDefaultTabSet
        {
            get { return this.isDefaultTabFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string canvasId
        {
            get { return this.canvasIdField; }
            // Assigning null still sets canvasIdFieldSpecified to true, so a null value can be
            // reported as specified. The other string properties below follow the same pattern.
            set
            {
                this.canvasIdField = value;
                this.canvasIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isisDefaultTabSet: the empty setter ignores assigned values.
        /// </summary>
        public bool iscanvasIdSet
        {
            get { return this.canvasIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabType
        {
            get { return this.tabTypeField; }
            set
            {
                this.tabTypeField = value;
                this.tabTypeFieldSpecified = true;
            }
        }
        public bool istabTypeSet
        {
            get { return this.tabTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string planId
        {
            get { return this.planIdField; }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and a numeric constant on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsTabData", "TordeRen", 1698298473);
        }

        /// <summary>
        /// Matches the id's last digit first and then checks the full id; for example 11700371 % 10
        /// = 1 picks case 1, and the exact comparison then selects canvasId. On a match, fieldValue
        /// is always overwritten, even when the value was never set, and the return value is that
        /// field's specified flag. An unknown id leaves fieldValue untouched and returns false. So
        /// does a negative id, because C# % keeps the sign and no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11700371)
                    {
                        fieldValue = this.canvasId;
                        return canvasIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14563934)
                    {
                        // The bool is boxed into fieldValue, so callers receive an object and must
                        // unbox it to bool.
                        fieldValue = this.isDefaultTab;
                        return isDefaultTabFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6680687)
                    {
                        fieldValue = this.tabType;
                        return tabTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        fieldValue = this.planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each successful set also marks that field as
        /// specified. An unknown id is silently ignored. A value of the wrong type throws
        /// InvalidCastException. A null for isDefaultTab throws when it is unboxed to bool, while a
        /// null for a string field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11700371)
                    {
                        this.canvasId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14563934)
                    {
                        this.isDefaultTab = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6680687)
                    {
                        this.tabType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        this.planId = (string)fieldValue;
                        return;
                    }
                    break;   
            }
        }
        /// <summary>
        /// No field of this class is a nested element, so the empty switch falls through and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on the property names. An unknown name, or null, returns 0.
        /// Since 0 % 10 is 0 and no lookup has a case 0, an id of 0 is treated as not found by the
        /// by-id methods.
        /// </summary>
        public override int getNameToFieldId(
            string fieldName)
        {
            switch (fieldName)
            {
                case "isDefaultTab":
                    return 14563934;
                case "canvasId":
                    return 11700371;
                case "tabType":
                    return 6680687;
                case "planId":
                    return 4091428;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for an unknown id. The
        /// name, type and id in each descriptor must stay in step with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11700371)
                        return new XmlManagedMsg.Fdef("canvasId", XmlManagedMsg.PrimitiveType.String, 11700371U, false, false);
                    break;
                case 4:
                    if (fieldId == 14563934)
                        return new XmlManagedMsg.Fdef("isDefaultTab", XmlManagedMsg.PrimitiveType.Bool, 14563934U, false, false);
                    break;
                case 7:
                    if (fieldId == 6680687)
                        return new XmlManagedMsg.Fdef("tabType", XmlManagedMsg.PrimitiveType.String, 6680687U, false, false);
                    break;
                case 8:
                    if (fieldId == 4091428)
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428U, false, false);
                    break;
            }
            return (XmlManagedMsg.Fdef)null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order rather than the
        /// last-digit order used by the switches. Changing the returned list does not affect the
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
              new XmlManagedMsg.Fdef("isDefaultTab", XmlManagedMsg.PrimitiveType.Bool, 14563934U, false, false),
              new XmlManagedMsg.Fdef("canvasId", XmlManagedMsg.PrimitiveType.String, 11700371U, false, false),
              new XmlManagedMsg.Fdef("tabType", XmlManagedMsg.PrimitiveType.String, 6680687U, false, false),
              new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428U, false, false)
            };
        }

        /// <summary>
        /// For each known field, this rebuilds the attributes declared on its property: an
        /// XmlAttributeAttribute for XML serialization and an IMWSDataMember for the data-contract
        /// member. Any other attribute kind returns null for a known field. An unknown id falls
        /// through to the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(
          int fieldId,
          XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11700371)
                    {
                        // The four per-field branches are identical because every field is a plain
                        // attribute-serialized member. A field with different attributes would
                        // need its own branch here.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE_SERIALIZED:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE_MESSAGE_MEMBER:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }
                        return (Attribute)null;
                    }
                    break;
                case 4:
                    if (fieldId == 14563934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE_SERIALIZED:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE_MESSAGE_MEMBER:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }
                        return (Attribute)null;
                    }
                    break;
                case 7:
                    if (fieldId == 6680687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE_SERIALIZED:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE_MESSAGE_MEMBER:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }
                        return (Attribute)null;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_ATTRIBUTE_SERIALIZED:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE_MESSAGE_MEMBER:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                        }
                        return (Attribute)null;
                    }
                    break;
            }
            return (Attribute)null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name
        /// "IdxMetadata_TeamsTabData", with an empty namespace and IsNullable false, must match the
        /// XmlRootAttribute above, or code that reads attributes through this method will disagree
        /// with XmlSerializer.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.GENERATED_CLASS_SERIALIZABLE:
                    return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.GENERATED_CLASS_ROOT:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsTabData")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // The data-contract kind returns a fresh IMWSDataContract rather than the
                // DataContractAttribute on the class. Every other attribute kind returns null.
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE_CLASS_DATA_CONTRACT:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
                default:
                    return (Attribute)null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultTabFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canvasIdFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tabTypeFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planIdFieldSpecified;
    }
}
