/*
 * Describes one virtual machine to place on an Oracle VM target. Its destinationHypervisor,
 * sourceVMGuid, name and repository strings are written as XML attributes, and its nics list of
 * OracleVMDestinationInfoNic is written as child elements. OracleVMDestinationInfo holds a list of
 * these, so together the classes form a destination, VM and interface tree. Every setter raises a
 * public Specified flag that getFieldValue returns, which lets the field-id layer tell assigned
 * values from defaults. getElementInstance supplies new OracleVMDestinationInfoNic items when the
 * nics list is filled by id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute and must be kept in step
    /// with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_OracleVMInfo")]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class OracleVMInfo : AppDataContract.CSMessageBase
    {

        private string destinationHypervisorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // The flag is raised on any assignment, null included, so getFieldValue then
                // reports the hypervisor as set even when it holds null.
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get
            {
                return this.destinationHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so clearing it makes getFieldValue report the hypervisor as unset while the
        /// string is kept.
        /// </summary>
        public bool destinationHypervisorFieldSpecified;

        private string sourceVMGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sourceVMGuidFieldSpecified; like the other is...Set properties, it drops
        /// assigned values.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool sourceVMGuidFieldSpecified;

        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised here and returned by getFieldValue for id 3373707.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null but does not store
        /// it, so this field stays null.
        /// </summary>
        private System.Collections.Generic.List<OracleVMDestinationInfoNic> nicsField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each interface as a separate nics element
        /// directly under this element, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.OracleVMDestinationInfoNic")]
        [DataMember()]
        public System.Collections.Generic.List<OracleVMDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Raised even when the value is null, so nics can count as set while holding no
                // list.
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports nicsFieldSpecified; the setter discards the assigned value.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Clearing it makes getFieldValue return false for nics even though the list is kept.
        /// </summary>
        public bool nicsFieldSpecified;

        private string repositoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string repository
        {
            get
            {
                return this.repositoryField;
            }
            set
            {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads repositoryFieldSpecified only; assignments are dropped.
        /// </summary>
        public bool isrepositorySet
        {
            get
            {
                return this.repositoryFieldSpecified;
            }
            set
            {
            }
        }

        public bool repositoryFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, PrireVio and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMInfo", "PrireVio", 2028563235);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. For instance,
        /// with only name assigned "vm1", id 3373707 gives "vm1" and true, and 4643658 gives null
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13965765:
                    fieldValue = this.destinationHypervisor;
                    return this.destinationHypervisorFieldSpecified;
                case 690619:
                    fieldValue = this.sourceVMGuid;
                    return this.sourceVMGuidFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3381099:
                    // For a null nics, the caller receives a new empty
                    // List<OracleVMDestinationInfoNic> and false, so code that iterates fieldValue
                    // needs no null check; the property stays null.
                    if (this.nics == null)
                    {
                        fieldValue = new System.Collections.Generic.List<OracleVMDestinationInfoNic>();
                        return false;
                    }
                    fieldValue = this.nics;
                    // A present list still returns false if nicsFieldSpecified was reset by hand.
                    return this.nicsFieldSpecified;
                case 4643658:
                    fieldValue = this.repository;
                    return this.repositoryFieldSpecified;
                // Unknown ids return false and leave fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case writes through the property, so the field's flag is raised as a side effect. A
        /// value of the wrong type throws InvalidCastException at the cast, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13965765:
                    this.destinationHypervisor = ((string)fieldValue);
                    break;
                case 690619:
                    this.sourceVMGuid = ((string)fieldValue);
                    break;
                case 3373707:
                    this.name = ((string)fieldValue);
                    break;
                case 3381099:
                    // The list object passed in is stored by reference, so later changes the
                    // caller makes to it are seen through nics.
                    this.nics = ((System.Collections.Generic.List<OracleVMDestinationInfoNic>)fieldValue);
                    break;
                case 4643658:
                    this.repository = ((string)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The last digit narrows the id before the exact check. 3381099 % 10 is 9, so nics reaches
        /// case 9 and gets a new OracleVMDestinationInfoNic. The string id 690619 also ends in 9
        /// but fails the equality test and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3381099)) return (new OracleVMDestinationInfoNic());
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names return 0, which the other id switches treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationHypervisor":
                    return 13965765;
                case "sourceVMGuid":
                    return 690619;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only nics is INST_LIST with its first flag true; the four strings are E_STRING with both
        /// flags false, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13965765:
                    return (new XmlManagedMsg.Fdef("destinationHypervisor", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 13965765u, false, false));
                case 690619:
                    return (new XmlManagedMsg.Fdef("sourceVMGuid", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 690619u, false, false));
                case 3373707:
                    return (new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 3373707u, false, false));
                case 3381099:
                    return (new XmlManagedMsg.Fdef("nics", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 3381099u, true, false));
                case 4643658:
                    return (new XmlManagedMsg.Fdef("repository", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 4643658u, false, false));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the four strings first and nics last. This puts
        /// repository before nics, the reverse of their order in the class and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("destinationHypervisor", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 13965765u, false, false),
                    new XmlManagedMsg.Fdef("sourceVMGuid", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 690619u, false, false),
                    new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 3373707u, false, false),
                    new XmlManagedMsg.Fdef("repository", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 4643658u, false, false), new XmlManagedMsg.Fdef("nics", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.INST_LIST)), 3381099u, true, false)
                };
        }

        /// <summary>
        /// String fields answer XmlAttribute and IMWSDataMember, and nics answers XmlElement, List
        /// and IMWSDataMember. Other combinations and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13965765:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 690619:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 3381099:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            // This uses the CVModelsMsg namespace, while the property's
                            // ListAttribute names PrireVio.
                            return (new XmlManagedMsg.ListAttribute("CVModelsMsg.OracleVMDestinationInfoNic"));
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 4643658:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level Serializable and XmlRoot attributes plus IMWSDataContract on
        /// request; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMInfo") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
