/*
 * Defines three message types: a VM disk description, a VM action request, and the per-machine
 * operation entry that request carries. Each derives from CSMessageBase and can be written by
 * XmlSerializer or DataContractSerializer. Each type also exposes a table of its own fields
 * through overrides. Every data property has a public Specified flag that its setter raises, so an
 * unset field can be told apart from one explicitly given a default value. The overrides work
 * together. getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, and getElementInstance supplies new
 * element objects for object lists.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Disk description whose five values are all written as XML attributes of the CVModels_VMDisk
    /// root. It has no child elements or lists, so getElementInstance has nothing to create.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMDisk : CSMessageBase
    {

        /// <summary>
        /// Backing fields keep their defaults (0, false, null) until a setter runs. The paired
        /// Specified flag, not the value, records whether the field was given.
        /// </summary>
        private long diskSizeField;

        private bool isSystemDiskField;


        private string uniqueDiskNameField;

        private string diskIdField;

        private string labelField;

        /// <summary>
        /// These flags are public fields, so code can raise or clear one without touching the
        /// value. getFieldValue returns the flag, so clearing it makes that path report the field
        /// as unset while the stored value remains.
        /// </summary>
        public bool diskSizeFieldSpecified;
        public bool isSystemDiskFieldSpecified;
        public bool uniqueDiskNameFieldSpecified;
        public bool diskIdFieldSpecified;

        public bool labelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long diskSize
        {
            get
            {
                return this.diskSizeField;
            }
            set
            {
                this.diskSizeField = value;
                // The flag is raised on every assignment, including 0. A serializer that fills the
                // object through this setter therefore marks the field present as well.
                this.diskSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag only changes through the diskSize setter or by
        /// writing diskSizeFieldSpecified directly.
        /// </summary>
        public bool isdiskSizeSet
        {
            get
            {
                return this.diskSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isSystemDisk
        {
            get
            {
                return this.isSystemDiskField;
            }
            set
            {
                this.isSystemDiskField = value;
                this.isSystemDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isdiskSizeSet: assigning to this property has no effect.
        /// </summary>
        public bool isisSystemDiskSet
        {
            get
            {
                return this.isSystemDiskFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string uniqueDiskName
        {
            get
            {
                return this.uniqueDiskNameField;
            }
            set
            {
                // A null name is stored as given and still counts as set, because the flag is
                // raised unconditionally.
                this.uniqueDiskNameField = value;
                this.uniqueDiskNameFieldSpecified = true;
            }
        }
        public bool isuniqueDiskNameSet
        {
            get
            {
                return this.uniqueDiskNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet
        {
            get
            {
                return this.diskIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return this.labelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "VMDisk",
                "PrireVio",
                2015254772);
        }

        /// <summary>
        /// Dispatch is two-step. fieldId % 10 picks a case, then the exact id is compared, so
        /// several ids can share one case. Example: 10625944 % 10 is 4. Case 4 first tests
        /// 11291454, fails, then matches diskId. The return value is the Specified flag, so an
        /// unset field still writes its default into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder (for example -4 % 10 is -4). That
            // matches no case and reaches default, returning false with fieldValue untouched.
            switch (fieldId % 10)
            {
                // Case 0 also receives 0, the value getNameToFieldId returns for an unknown name.
                // Since 0 is not 11878710, the call returns false.
                case 0:
                    if (fieldId == 11878710)
                    {
                        fieldValue = this.isSystemDisk;
                        return this.isSystemDiskFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9335993)
                    {
                        fieldValue = this.uniqueDiskName;
                        return this.uniqueDiskNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11291454)
                    {
                        // diskSize is placed in fieldValue as a boxed long.
                        fieldValue = this.diskSize;
                        return this.diskSizeFieldSpecified;
                    }
                    if (fieldId == 10625944)
                    {
                        fieldValue = this.diskId;
                        return this.diskIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each accepted id also raises that field's
        /// Specified flag. Unknown ids fall through silently. A value of the wrong type throws
        /// InvalidCastException. Null for isSystemDisk or diskSize throws NullReferenceException
        /// when unboxed. Null for the string fields is stored and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11878710)
                    {
                        this.isSystemDisk = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9335993)
                    {
                        this.uniqueDiskName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11291454)
                    {
                        // The argument must be a boxed long. A boxed int throws
                        // InvalidCastException on this unboxing cast even though the number would
                        // fit.
                        this.diskSize = (long)fieldValue;
                    }
                    else if (fieldId == 10625944)
                    {
                        this.diskId = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2064116)
                    {
                        this.label = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// VMDisk has no list fields, so every id, known or not, reaches the default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly, case-sensitive. Any other string returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskSize": return 11291454;
                case "isSystemDisk": return 11878710;
                case "uniqueDiskName": return 9335993;
                case "diskId": return 10625944;
                case "label": return 2064116;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same mod-10 dispatch as getFieldValue and builds a fresh Fdef per call, or
        /// returns null for an unknown id. For every field here the last two arguments are false,
        /// and the id is passed back as uint without change, since all ids are positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11878710)
                    {
                        return new XmlManagedMsg.Fdef(
                            "isSystemDisk",
                            XmlManagedMsg.PrimitiveType.TYPE_BOOL,
                            (uint)fieldId, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9335993)
                    {
                        return new XmlManagedMsg.Fdef(
                            "uniqueDiskName",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11291454)
                    {
                        return new XmlManagedMsg.Fdef(
                            "diskSize",
                            XmlManagedMsg.PrimitiveType.TYPE_INT,
                            (uint)fieldId, false, false);
                    }
                    else if (fieldId == 10625944)
                    {
                        return new XmlManagedMsg.Fdef(
                            "diskId",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2064116)
                    {
                        return new XmlManagedMsg.Fdef(
                            "label",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Entries appear in property declaration order with the same names, types and ids that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "diskSize",
                    XmlManagedMsg.PrimitiveType.TYPE_INT,
                    11291454, false, false),
                new XmlManagedMsg.Fdef(
                    "isSystemDisk",
                    XmlManagedMsg.PrimitiveType.TYPE_BOOL,
                    11878710, false, false),
                new XmlManagedMsg.Fdef(
                    "uniqueDiskName",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    9335993, false, false),
                new XmlManagedMsg.Fdef(
                    "diskId",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    10625944, false, false),
                new XmlManagedMsg.Fdef(
                    "label",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    2064116, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties. All five VMDisk fields report
        /// XmlAttribute and IMWSDataMember. Any other attribute kind, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11878710 /* isSystemDisk */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                // A new attribute object is created on every request rather than
                                // shared.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9335993 /* uniqueDiskName */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11291454 /* diskSize */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10625944 /* diskId */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2064116 /* label */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Reached when the remainder matched a case but the exact id did not, and after the
            // default branch.
            return null;
        }

        /// <summary>
        /// Returns the three class-level attributes, with the same root name, empty namespace and
        /// IsNullable false as the declaration above. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk")
                { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request pairing one operation value with the virtual machines it applies to. operation is
    /// written as an XML attribute, and each list entry as its own virtualMachines child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMActionReq : CSMessageBase
    {

        /// <summary>
        /// No initializer: the list is null until assigned, so a caller must supply one before
        /// adding entries.
        /// </summary>
        private System.Collections.Generic.List<VMOperationObject> virtualMachinesField;

        /// <summary>
        /// An enum field defaults to the member whose value is 0. operationFieldSpecified is what
        /// distinguishes that default from an explicit choice.
        /// </summary>
        private VMOperationEnum operationField;

        public bool virtualMachinesFieldSpecified;
        public bool operationFieldSpecified;

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item directly as a
        /// virtualMachines element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMOperationObject")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VMOperationObject> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first, so it
                // then reports the field as unset.
                this.virtualMachinesFieldSpecified = true;
            }
        }
        public bool isvirtualMachinesSet
        {
            get
            {
                return this.virtualMachinesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VMOperationEnum operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "VMActionReq",
                "PrireVio",
                2016330129);
        }

        /// <summary>
        /// For the list field, a null list yields a new empty list and false regardless of the
        /// flag, so callers can iterate the result without a null check. A non-null list is handed
        /// out by reference, so changes through it affect this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        if (this.virtualMachines == null)
                        {
                            // The substitute list is not stored here, so adding to it changes
                            // nothing on this object.
                            fieldValue = new System.Collections.Generic.List<VMOperationObject>();
                            return false;
                        }
                        fieldValue = this.virtualMachines;
                        return this.virtualMachinesFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Returned as a boxed VMOperationEnum.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // Stores the caller's list reference itself. Later changes to that list
                        // show up here.
                        this.virtualMachines = (System.Collections.Generic.List<VMOperationObject>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (VMOperationEnum)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only virtualMachines holds object elements. For 16551223 (remainder 3) each call returns
        /// a new, empty VMOperationObject. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        return new VMOperationObject();
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Two names are recognised. Any other string yields 0, which falls to the default branch
        /// of the mod-10 dispatch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachines": return 16551223;
                case "operation": return 1758567;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list virtualMachines, and the fifth only
        /// for the enum operation. getAllFields uses the same flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        return new XmlManagedMsg.Fdef(
                            "virtualMachines",
                            XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                            (uint)fieldId, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef(
                            "operation",
                            XmlManagedMsg.PrimitiveType.TYPE_ENUM,
                            (uint)fieldId, false, true);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists operation before virtualMachines, the reverse of property declaration order. Ids,
        /// types and flags match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "operation",
                    XmlManagedMsg.PrimitiveType.TYPE_ENUM,
                    1758567, false, true),
                new XmlManagedMsg.Fdef(
                    "virtualMachines",
                    XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                    16551223, true, false)
            };
        }

        /// <summary>
        /// virtualMachines reports XmlElement, List and IMWSDataMember. operation reports
        /// XmlAttribute and IMWSDataMember. Asking for List on operation, or XmlAttribute on
        /// virtualMachines, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223 /* virtualMachines */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // The element name and Unqualified form match the XmlElement on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The list element type name returned here uses the CVModelsMsg
                            // prefix, while the ListAttribute on the property uses
                            // PrireVio.
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMOperationObject");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567 /* operation */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns the declared class attributes with root name CVModels_VMActionReq. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMActionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// One entry of VMActionReq.virtualMachines. creator and GUID are written as XML attributes,
    /// vmOperationConfig as a single child element, and owners and snapOption as repeated child
    /// elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationObject", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMOperationObject : CSMessageBase
    {

        private string creatorField;

        /// <summary>
        /// A nested CreateVMReq that is written as a child element, not an attribute.
        /// </summary>
        private CreateVMReq vmOperationConfigField;

        private string GUIDField;

        /// <summary>
        /// Each string in this list becomes its own owners element.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;

        private System.Collections.Generic.List<SnapshotOption> snapOptionField;

        public bool creatorFieldSpecified;
        public bool vmOperationConfigFieldSpecified;
        public bool GUIDFieldSpecified;
        public bool ownersFieldSpecified;
        public bool snapOptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creator
        {
            get
            {
                return this.creatorField;
            }
            set
            {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        public bool iscreatorSet
        {
            get
            {
                return this.creatorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name vmOperationConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CreateVMReq vmOperationConfig
        {
            get
            {
                return this.vmOperationConfigField;
            }
            set
            {
                this.vmOperationConfigField = value;
                this.vmOperationConfigFieldSpecified = true;
            }
        }
        public bool isvmOperationConfigSet
        {
            get
            {
                return this.vmOperationConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type String, and getFieldAttribute returns the same
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> owners
        {
            get
            {
                return this.ownersField;
            }
            set
            {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        public bool isownersSet
        {
            get
            {
                return this.ownersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each SnapshotOption is written as a separate snapOption element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotOption")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SnapshotOption> snapOption
        {
            get
            {
                return this.snapOptionField;
            }
            set
            {
                this.snapOptionField = value;
                this.snapOptionFieldSpecified = true;
            }
        }
        public bool issnapOptionSet
        {
            get
            {
                return this.snapOptionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "VMOperationObject",
                "PrireVio",
                2020705231);
        }

        /// <summary>
        /// The three reference-typed values (snapOption, vmOperationConfig, owners) get a fresh
        /// empty substitute and false when null. creator and GUID are returned as stored, null
        /// included, with their flags. Example: owners id 2778144 % 10 is 4, so case 4 matches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                    {
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10544351)
                    {
                        if (this.snapOption == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SnapshotOption>();
                            return false;
                        }
                        fieldValue = this.snapOption;
                        return this.snapOptionFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2613202)
                    {
                        if (this.vmOperationConfig == null)
                        {
                            // The substitute CreateVMReq is newly constructed and not stored, so
                            // each call with a null field creates another.
                            fieldValue = new CreateVMReq();
                            return false;
                        }
                        fieldValue = this.vmOperationConfig;
                        return this.vmOperationConfigFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2778144)
                    {
                        if (this.owners == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Each accepted id goes through its setter, which raises the flag
        /// even when the value is null. Lists and the CreateVMReq are stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                    {
                        this.creator = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10544351)
                    {
                        this.snapOption = (System.Collections.Generic.List<SnapshotOption>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2613202)
                    {
                        this.vmOperationConfig = (CreateVMReq)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2778144)
                    {
                        this.owners = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only snapOption (10544351, remainder 1) yields an element, a new SnapshotOption. owners
        /// is also a list, but its elements are strings, and 2778144 falls to the default and gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10544351)
                    {
                        return new SnapshotOption();
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Five names are recognised. Unknown names return 0, which case 0 does not match because
        /// it only accepts 5144620.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "creator": return 5144620;
                case "vmOperationConfig": return 2613202;
                case "GUID": return 2199177;
                case "owners": return 2778144;
                case "snapOption": return 10544351;
                default: return 0;
            }
        }

        /// <summary>
        /// owners is described as TYPE_STRING and snapOption as TYPE_OBJECT, both with the list
        /// flag true. vmOperationConfig is TYPE_OBJECT with the list flag false, because it holds a
        /// single object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620)
                    {
                        return new XmlManagedMsg.Fdef(
                            "creator",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10544351)
                    {
                        return new XmlManagedMsg.Fdef(
                            "snapOption",
                            XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                            (uint)fieldId, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2613202)
                    {
                        return new XmlManagedMsg.Fdef(
                            "vmOperationConfig",
                            XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                            (uint)fieldId, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2778144)
                    {
                        return new XmlManagedMsg.Fdef(
                            "owners",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef(
                            "GUID",
                            XmlManagedMsg.PrimitiveType.TYPE_STRING,
                            (uint)fieldId, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// GUID comes before vmOperationConfig here, whereas the properties declare
        /// vmOperationConfig first. The entries otherwise match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "creator",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    5144620, false, false),
                new XmlManagedMsg.Fdef(
                    "GUID",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    2199177, false, false),
                new XmlManagedMsg.Fdef(
                    "vmOperationConfig",
                    XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                    2613202, false, false),
                new XmlManagedMsg.Fdef(
                    "owners",
                    XmlManagedMsg.PrimitiveType.TYPE_STRING,
                    2778144, true, false),
                new XmlManagedMsg.Fdef(
                    "snapOption",
                    XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                    10544351, true, false)
            };
        }

        /// <summary>
        /// Mirrors the property attributes. Scalar strings report XmlAttribute. vmOperationConfig
        /// reports XmlElement. The two lists report XmlElement and List. All five report
        /// IMWSDataMember, and anything else gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5144620 /* creator */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10544351 /* snapOption */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("snapOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                // The list type name returned here uses the CVModelsMsg prefix,
                                // while the property declaration uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotOption");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2613202 /* vmOperationConfig */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                // The XmlElement has no name, matching the property declaration,
                                // so the property name serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2778144 /* owners */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                // Same element type name as the List attribute on the owners
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177 /* GUID */)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Reached for unknown ids, including 0 and negative values.
            return null;
        }

        /// <summary>
        /// Returns the declared class attributes with root name CVModels_VMOperationObject. Any
        /// other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationObject")
                { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
