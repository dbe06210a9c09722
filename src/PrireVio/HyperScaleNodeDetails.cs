/*
 * Groups the details of one node: an IdName for the node, a HyperScaleServerInfo, a
 * HyperScaleDiskInfo and a list of HyperScaleNodeDisk entries, each serialized as an unqualified
 * child element. As in the other message classes, each property setter raises a public Specified
 * flag, and the CSMessageBase overrides address the four members by integer id. Unlike the
 * string-only classes, getFieldValue here never hands back null for a member: a null member is
 * replaced in fieldValue by a new empty object and reported as not specified. getElementInstance
 * supplies new HyperScaleNodeDisk items for disks, the only repeated field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Root name, empty namespace and IsNullable=false are repeated in getClassAttribute and must
    /// stay equal to it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HyperScaleNodeDetails : CSMessageBase
    {   
        /// <summary>
        /// Nested message for the node; it stays null until assigned.
        /// </summary>
        private IdName nodeField;
        /// <summary>
        /// Public flag paired with nodeField; the node setter raises it and getFieldValue returns
        /// it.
        /// </summary>
        public Boolean nodeFieldSpecified;
        private HyperScaleServerInfo serverInformationField;
        public Boolean serverInformationFieldSpecified;
        /// <summary>
        /// The list is held by reference; nothing in this class creates it, so it stays null until
        /// a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<HyperScaleNodeDisk> disksField;
        public Boolean disksFieldSpecified;
        private HyperScaleDiskInfo diskInformationField;
        public Boolean diskInformationFieldSpecified;

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName node
        {
            get
            {
                return this.nodeField;
            }
            // Assigning null still raises nodeFieldSpecified; getFieldValue checks for null first
            // and returns false in that case, whatever the flag says.
            set
            {
                this.nodeField = value;
                nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads nodeFieldSpecified only; the empty setter discards assignments.
        /// </summary>
        public Boolean isnodeSet
        {
            get
            {
                return nodeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HyperScaleServerInfo serverInformation
        {
            get
            {
                return this.serverInformationField;
            }
            set
            {
                this.serverInformationField = value;
                serverInformationFieldSpecified = true;
            }
        }

        public Boolean isserverInformationSet
        {
            get
            {
                return serverInformationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated disks
        /// element instead of wrapping the items in a container element.
        /// </summary>
        [XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.HyperScaleNodeDisk")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<HyperScaleNodeDisk> disks
        {
            get
            {
                return this.disksField;
            }
            // Replaces the whole list reference. Adding items to the list returned by the getter
            // changes the stored list but leaves disksFieldSpecified as it was.
            set
            {
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }

        public Boolean isdisksSet
        {
            get
            {
                return disksFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public HyperScaleDiskInfo diskInformation
        {
            get
            {
                return this.diskInformationField;
            }
            set
            {
                this.diskInformationField = value;
                diskInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only flag pattern as isnodeSet, for diskInformation.
        /// </summary>
        public Boolean isdiskInformationSet
        {
            get
            {
                return diskInformationFieldSpecified;
            }
            set
            {
            }
        }
        #region CSMessageBase Members
        #region Helper functions required by the CSMessageBase
        /// <summary>
        /// Same Cdef pattern as the other message classes, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleNodeDetails", "PrireVio", 2029436066);
        }

        /// <summary>
        /// Returns true only when the requested member is non-null and marked specified. It writes
        /// either the member itself or a new empty placeholder into fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId,
            ref object fieldValue)
        {
            Boolean isSpecified = false;

            // Buckets by last digit: 3386882 and 11708022 both end in 2 and share case 2, 9001807
            // falls in case 7, and 5821929 falls in case 9.
            int type = fieldId % 10;
            switch (type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3386882: /* node */
                            // A null node is swapped for a new IdName, so the caller gets an
                            // object instead of null; false is returned even if nodeFieldSpecified
                            // is true.
                            if(this.node == null) { 
                                fieldValue = new IdName(); 
                                return false; 
                            }
                            fieldValue = this.node;
                            isSpecified = nodeFieldSpecified;
                            return isSpecified;
                        case 11708022: /* disks */
                            // For a null list the caller gets a new empty
                            // List<HyperScaleNodeDisk>; the stored field itself stays null.
                            if(this.disks == null) { 
                                fieldValue = new List<HyperScaleNodeDisk>(); 
                                return false; 
                            }
                            // Hands out the stored list itself, so changes the caller makes to it
                            // show up in this object.
                            fieldValue = this.disks;
                            isSpecified = disksFieldSpecified;
                            return isSpecified;                    
                    }
                return false;
                case 7:
                    switch (fieldId)
                    {
                        case 9001807: /* diskInformation */
                            // Same null placeholder rule as node, with a new HyperScaleDiskInfo
                            // whose own flags are all false.
                            if(this.diskInformation == null) { 
                                fieldValue = new HyperScaleDiskInfo(); 
                                return false; 
                            }
                            fieldValue = this.diskInformation;
                            isSpecified = diskInformationFieldSpecified;
                            return isSpecified;                    
                    }
                return false;
                case 9:
                    switch (fieldId)
                    {
                        case 5821929: /* serverInformation */
                            if(this.serverInformation == null) { 
                                fieldValue = new HyperScaleServerInfo(); 
                                return false; 
                            }
                            fieldValue = this.serverInformation;
                            isSpecified = serverInformationFieldSpecified;
                            return isSpecified;                    
                    }
                return false;
                // Any id whose last digit is not 2, 7 or 9, including the 0 returned for an
                // unknown name, ends here with fieldValue untouched.
                default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the setters, so every recognized id also raises its Specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,
            object fieldValue)
        {
            switch (fieldId)
            {
             case 3386882: /* node */
                    // The cast accepts null and throws InvalidCastException for any object that
                    // isn't an IdName.
                    this.node = (IdName)fieldValue;
                    break;
                case 5821929: /* serverInformation */
                    this.serverInformation = (HyperScaleServerInfo)fieldValue;
                    break;
                case 11708022: /* disks */
                    // Needs a List<HyperScaleNodeDisk> or null; the list is stored by reference,
                    // not copied.
                    this.disks = (List<HyperScaleNodeDisk>)fieldValue;
                    break;
                case 9001807: /* diskInformation */
                    this.diskInformation = (HyperScaleDiskInfo)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Creates an empty HyperScaleNodeDisk for the disks id, the only list member. Every other
        /// id, nested single messages included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11708022: /* disks */
                    return new HyperScaleNodeDisk();
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName) { 
                case "node":
                    fieldId = 3386882;
                    break;
                case "serverInformation":
                    fieldId = 5821929;
                    break;
                case "disks":
                    fieldId = 11708022;
                    break;
                case "diskInformation":
                    fieldId = 9001807;
                    break;
                // Unknown or differently cased names give 0.
                default:
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Nested members are described as PrimitiveType.Msg. A new Fdef is created on each call,
        /// and unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3386882: /* node */
                    return new Fdef("node", PrimitiveType.Msg, 3386882, false, false);
                case 5821929: /* serverInformation */
                    return new Fdef("serverInformation", PrimitiveType.Msg, 5821929, false, false);
                case 11708022: /* disks */
                    // disks is the only entry whose fourth argument is true, the same value it has
                    // in getAllFields.
                    return new Fdef("disks", PrimitiveType.Msg, 11708022, true, false);
                case 9001807: /* diskInformation */
                    return new Fdef("diskInformation", PrimitiveType.Msg, 9001807, false, false);

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order; keep each entry equal to the
        /// getFieldDef result for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                    new Fdef("node", PrimitiveType.Msg, 3386882, false, false),
                    new Fdef("serverInformation", PrimitiveType.Msg, 5821929, false, false),
                    new Fdef("disks", PrimitiveType.Msg, 11708022, true, false),
                    new Fdef("diskInformation", PrimitiveType.Msg, 9001807, false, false) };
        }
        /// <summary>
        /// Rebuilds the property attributes per field: an XmlElementAttribute with unqualified
        /// form, an IMWSDataMember for the DataMember request and, for disks only, a ListAttribute.
        /// Other kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3386882: /* node */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute nodeXmlEA = new XmlElementAttribute();
                            nodeXmlEA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return nodeXmlEA;
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5821929: /* serverInformation */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute serverInformationXmlEA = new XmlElementAttribute();
                            serverInformationXmlEA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return serverInformationXmlEA;
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11708022: /* disks */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The disks element name is passed explicitly, matching
                            // XmlElement("disks") on the property; the other members leave the
                            // name unset.
                            XmlElementAttribute disksXmlEA = new XmlElementAttribute("disks");
                            disksXmlEA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return disksXmlEA;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.HyperScaleNodeDisk");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9001807: /* diskInformation */
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute diskInformationXmlEA = new XmlElementAttribute();
                            diskInformationXmlEA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return diskInformationXmlEA;
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other message classes, with this class's root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = "CVModels_HyperScaleNodeDetails";
                    xmlRootAttribute.Namespace = string.Empty;
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return (Attribute) null;
        }
        #endregion
        #endregion  
    }
}
