/*
 * Holds three optional settings (two flags and one string) and exposes them two ways: as plain
 * properties for XML and data-contract serialization, and through the id-keyed field interface
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag. The id-based methods read that flag to tell a field that was set from one left
 * at its default. Ids come from getNameToFieldId, and every id-based method branches first on the
 * id's last decimal digit and then on the exact id, so a name, its id and its digit case must
 * agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CloudConnectorSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudConnectorSubclientProp : CSMessageBase 
    {
        /// <summary>
        /// Reads as false until assigned. The Specified flag below starts false and rises on the
        /// first assignment through the property.
        /// </summary>
        private System.Boolean isAutoDiscoveryEnabledField;
        public System.Boolean isAutoDiscoveryEnabledFieldSpecified = false;
        /// <summary>
        /// Any assignment, false included, marks the field as specified, so this property cannot
        /// clear the flag. Resetting it needs a direct write to the public Specified field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean isAutoDiscoveryEnabled
        {
            get { return this.isAutoDiscoveryEnabledField; }
            set { this.isAutoDiscoveryEnabledField = value; isAutoDiscoveryEnabledFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the Specified flag in effect: the empty setter makes assignments here
        /// change nothing.
        /// </summary>
        public System.Boolean isisAutoDiscoveryEnabledSet {
            get {
                return isAutoDiscoveryEnabledFieldSpecified;
            }
            set {
            }
        }
        private System.Boolean isEnterpriseBSField;
        public System.Boolean isEnterpriseBSFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public System.Boolean isEnterpriseBS
        {
            get { return this.isEnterpriseBSField; }
            set { this.isEnterpriseBSField = value; isEnterpriseBSFieldSpecified = true; }
        }
        public System.Boolean isisEnterpriseBSSet {
            get {
                return isEnterpriseBSFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A null assigned here still counts as specified, and getFieldValue then reports true with
        /// a null value.
        /// </summary>
        private System.String regularExpField;
        public System.Boolean regularExpFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public System.String regularExp
        {
            get { return this.regularExpField; }
            set { this.regularExpField = value; regularExpFieldSpecified = true; }
        }
        public System.Boolean isregularExpSet {
            get {
                return regularExpFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CloudConnectorSubclientProp", "AppDataContract", (uint)506145078);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag, so a default
        /// false can be told from an explicit false. The outer switch narrows by last digit:
        /// 15516554 % 10 = 4, 6126817 % 10 = 7, 13031868 % 10 = 8. Any other id returns false and
        /// leaves fieldValue untouched. A negative id gives a negative remainder and lands in the
        /// default too.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 4:
                    switch (fieldId) {
                        case (15516554):
                        {
                            // The value is written out even when the flag is false, so callers
                            // must check the return value, not the value.
                            fieldValue = isAutoDiscoveryEnabled;
                            return isAutoDiscoveryEnabledFieldSpecified;
                        }
                        // A matching last digit with a different id is still rejected here: 14 %
                        // 10 = 4, but 14 is not a known id.
                        default:
                        {
                            return false;
                        }
                    }
                case 7:
                    switch (fieldId) {
                        case (6126817):
                        {
                            fieldValue = this.regularExp;
                            return this.regularExpFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 8:
                    switch (fieldId) {
                        case (13031868):
                        {
                            fieldValue = isEnterpriseBS;
                            return isEnterpriseBSFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Assigns through the properties, so every successful set raises the Specified flag, and
        /// unknown ids fall through silently. The Boolean casts unbox the object. A null throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException, in
        /// both cases before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10 ) {
                case 4:
                    switch (fieldId) {
                        case (15516554) :
                        {
                            isAutoDiscoveryEnabled = (System.Boolean)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (6126817) :
                        {
                            // A null is accepted here and still marks regularExp as specified.
                            regularExp = (System.String)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (13031868) :
                        {
                            isEnterpriseBS = (System.Boolean)fieldValue;
                            break;
                        }
                    }
                    break;
            } 
        }
        /// <summary>
        /// No field of this class yields an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. Unknown names return 0, and since 0 %
        /// 10 = 0 has no case in the id-based methods, passing that result on gives false or null
        /// rather than a field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch (fieldName) {
                case ("isAutoDiscoveryEnabled"):
                {
                    return 15516554 ;
                }
                case ("isEnterpriseBS"):
                {
                    return 13031868 ;
                }
                case ("regularExp"):
                {
                    return 6126817 ;
                }
            } 
            return 0; 
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. The type tag must match the
        /// property's C# type (Boolean for the flags, String for regularExp) and the id must match
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10 ) {
                case 4:
                    switch (fieldId) {
                        case (15516554):
                        {
                            return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15516554, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (6126817):
                        {
                            return new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.String, 6126817, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (13031868):
                        {
                            return new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.Boolean, 13031868, false, false);
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Lists the same three descriptors as getFieldDef, in declaration order and newly built on
        /// each call, so a new field has to be added here as well.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15516554, false, false),new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.Boolean, 13031868, false, false),new XmlManagedMsg.Fdef("regularExp", XmlManagedMsg.PrimitiveType.String, 6126817, false, false)};
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. Every field here is an XML attribute,
        /// so XmlAttribute and DataMember requests yield new instances, and any other attribute
        /// name breaks out of both switches to the final null. DataMember requests are answered
        /// with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10 ) {
                case 4:
                    switch (fieldId) {
                        case (15516554):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case (6126817):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case (13031868):
                        {
                            switch (attributeName) {
                                case (AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case (AttributeEnum.DataMember):
                                {
                                    return new IMWSDataMember();
                                }
                            }break;
                        }
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the same root name and settings as the XmlRoot
        /// on the declaration. Unlisted attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("App_CloudConnectorSubclientProp") { Namespace = "", IsNullable = false };
                }
                case (AttributeEnum.DataContract):
                {
                    return new IMWSDataContract();
                }
            } 
            return null;
        }

        public CloudConnectorSubclientProp()
            : base()
        {
        }
    }
}
