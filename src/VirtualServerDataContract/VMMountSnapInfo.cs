/*
 * Holds one virtual machine's entry in a snapshot-mount request: its name, job id, archive file id
 * and GUID string, each written as an XML attribute. MountSnapInfo keeps a list of these and hands
 * out empty ones through its getElementInstance. Setters raise per-field Specified flags, which
 * getFieldValue returns and the is*Set properties expose. The CSMessageBase overrides find each
 * field by numeric id, first by its last digit and then by exact value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMMountSnapInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null still marks it specified.
        /// </summary>
        private string vmNameField;
        public bool vmNameFieldSpecified;
        /// <summary>
        /// vmJobId and vmArchiveFileId are longs that default to 0, so their Specified flags are
        /// what separate an assigned 0 from no value.
        /// </summary>
        private long vmJobIdField;
        public bool vmJobIdFieldSpecified;
        private long vmArchiveFileIdField;
        public bool vmArchiveFileIdFieldSpecified;
        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the result only changes through vmName or
        /// vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet
        {
            get
            { return this.vmNameFieldSpecified; }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public bool isvmJobIdSet
        {
            get
            { return this.vmJobIdFieldSpecified; }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long vmArchiveFileId
        {
            get
            {
                return this.vmArchiveFileIdField;
            }
            set
            {
                this.vmArchiveFileIdField = value;
                this.vmArchiveFileIdFieldSpecified = true;
            }
        }
        public bool isvmArchiveFileIdSet
        {
            get
            { return this.vmArchiveFileIdFieldSpecified; }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet
        {
            get
            { return this.vmGuidFieldSpecified; }
            set
            { }
        }
        /// <summary>
        /// Builds a new Cdef with this class's name, namespace and numeric id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMMountSnapInfo", "VirtualServerDataContract", 447992154);
        }
        /// <summary>
        /// Fills fieldValue and returns the Specified flag for a known id; otherwise returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each field has its own bucket: 8440290 % 10 is 0 for vmName, 6702401 % 10 is 1 for
            // vmJobId, 5784994 % 10 is 4 for vmArchiveFileId, and 8250848 % 10 is 8 for vmGuid.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        fieldValue = this.vmArchiveFileId;
                        return this.vmArchiveFileIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, raising each field's Specified flag; unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // String casts accept null, which is stored and marked as specified.
                        this.vmName = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        // The value must be a boxed long; a boxed int or null throws, since
                        // unboxing requires the exact type.
                        this.vmJobId = (long)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        this.vmArchiveFileId = (long)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; any name other than the four below gives 0, which the other methods here
        /// never match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;
                case "vmJobId":
                    return 6702401;
                case "vmArchiveFileId":
                    return 5784994;
                case "vmGuid":
                    return 8250848;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise; neither flag argument is set for
        /// any of the four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
                    break;
                case 1:
                    if (fieldId == 6702401)
                        return new Fdef("vmJobId", PrimitiveType.Long, 6702401, false, false);
                    break;
                case 4:
                    if (fieldId == 5784994)
                        return new Fdef("vmArchiveFileId", PrimitiveType.Long, 5784994, false, false);
                    break;
                case 8:
                    if (fieldId == 8250848)
                        return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> al = new List<Fdef>();
            al.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
            al.Add(new Fdef("vmJobId", PrimitiveType.Long, 6702401, false, false));
            al.Add(new Fdef("vmArchiveFileId", PrimitiveType.Long, 5784994, false, false));
            al.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
            return al;
        }
        /// <summary>
        /// All four fields answer the same two attribute kinds; other kinds or unknown ids fall out
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.myIMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the Serializable, XmlRoot (VirtualServer_VMMountSnapInfo, empty namespace) and
        /// data-contract attributes declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.myIMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
