/*
 * Carries two file-extent settings, a bool and a string, as a message reachable through typed
 * properties and through numeric field ids. Each setter records the value and raises its Specified
 * flag. getFieldValue returns that flag together with the value, so callers can tell an explicit
 * false or null from one never assigned. Neither field is a list, so getElementInstance has
 * nothing to create.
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
    /// Both properties serialize as XML attributes on an Ida_FileExtentProps element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_FileExtentProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FileExtentProps : CSMessageBase
    {
    
        /// <summary>
        /// Defaults to false, so only the Specified flag tells that default apart from an assigned
        /// false.
        /// </summary>
        private bool fileAsExtentsBackupEnabledField;
    
        /// <summary>
        /// Raised only by the fileAsExtentsBackupEnabled setter; as a public field it can also be
        /// changed directly.
        /// </summary>
        public bool fileAsExtentsBackupEnabledFieldSpecified;
    
        /// <summary>
        /// Kept as a plain string; this class does no parsing or validation of it.
        /// </summary>
        private string fileExtentSlabsField;
    
        public bool fileExtentSlabsFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool fileAsExtentsBackupEnabled {
            get {
                return this.fileAsExtentsBackupEnabledField;
            }
            // Assigning false still marks the field as set, which getFieldValue then reports as
            // true.
            set {
                this.fileAsExtentsBackupEnabledField = value;
                this.fileAsExtentsBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag can be changed only through the property
        /// setter or the public field.
        /// </summary>
        public bool isfileAsExtentsBackupEnabledSet
        {
            get
            {
                return this.fileAsExtentsBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileExtentSlabs {
            get {
                return this.fileExtentSlabsField;
            }
            // Null is accepted and still counts as an assigned value.
            set {
                this.fileExtentSlabsField = value;
                this.fileExtentSlabsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only reads of the flag have an effect.
        /// </summary>
        public bool isfileExtentSlabsSet
        {
            get
            {
                return this.fileExtentSlabsFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileExtentProps", "CalviTec", 381315370);
        }
    
        /// <summary>
        /// Ids are bucketed by their last digit: 15666948 % 10 = 8 reaches the bool and 5179219 %
        /// 10 = 9 reaches the string. The bool is boxed into fieldValue. A string that was never
        /// assigned comes back as null with false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // Boolean: 11
                    switch (fieldId)
                    {
                        case 15666948: // G97_CalviTec_CalviTec_FileExtentProps_fileAsExtentsBackupEnabled
                            fieldValue = this.fileAsExtentsBackupEnabled;
                            return fileAsExtentsBackupEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 9: // String: 8
                    switch (fieldId)
                    {
                        case 5179219: // G97_CalviTec_CalviTec_FileExtentProps_fileExtentSlabs
                            fieldValue = fileExtentSlabs;
                            return fileExtentSlabsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// The bool branch unboxes, so null or any non-bool object throws. The string branch
        /// accepts null, which still marks the field as set. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: // Boolean: 11
                    switch (fieldId)
                    {
                        case 15666948: // G97_CalviTec_CalviTec_FileExtentProps_fileAsExtentsBackupEnabled
                            fileAsExtentsBackupEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9: // String: 8
                    switch (fieldId)
                    {
                        case 5179219: // G97_CalviTec_CalviTec_FileExtentProps_fileExtentSlabs
                            fileExtentSlabs = (System.String)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// No field here is a list, so every id, known or not, returns null.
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
        /// Exact, case-sensitive names only; anything else gives 0, which neither bucket (8 or 9)
        /// in the id-based methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileAsExtentsBackupEnabled":
                    return 15666948;
                case "fileExtentSlabs":
                    return 5179219;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef with BooleanType or StringType and false for both trailing flags;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: // Boolean: 11
                    switch (fieldId)
                    {
                        case 15666948: // G97_CalviTec_CalviTec_FileExtentProps_fileAsExtentsBackupEnabled
                            return new XmlManagedMsg.Fdef("fileAsExtentsBackupEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 15666948, false, false);
                        default:
                            return null;
                    }
                case 9: // String: 8
                    switch (fieldId)
                    {
                        case 5179219: // G97_CalviTec_CalviTec_FileExtentProps_fileExtentSlabs
                            return new XmlManagedMsg.Fdef("fileExtentSlabs", XmlManagedMsg.PrimitiveType.StringType, 5179219, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// New list on each call, in declaration order; it must stay in step with getFieldDef and
        /// getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("fileAsExtentsBackupEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 15666948, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileExtentSlabs", XmlManagedMsg.PrimitiveType.StringType, 5179219, false, false));
            return list;
        }
    
        /// <summary>
        /// Both fields answer only DataContractMemberAttribute and XmlAttributeAttributeType. Other
        /// kinds return null inside the branch, and unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId,
                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: // Boolean: 11
                    switch (fieldId)
                    {
                        case 15666948: // G97_CalviTec_CalviTec_FileExtentProps_fileAsExtentsBackupEnabled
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
                case 9: // String: 8
                    switch (fieldId)
                    {
                        case 5179219: // G97_CalviTec_CalviTec_FileExtentProps_fileExtentSlabs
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
        /// New instances that mirror the class attributes, with Ida_FileExtentProps as the XML root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentProps") {Namespace="", IsNullable=false};
                case AttributeEnum.DataContractAttributeType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
