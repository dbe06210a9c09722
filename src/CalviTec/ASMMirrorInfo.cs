/*
 * Wraps a list of ASMDGMirrorInfo disk-group entries as a message, exposed both as the diskGroups
 * property and through the numeric field-id methods. The setter raises diskGroupsFieldSpecified,
 * which getFieldValue returns together with the value. getElementInstance hands out new
 * ASMDGMirrorInfo objects for building the list, and each entry then carries its own fields and
 * flags.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CalviTec
{
    /// <summary>
    /// Serialized under an Ida_ASMMirrorInfo root, with each list entry written as a diskGroups
    /// child element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_ASMMirrorInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ASMMirrorInfo : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<ASMDGMirrorInfo> diskGroupsField;
    
        /// <summary>
        /// Public, so it can be changed directly. The only code in this class that changes it is
        /// the diskGroups setter, which sets it to true.
        /// </summary>
        public bool diskGroupsFieldSpecified;
    
        [XmlElementAttribute("diskGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ASMDGMirrorInfo")]
        [DataMemberAttribute()]
        public List<ASMDGMirrorInfo> diskGroups {
            get {
                return this.diskGroupsField;
            }
            // Stores the given reference without copying and marks the list as set, even for null.
            set {
                this.diskGroupsField = value;
                this.diskGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter, so this works only as a read of the flag.
        /// </summary>
        public bool isdiskGroupsSet
        {
            get
            {
                return this.diskGroupsFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ASMMirrorInfo", "CalviTec", 376385992);
        }
    
        /// <summary>
        /// Only one id is known here: 13003217 % 10 = 7 reaches case 7, then the exact match. Any
        /// other id returns false and leaves fieldValue as the caller passed it. A null list comes
        /// back as a new empty list with false, and that list is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // List: 13
                    switch (fieldId)
                    {
                        case 13003217: // G97_CalviTec_CalviTec_ASMMirrorInfo_diskGroups
                            if (diskGroups == null)
                            {
                                fieldValue = new List<ASMDGMirrorInfo>();
                                return false;
                            }
                            fieldValue = diskGroups;
                            return diskGroupsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unknown ids are ignored. The known id takes a List&lt;ASMDGMirrorInfo&gt; or null; any
        /// other type throws InvalidCastException, and the accepted reference is stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // List: 13
                    switch (fieldId)
                    {
                        case 13003217: // G97_CalviTec_CalviTec_ASMMirrorInfo_diskGroups
                            diskGroups = (List<ASMDGMirrorInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns a fresh ASMDGMirrorInfo for diskGroups so callers can create list entries one at
        /// a time; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // List: 13
                    switch (fieldId)
                    {
                        case 13003217: // G97_CalviTec_CalviTec_ASMMirrorInfo_diskGroups
                            return new ASMDGMirrorInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Any name other than the exact, case-sensitive "diskGroups" gives 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskGroups":
                    return 13003217;
                default:
                    return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // List: 13
                    switch (fieldId)
                    {
                        case 13003217: // G97_CalviTec_CalviTec_ASMMirrorInfo_diskGroups
                            // The fourth argument is true here, as for the list field in
                            // ASMDGMirrorInfo.
                            return new XmlManagedMsg.Fdef("diskGroups", XmlManagedMsg.PrimitiveType.ClassType, 13003217, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("diskGroups", XmlManagedMsg.PrimitiveType.ClassType, 13003217, true, false));
            return list;
        }
    
        /// <summary>
        /// For diskGroups, answers DataContractMemberAttribute, XmlElementAttributeType and
        /// ListAttributeType with new attribute objects; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: // List: 13
                    switch (fieldId)
                    {
                        case 13003217: // G97_CalviTec_CalviTec_ASMMirrorInfo_diskGroups
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("diskGroups") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttributeType:
                                    return new ListAttribute("IdaMsg.ASMDGMirrorInfo");
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMMirrorInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
