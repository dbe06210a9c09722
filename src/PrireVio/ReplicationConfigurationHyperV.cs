/*
 * ReplicationConfigurationHyperV holds five optional values. Four are strings written as XML
 * attributes: sourceVM, destinationVM, destinationVolume and hypervHost. The fifth is a nested
 * OverrideReplicationOptionsHyperV written as a child element of
 * CVModels_ReplicationConfigurationHyperV. Each property setter stores the value and raises a
 * public Specified flag, and the CSMessageBase overrides expose every field by a fixed numeric ID.
 * Generic code gets an ID from getNameToFieldId, then uses getFieldDef or getFieldAttribute to
 * learn how to serialize the field, and getFieldValue or setFieldValue to move its value. The
 * nested object is reached through the same calls on the returned
 * OverrideReplicationOptionsHyperV.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]

    public class ReplicationConfigurationHyperV : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Each backing field is followed by its public Specified flag. The flag turns true on any
        /// assignment through the property, null included, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private string destinationVMField;
        public bool destinationVMFieldSpecified;
        private string destinationVolumeField;
        public bool destinationVolumeFieldSpecified;
        /// <summary>
        /// Kept by reference. Changes made to the object returned by the getter affect this
        /// configuration directly and do not touch overrideReplicationOptionsFieldSpecified.
        /// </summary>
        private OverrideReplicationOptionsHyperV overrideReplicationOptionsField;
        public bool overrideReplicationOptionsFieldSpecified;
        private string hypervHostField;
        public bool hypervHostFieldSpecified;
        private string sourceVMField;
        public bool sourceVMFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string destinationVM {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads the flag only: the setter body is empty, so assignments here and to the other
		/// is...Set properties of this class are discarded.
		/// </summary>
		public bool isdestinationVMSet {
            get
            {
                return this.destinationVMFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string destinationVolume {
            get
            {
                return this.destinationVolumeField;
            }
            set
            {
                this.destinationVolumeField = value;
                this.destinationVolumeFieldSpecified = true;
            }
        }

		public bool isdestinationVolumeSet {
            get
            {
                return this.destinationVolumeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// No element name is given, so the serializer names the child element after the property,
        /// overrideReplicationOptions, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public OverrideReplicationOptionsHyperV overrideReplicationOptions {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

		public bool isoverrideReplicationOptionsSet {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string hypervHost {
            get
            {
                return this.hypervHostField;
            }
            set
            {
                this.hypervHostField = value;
                this.hypervHostFieldSpecified = true;
            }
        }

		public bool ishypervHostSet {
            get
            {
                return this.hypervHostFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string sourceVM {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

		public bool issourceVMSet {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies this class to the message framework by its name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationConfigurationHyperV", "PrireVio", 2022285492);
        }
        /// <summary>
        /// The five IDs use last digits 0, 2, 4, 6 and 9: 11609170 → 0, 15529502 → 2, 11162824 → 4,
        /// 1497106 → 6, 4555589 → 9. The switch narrows by digit and the if confirms the full ID.
        /// For example, 11609171 ends in 1, matches no case and returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        fieldValue = this.hypervHost;
                        return this.hypervHostFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 15529502)
                    {
                        // If the nested object was never assigned, the caller gets a fresh empty
                        // OverrideReplicationOptionsHyperV and false. That object is not stored,
                        // so each such call returns a different instance and writes to it are
                        // lost.
                        if (this.overrideReplicationOptions == null)
                        {
                            fieldValue = new OverrideReplicationOptionsHyperV();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored object itself, so callers can edit its fields
                            // in place. The returned flag is true whenever it was assigned through
                            // the property.
                            fieldValue = this.overrideReplicationOptions;
                            return this.overrideReplicationOptionsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 11162824)
                    {
                        fieldValue = this.destinationVolume;
                        return this.destinationVolumeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // 1497106 has one digit fewer than the other IDs, but only its last digit, 6,
                    // matters for the dispatch; the full value is still compared exactly.
                    if (fieldId == 1497106)
                    {
                        fieldValue = this.sourceVM;
                        return this.sourceVMFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 4555589)
                    {
                        fieldValue = this.destinationVM;
                        return this.destinationVMFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Each branch goes through the property setter so its Specified flag is raised. An ID
        /// whose last digit matches but whose full value does not, or any unknown ID, is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        this.hypervHost = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        // The cast accepts null or an OverrideReplicationOptionsHyperV. A value of
                        // any other type throws InvalidCastException before the field changes.
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsHyperV)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        this.destinationVolume = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        // As with the other strings, a non-string value throws
                        // InvalidCastException. A null value is stored and still counts as
                        // specified.
                        this.sourceVM = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        this.destinationVM = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields. The nested options object is a single element rather than
        /// a list item, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, and anything else returns 0. Since 0 %
        /// 10 is 0, the other methods send 0 to the hypervHost branch, where it fails the check
        /// against 11609170 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationVM":
                {
                    return 4555589;
                }
                case "destinationVolume":
                {
                    return 11162824;
                }
                case "overrideReplicationOptions":
                {
                    return 15529502;
                }
                case "hypervHost":
                {
                    return 11609170;
                }
                case "sourceVM":
                {
                    return 1497106;
                }
                default:
                {
                    return 0;
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11609170)
                        {
                            return new XmlManagedMsg.Fdef("hypervHost", XmlManagedMsg.PrimitiveType.String, 11609170, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 2:
                    {
                        if (fieldId == 15529502)
                        {
                            // The nested object is described as PrimitiveType.Unsupported, like
                            // the networkAdapter list in OverrideReplicationOptionsHyperV, but
                            // with false as the fourth argument where that list has true.
                            return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Unsupported, 15529502, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    {
                        if (fieldId == 11162824)
                        {
                            return new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.String, 11162824, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    {
                        if (fieldId == 1497106)
                        {
                            return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 4555589)
                        {
                            return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call: the four string fields first, the nested object last. It
        /// holds the same five definitions that getFieldDef returns, so changing a name, type or ID
        /// means changing both methods and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false),
                new XmlManagedMsg.Fdef("destinationVolume", XmlManagedMsg.PrimitiveType.String, 11162824, false, false),
                new XmlManagedMsg.Fdef("hypervHost", XmlManagedMsg.PrimitiveType.String, 11609170, false, false),
                new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false),
                new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Unsupported, 15529502, false, false)
            };
        }
        /// <summary>
        /// The answers mirror the property declarations. The four strings report
        /// XmlAttributeAttribute, the nested object reports XmlElementAttribute, and all five
        /// report DataMemberAttribute as IMWSDataMember. Any other attribute kind or unknown ID
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11609170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15529502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, as in the property's own attribute,
                                // so the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11162824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4555589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Each call builds new attribute objects that mirror the class declaration. The root
        /// element name, empty namespace and IsNullable = false match the XmlRoot above, and
        /// DataContractAttribute is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationHyperV") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
