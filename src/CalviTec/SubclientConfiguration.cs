/*
 * Defines two messages. SubclientPerformanceProps holds an unsigned reader count and a bool.
 * SubclientConfiguration nests one SubclientPerformanceProps and one FileExtentProps as child
 * objects. Both follow the same scheme: property setters raise public Specified flags, and the
 * field-id methods dispatch first on the id's last digit, then on the exact id. For a nested
 * child, getFieldValue never returns null; a missing child is replaced by a new empty instance
 * with a false result, and that instance is not stored back into the parent.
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
    /// Both properties serialize as XML attributes on an Ida_SubclientPerformanceProps element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_SubclientPerformanceProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SubclientPerformanceProps : CSMessageBase
    {
    
        /// <summary>
        /// Unsigned 64-bit count. 0 is both the default and an assignable value, so
        /// numOfDataReadersFieldSpecified is the only way to tell whether it was set.
        /// </summary>
        private ulong numOfDataReadersField;
    
        public bool numOfDataReadersFieldSpecified;
    
        /// <summary>
        /// Defaults to false; its Specified flag separates that default from an explicit false.
        /// </summary>
        private bool allowMultipleReadersWithinDiskField;

        public bool allowMultipleReadersWithinDiskFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong numOfDataReaders {
            get {
                return this.numOfDataReadersField;
            }
            // Any ulong is accepted, including 0, and the field is then marked as set.
            set {
                this.numOfDataReadersField = value;
                this.numOfDataReadersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this is a read-only view of the flag in practice.
        /// </summary>
        public bool isnumOfDataReadersSet
        {
            get
            {
                return this.numOfDataReadersFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool allowMultipleReadersWithinDisk {
            get {
                return this.allowMultipleReadersWithinDiskField;
            }
            set {
                this.allowMultipleReadersWithinDiskField = value;
                this.allowMultipleReadersWithinDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes through allowMultipleReadersWithinDisk's
        /// setter or the public field.
        /// </summary>
        public bool isallowMultipleReadersWithinDiskSet
        {
            get
            {
                return this.allowMultipleReadersWithinDiskFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientPerformanceProps", "CalviTec", 382506795);
        }
    
        /// <summary>
        /// 7408991 % 10 = 1 selects the bool and 2138313 % 10 = 3 selects the count.
        /// numOfDataReaders is boxed as ulong, so callers must unbox it as ulong even though
        /// getFieldDef describes it with LongType. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // Boolean: 11
                    switch (fieldId)
                    {
                        case 7408991: // G97_CalviTec_CalviTec_SubclientPerformanceProps_allowMultipleReadersWithinDisk
                            fieldValue = this.allowMultipleReadersWithinDisk;
                            return allowMultipleReadersWithinDiskFieldSpecified;
                        default:
                            return false;
                    }
                case 3: // Unsigned: 4
                    switch (fieldId)
                    {
                        case 2138313: // G97_CalviTec_CalviTec_SubclientPerformanceProps_numOfDataReaders
                            fieldValue = this.numOfDataReaders;
                            return numOfDataReadersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unboxing to ulong needs a boxed ulong exactly. A boxed int or long, such as (object)4,
        /// throws InvalidCastException instead of converting, and null throws as well. The bool
        /// branch has the same exact-type rule.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // Boolean: 11
                    switch (fieldId)
                    {
                        case 7408991: // G97_CalviTec_CalviTec_SubclientPerformanceProps_allowMultipleReadersWithinDisk
                            allowMultipleReadersWithinDisk = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3: // Unsigned: 4
                    switch (fieldId)
                    {
                        case 2138313: // G97_CalviTec_CalviTec_SubclientPerformanceProps_numOfDataReaders
                            numOfDataReaders = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Both fields are scalars, so there is no element type to create and every id returns
        /// null.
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
        /// Exact, case-sensitive names map to ids; anything else gives 0, which neither bucket (1
        /// or 3) matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numOfDataReaders":
                    return 2138313;
                case "allowMultipleReadersWithinDisk":
                    return 7408991;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// numOfDataReaders is described with LongType here and in getAllFields, while the property
        /// itself is ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // Boolean: 11
                    switch (fieldId)
                    {
                        case 7408991: // G97_CalviTec_CalviTec_SubclientPerformanceProps_allowMultipleReadersWithinDisk
                            return new XmlManagedMsg.Fdef("allowMultipleReadersWithinDisk", XmlManagedMsg.PrimitiveType.BooleanType, 7408991, false, false);
                        default:
                            return null;
                    }
                case 3: // Unsigned: 4
                    switch (fieldId)
                    {
                        case 2138313: // G97_CalviTec_CalviTec_SubclientPerformanceProps_numOfDataReaders
                            return new XmlManagedMsg.Fdef("numOfDataReaders", XmlManagedMsg.PrimitiveType.LongType, 2138313, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// New list on each call in declaration order, with the same descriptors getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("numOfDataReaders", XmlManagedMsg.PrimitiveType.LongType, 2138313, false, false));
            list.Add(new XmlManagedMsg.Fdef("allowMultipleReadersWithinDisk", XmlManagedMsg.PrimitiveType.BooleanType, 7408991, false, false));
            return list;
        }
    
        /// <summary>
        /// Both fields carry only a data-member attribute and an XML attribute marker; other kinds
        /// or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // Boolean: 11
                    switch (fieldId)
                    {
                        case 7408991: // G97_CalviTec_CalviTec_SubclientPerformanceProps_allowMultipleReadersWithinDisk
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
                case 3: // Unsigned: 4
                    switch (fieldId)
                    {
                        case 2138313: // G97_CalviTec_CalviTec_SubclientPerformanceProps_numOfDataReaders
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
        /// Mirrors the class attributes with new instances, using Ida_SubclientPerformanceProps as
        /// the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientPerformanceProps") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}

namespace CalviTec
{
    /// <summary>
    /// Both children are written as unqualified child elements under an Ida_SubclientConfiguration
    /// root, each named after its property.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_SubclientConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SubclientConfiguration : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; holds the caller's object by reference, so later changes to that
        /// object are seen through this property.
        /// </summary>
        private SubclientPerformanceProps scPerformancePropsField;
    
        /// <summary>
        /// Raised by the scPerformanceProps setter, including when null is assigned; public, so it
        /// can also be changed directly.
        /// </summary>
        public bool scPerformancePropsFieldSpecified;
    
        private FileExtentProps fileExtentPropsField;
    
        public bool fileExtentPropsFieldSpecified;
    
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SubclientPerformanceProps scPerformanceProps {
            get {
                return this.scPerformancePropsField;
            }
            // Replaces the whole child reference and marks it as set; updating members of an
            // existing child changes only that child's own flags.
            set {
                this.scPerformancePropsField = value;
                this.scPerformancePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; reading gives the flag.
        /// </summary>
        public bool isscPerformancePropsSet
        {
            get
            {
                return this.scPerformancePropsFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FileExtentProps fileExtentProps {
            get {
                return this.fileExtentPropsField;
            }
            // Null is accepted and marks the child as set, although getFieldValue will still
            // answer false while it is null.
            set {
                this.fileExtentPropsField = value;
                this.fileExtentPropsFieldSpecified = true;
            }
        }

        public bool isfileExtentPropsSet
        {
            get
            {
                return this.fileExtentPropsFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientConfiguration", "CalviTec", 377043147);
        }
    
        /// <summary>
        /// 2601290 % 10 = 0 reaches the fileExtentProps branch and 2759056 % 10 = 6 reaches the
        /// scPerformanceProps branch. An id of 0 from getNameToFieldId also lands in case 0, but it
        /// matches no exact id and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Class: 13
                    switch (fieldId)
                    {
                        case 2601290: // G97_CalviTec_CalviTec_SubclientConfiguration_fileExtentProps
                            // A fresh FileExtentProps is returned for a null child so callers can
                            // read its members without a null check. It is not attached here, so
                            // changes to it are lost unless passed back through setFieldValue or
                            // the property.
                            if (fileExtentProps == null)
                            {
                                fieldValue = new FileExtentProps();
                                return false;
                            }
                            fieldValue = fileExtentProps;
                            return fileExtentPropsFieldSpecified;
                        default:
                            return false;
                    }
                case 6: // Class: 13
                    switch (fieldId)
                    {
                        case 2759056: // G97_CalviTec_CalviTec_SubclientConfiguration_scPerformanceProps
                            // Same substitution for the performance child: a new, unattached
                            // SubclientPerformanceProps and a false result.
                            if (scPerformanceProps == null)
                            {
                                fieldValue = new SubclientPerformanceProps();
                                return false;
                            }
                            fieldValue = scPerformanceProps;
                            return scPerformancePropsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Each cast needs the exact child type or null; anything else throws InvalidCastException.
        /// Assigning null still marks the child as set, but getFieldValue will report false for it.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Class: 13
                    switch (fieldId)
                    {
                        case 2601290: // G97_CalviTec_CalviTec_SubclientConfiguration_fileExtentProps
                            fileExtentProps = (FileExtentProps)fieldValue;
                            break;
                    }
                    break;
                case 6: // Class: 13
                    switch (fieldId)
                    {
                        case 2759056: // G97_CalviTec_CalviTec_SubclientConfiguration_scPerformanceProps
                            scPerformanceProps = (SubclientPerformanceProps)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// The children are single objects, not lists, so no element instance is needed and null
        /// comes back for every id.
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
        /// Exact, case-sensitive names only; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scPerformanceProps":
                    return 2759056;
                case "fileExtentProps":
                    return 2601290;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Both children are ClassType with false as the fourth argument, unlike the list fields in
        /// ASMDGMirrorInfo and ASMMirrorInfo, which pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // Class: 13
                    switch (fieldId)
                    {
                        case 2601290: // G97_CalviTec_CalviTec_SubclientConfiguration_fileExtentProps
                            return new XmlManagedMsg.Fdef("fileExtentProps", XmlManagedMsg.PrimitiveType.ClassType, 2601290, false, false);
                        default:
                            return null;
                    }
                case 6: // Class: 13
                    switch (fieldId)
                    {
                        case 2759056: // G97_CalviTec_CalviTec_SubclientConfiguration_scPerformanceProps
                            return new XmlManagedMsg.Fdef("scPerformanceProps", XmlManagedMsg.PrimitiveType.ClassType, 2759056, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// New list in declaration order; scPerformanceProps comes first even though its id is the
        /// larger one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("scPerformanceProps", XmlManagedMsg.PrimitiveType.ClassType, 2759056, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileExtentProps", XmlManagedMsg.PrimitiveType.ClassType, 2601290, false, false));
            return list;
        }
    
        /// <summary>
        /// For XmlElementAttributeType the returned attribute has no element name, matching the
        /// property declarations, so serializers using it fall back to the property name. Other
        /// kinds return null inside the branch, and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // Class: 13
                    switch (fieldId)
                    {
                        case 2601290: // G97_CalviTec_CalviTec_SubclientConfiguration_fileExtentProps
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6: // Class: 13
                    switch (fieldId)
                    {
                        case 2759056: // G97_CalviTec_CalviTec_SubclientConfiguration_scPerformanceProps
                            switch (attributeName)
                            {
                                case AttributeEnum.DataContractMemberAttribute:
                                    return new IMWSDataMember();
                                case AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes with new instances, using Ida_SubclientConfiguration as the
        /// root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientConfiguration") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
