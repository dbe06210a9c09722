/*
 * Carries four string options for worker CPU and memory requests and limits. Each is written as an
 * XML attribute and paired with a public Specified flag that its setter raises. The strings are
 * stored exactly as given; nothing here parses or checks them. The XmlManagedMsg overrides give
 * access by numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Every one of these methods must list the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_ApplicationGroupWorkerResourcesOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ApplicationGroupWorkerResourcesOptions : CSMessageBase
    {

        /// <summary>
        /// Backing string; null until the setter runs.
        /// </summary>
        private string memoryRequestsField;

        /// <summary>
        /// Raised by the memoryRequests setter and never lowered here. XmlIgnore keeps it out of
        /// the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryRequestsFieldSpecified;

        private string memoryLimitsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryLimitsFieldSpecified;

        private string cpuLimitsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuLimitsFieldSpecified;

        private string cpuRequestsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuRequestsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string memoryRequests
        {
            get
            {
                return this.memoryRequestsField;
            }
            set
            {
                this.memoryRequestsField = value;
                // Raises the flag on every assignment, null included. Set-to-null and never-set
                // therefore differ only in this flag.
                this.memoryRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter makes assignment a no-op, so clearing it means
        /// writing memoryRequestsFieldSpecified directly.
        /// </summary>
        public bool ismemoryRequestsSet
        {
            get { return this.memoryRequestsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string memoryLimits
        {
            get
            {
                return this.memoryLimitsField;
            }
            set
            {
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }

        public bool ismemoryLimitsSet
        {
            get { return this.memoryLimitsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cpuLimits
        {
            get
            {
                return this.cpuLimitsField;
            }
            set
            {
                this.cpuLimitsField = value;
                // As with the other options, assigning null still marks cpuLimits as specified.
                this.cpuLimitsFieldSpecified = true;
            }
        }

        public bool iscpuLimitsSet
        {
            get { return this.cpuLimitsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cpuRequests
        {
            get
            {
                return this.cpuRequestsField;
            }
            set
            {
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }

        public bool iscpuRequestsSet
        {
            get { return this.cpuRequestsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this message type to the base class with a class name, a namespace string and
        /// a numeric type id. A new Cdef is built per call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ApplicationGroupWorkerResourcesOptions", "PrireVio", 2028838502);
        }

        /// <summary>
        /// Returns the flag rather than testing for null. A string never assigned comes back as
        /// null with false; one assigned null comes back as null with true. The cases are ordered
        /// by id rather than declaration order, which is harmless because each id is matched
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 4398476:
                    fieldValue = this.cpuRequests;
                    return this.cpuRequestsFieldSpecified;
                case 6549477:
                    fieldValue = this.memoryRequests;
                    return this.memoryRequestsFieldSpecified;
                case 9588857:
                    fieldValue = this.memoryLimits;
                    return this.memoryLimitsFieldSpecified;
                case 14597088:
                    fieldValue = this.cpuLimits;
                    return this.cpuLimitsFieldSpecified;
                default:
                    // Unknown ids return false and leave fieldValue unchanged.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each recognised id also raises its flag. A non-string
        /// value makes the cast throw InvalidCastException, while null is stored. Unrecognised ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 4398476:
                    this.cpuRequests = (System.String)fieldValue;
                    break;
                case 6549477:
                    this.memoryRequests = (System.String)fieldValue;
                    break;
                case 9588857:
                    this.memoryLimits = (System.String)fieldValue;
                    break;
                case 14597088:
                    this.cpuLimits = (System.String)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so no element instance exists for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, which matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memoryRequests":
                    return 6549477;
                case "memoryLimits":
                    return 9588857;
                case "cpuLimits":
                    return 14597088;
                case "cpuRequests":
                    return 4398476;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are plain strings, so each Fdef carries STRINGTYPE together with the
        /// same id as an unsigned value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 4398476:
                    return new Fdef("cpuRequests", XmlManagedMsg.PrimitiveType.STRINGTYPE, 4398476u, false, false);
                case 6549477:
                    return new Fdef("memoryRequests", XmlManagedMsg.PrimitiveType.STRINGTYPE, 6549477u, false, false);
                case 9588857:
                    return new Fdef("memoryLimits", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9588857u, false, false);
                case 14597088:
                    return new Fdef("cpuLimits", XmlManagedMsg.PrimitiveType.STRINGTYPE, 14597088u, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists fields in declaration order (memoryRequests first), unlike the id order used by
        /// the switches. Read the id from each Fdef rather than relying on position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("memoryRequests", XmlManagedMsg.PrimitiveType.STRINGTYPE, 6549477u, false, false));
            fields.Add(new Fdef("memoryLimits", XmlManagedMsg.PrimitiveType.STRINGTYPE, 9588857u, false, false));
            fields.Add(new Fdef("cpuLimits", XmlManagedMsg.PrimitiveType.STRINGTYPE, 14597088u, false, false));
            fields.Add(new Fdef("cpuRequests", XmlManagedMsg.PrimitiveType.STRINGTYPE, 4398476u, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// return an instance. ItemSelementAttribute, or any other kind, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 4398476:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6549477:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9588857:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 14597088:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call. DataContractAttribute is answered by
        /// IMWSDataContract, and unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupWorkerResourcesOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
