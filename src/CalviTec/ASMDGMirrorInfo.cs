/*
 * Holds one disk group's mirror settings (an int type, two path strings and a list of ASMFailGroup
 * items) as a message that can be read and written through ordinary properties or through numeric
 * field ids. Each property setter stores the value and raises a matching public Specified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned value from a
 * default one. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id, first by its last decimal digit and then by
 * exact match. getAllFields and getClassDef describe the whole shape, and getElementInstance
 * supplies new items for the list field.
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
    /// XmlSerializer writes dgMirrorType, dgSourcePath and dgMountPath as attributes of an
    /// Ida_ASMDGMirrorInfo element, and each dgFailGroups entry as a child element. For a
    /// data-contract serializer, the four DataMember properties are the members marked for it.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_ASMDGMirrorInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ASMDGMirrorInfo : CSMessageBase
    {
    
        /// <summary>
        /// Defaults to 0, so only dgMirrorTypeFieldSpecified tells an assigned 0 apart from the
        /// default.
        /// </summary>
        private int dgMirrorTypeField;
    
        /// <summary>
        /// Raised by the dgMirrorType setter and never cleared by this class. Because it is a
        /// public field, code can also set or clear it directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool dgMirrorTypeFieldSpecified;
    
        private string dgSourcePathField;
    
        public bool dgSourcePathFieldSpecified;

        private string dgMountPathField;
    
        public bool dgMountPathFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case rather than
        /// null.
        /// </summary>
        private List<ASMFailGroup> dgFailGroupsField;

        public bool dgFailGroupsFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dgMirrorType {
            get {
                return this.dgMirrorTypeField;
            }
            // Assigning always marks the field as set, even when the value equals the default.
            set {
                this.dgMirrorTypeField = value;
                this.dgMirrorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below has an empty body, so assigning to this property is discarded; the flag
        /// changes only through dgMirrorType's setter or the public field.
        /// </summary>
        public bool isdgMirrorTypeSet
        {
            get
            {
                return this.dgMirrorTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dgSourcePath {
            get {
                return this.dgSourcePathField;
            }
            // A null path still raises the flag, so the field counts as set while holding null.
            set {
                this.dgSourcePathField = value;
                this.dgSourcePathFieldSpecified = true;
            }
        }
        public bool isdgSourcePathSet
        {
            get
            {
                return this.dgSourcePathFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dgMountPath {
            get {
                return this.dgMountPathField;
            }
            set {
                this.dgMountPathField = value;
                this.dgMountPathFieldSpecified = true;
            }
        }
        public bool isdgMountPathSet
        {
            get
            {
                return this.dgMountPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Only replacing the list reference raises the flag; adding items to a list obtained from
        /// the getter leaves dgFailGroupsFieldSpecified as it was.
        /// </summary>
        [XmlElementAttribute("dgFailGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.ASMFailGroup")]
        [DataMemberAttribute()]
        public List<ASMFailGroup> dgFailGroups {
            get {
                return this.dgFailGroupsField;
            }
            set {
                this.dgFailGroupsField = value;
                this.dgFailGroupsFieldSpecified = true;
            }
        }

        public bool isdgFailGroupsSet
        {
            get
            {
                return this.dgFailGroupsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a constant id that is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ASMDGMirrorInfo", "CalviTec", 376240075);
        }
    
        /// <summary>
        /// Copies the field that matches fieldId into fieldValue and returns that field's Specified
        /// flag, so false means either an unknown id or a field never assigned. The outer switch
        /// narrows by the last digit and the inner switch matches the exact id. For example,
        /// 9492123 % 10 = 3 reaches the dgMountPath branch. 9492113 also lands in case 3, but it
        /// falls to default and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // String: 8
                    switch (fieldId)
                    {
                        case 16325571: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgSourcePath
                            fieldValue = dgSourcePath;
                            return dgSourcePathFieldSpecified;
                        default:
                            return false;
                    }
                case 3: // String: 8
                    switch (fieldId)
                    {
                        case 9492123: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMountPath
                            fieldValue = dgMountPath;
                            return dgMountPathFieldSpecified;
                        default:
                            return false;
                    }
                case 5: // List: 13
                    switch (fieldId)
                    {
                        case 9088885: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgFailGroups
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even if the flag was raised by assigning null. The new
                            // list is not stored here.
                            if (dgFailGroups == null)
                            {
                                fieldValue = new List<ASMFailGroup>();
                                return false;
                            }
                            fieldValue = dgFailGroups;
                            return dgFailGroupsFieldSpecified;
                        default:
                            return false;
                    }
                case 8: // Enum: 1
                    switch (fieldId)
                    {
                        case 3528828: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMirrorType
                            // The int is boxed into fieldValue, so a caller must unbox it as int.
                            fieldValue = this.dgMirrorType;
                            return dgMirrorTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's
        /// Specified flag. Ids that match no case are ignored without error. For dgMirrorType the
        /// cast is an unbox that needs a boxed int exactly: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The string and list casts
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // String: 8
                    switch (fieldId)
                    {
                        case 16325571: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgSourcePath
                            dgSourcePath = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 3: // String: 8
                    switch (fieldId)
                    {
                        case 9492123: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMountPath
                            dgMountPath = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 5: // List: 13
                    switch (fieldId)
                    {
                        case 9088885: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgFailGroups
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list show up here.
                            dgFailGroups = (List<ASMFailGroup>)fieldValue;
                            break;
                    }
                    break;
                case 8: // Enum: 1
                    switch (fieldId)
                    {
                        case 3528828: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMirrorType
                            dgMirrorType = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// dgFailGroups is the only field with an element type. For it a new, empty ASMFailGroup is
        /// returned so a caller filling the list can create each item; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // List: 13
                    switch (fieldId)
                    {
                        case 9088885: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgFailGroups
                            return new ASMFailGroup();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison. Unknown names give 0, and 0 % 10
        /// = 0 matches no case in the id-based methods here, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dgMirrorType":
                    return 3528828;
                case "dgSourcePath":
                    return 16325571;
                case "dgMountPath":
                    return 9492123;
                case "dgFailGroups":
                    return 9088885;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Each call builds a new Fdef carrying the field's name, primitive type and id. The fourth
        /// argument is true only for dgFailGroups, the one list field; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // String: 8
                    switch (fieldId)
                    {
                        case 16325571: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgSourcePath
                            return new XmlManagedMsg.Fdef("dgSourcePath", XmlManagedMsg.PrimitiveType.StringType, 16325571, false, false);
                        default:
                            return null;
                    }
                case 3: // String: 8
                    switch (fieldId)
                    {
                        case 9492123: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMountPath
                            return new XmlManagedMsg.Fdef("dgMountPath", XmlManagedMsg.PrimitiveType.StringType, 9492123, false, false);
                        default:
                            return null;
                    }
                case 5: // List: 13
                    switch (fieldId)
                    {
                        case 9088885: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgFailGroups
                            return new XmlManagedMsg.Fdef("dgFailGroups", XmlManagedMsg.PrimitiveType.ClassType, 9088885, true, false);
                        default:
                            return null;
                    }
                case 8: // Enum: 1
                    switch (fieldId)
                    {
                        case 3528828: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMirrorType
                            // dgMirrorType is described as IntType, matching the int property and
                            // the boxed value getFieldValue returns.
                            return new XmlManagedMsg.Fdef("dgMirrorType", XmlManagedMsg.PrimitiveType.IntType, 3528828, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id order, with the
        /// same values getFieldDef builds. A new field has to be added here and in every switch
        /// above to keep the methods consistent.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("dgMirrorType", XmlManagedMsg.PrimitiveType.IntType, 3528828, false, false));
            list.Add(new XmlManagedMsg.Fdef("dgSourcePath", XmlManagedMsg.PrimitiveType.StringType, 16325571, false, false));
            list.Add(new XmlManagedMsg.Fdef("dgMountPath", XmlManagedMsg.PrimitiveType.StringType, 9492123, false, false));
            list.Add(new XmlManagedMsg.Fdef("dgFailGroups", XmlManagedMsg.PrimitiveType.ClassType, 9088885, true, false));
            return list;
        }
    
        /// <summary>
        /// Rebuilds, as new objects, the attribute that the property declaration carries for the
        /// requested kind. A kind the field does not carry returns null inside its branch, and an
        /// unknown id leaves the switches and reaches the final null. The three scalar fields
        /// answer XmlAttributeAttributeType, the list answers XmlElementAttributeType and
        /// ListAttributeType, and all four answer DataContractMemberAttribute with an
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // String: 8
                    switch (fieldId)
                    {
                        case 16325571: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgSourcePath
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3: // String: 8
                    switch (fieldId)
                    {
                        case 9492123: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMountPath
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5: // List: 13
                    switch (fieldId)
                    {
                        case 9088885: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgFailGroups
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlElementAttributeType:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on the dgFailGroups property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dgFailGroups") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttributeType:
                                    return new ListAttribute("IdaMsg.ASMFailGroup");
                            }
                            return null;
                    }
                    break;
                case 8: // Enum: 1
                    switch (fieldId)
                    {
                        case 3528828: // G97_CalviTec_CalviTec_ASMDGMirrorInfo_dgMirrorType
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns new instances mirroring the class-level attributes: SerializableAttribute, an
        /// XmlRootAttribute for Ida_ASMDGMirrorInfo with an empty namespace and IsNullable false,
        /// and IMWSDataContract for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ASMDGMirrorInfo") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
