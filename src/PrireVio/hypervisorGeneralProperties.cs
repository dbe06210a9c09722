/*
 * Describes three optional properties of a hypervisor: backup information as a nested
 * vmBackupInfo, a VSVendor vendor value and a version string. Each setter stores the value and
 * raises its public Specified flag. The CSMessageBase overrides expose the three members by field
 * id for generic reading, writing and attribute or type lookup. They dispatch first on the id's
 * last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{

    /// <summary>
    /// Root element CVModels_hypervisorGeneralProperties in an empty namespace; getClassAttribute
    /// returns matching attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorGeneralProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class hypervisorGeneralProperties : CSMessageBase
    {

        /// <summary>
        /// Backing store for vmBackupInfo; when it is null, getFieldValue hands out a new empty
        /// vmBackupInfo with false instead of null.
        /// </summary>
        private vmBackupInfo vmBackupInfoField;

        public bool vmBackupInfoFieldSpecified;

        /// <summary>
        /// Until set, this holds the VSVendor default, which only vendorFieldSpecified
        /// distinguishes from an assigned value.
        /// </summary>
        private VSVendor vendorField;

        public bool vendorFieldSpecified;

        /// <summary>
        /// Backing store for version, kept as a free string with no format checks here.
        /// </summary>
        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// Class-valued, so serialized as a child element with an unqualified name, while vendor
        /// and version are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects vmBackupInfoFieldSpecified; the empty setter ignores assignments, as with
        /// isvendorSet and isversionSet.
        /// </summary>
        public bool isvmBackupInfoSet
        {
            get { return vmBackupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an attribute. getFieldDef classifies it as PrimitiveType.Enum, and it is the
        /// only member here with true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("hypervisorGeneralProperties", "PrireVio", 2023501284);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it is set. vendor and
        /// version return their Specified flag directly. vmBackupInfo returns false with a new
        /// empty instance when it is null. Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            System.Boolean hasValue = false;
            // For id 16063704, 16063704 % 10 = 4 selects the case 4 block, which holds version;
            // each digit group here has exactly one member.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            {
                                // vendor is written into fieldValue as is, so the caller receives
                                // its current value even when the flag is false.
                                fieldValue = this.vendor;
                                hasValue = vendorFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            {
                                fieldValue = this.version;
                                hasValue = versionFieldSpecified;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6475687:
                            {
                                // A null vmBackupInfo never reaches the caller as null; the false
                                // return tells it the placeholder is not real data.
                                if (this.vmBackupInfo == null)
                                {
                                    fieldValue = new PrireVio.vmBackupInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.vmBackupInfo;
                                }
                                hasValue = vmBackupInfoFieldSpecified;
                            }
                            break;
                    }
                    break;
            }
            return hasValue;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also sets its Specified flag. A value
        /// of the wrong type makes the cast throw InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            this.vendor = ((VSVendor)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            this.version = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6475687:
                            this.vmBackupInfo = ((vmBackupInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, since none of the three members is a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; any unknown name returns 0, which none of the switches
        /// match.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {

            switch (fieldName)
            {
                case "vmBackupInfo":
                    return 6475687;
                case "vendor":
                    return 2008392;
                case "version":
                    return 16063704;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with name, kind and id, or null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            // The fifth argument is true only for this Enum member; every other
                            // Fdef in these classes passes false there.
                            return new Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            return new Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6475687:
                            return new Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Class, 6475687u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its entries match getFieldDef, with the two
        /// attribute-mapped members before the element-mapped vmBackupInfo. Keep the two in step
        /// when adding a member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum, 2008392u, false, true));
            fields.Add(new Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false));
            fields.Add(new Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Class, 6475687u, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute object matching the member's declaration: XmlAttributeAttribute
        /// for vendor and version, unqualified XmlElementAttribute for vmBackupInfo, and
        /// IMWSDataMember for all three. Any other pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2008392:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6475687:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes with new objects mirroring the declaration, with
        /// DataContract answered as IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorGeneralProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
