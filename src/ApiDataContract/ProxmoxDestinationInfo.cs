/*
 * Holds one destination's settings: four optional strings plus two lists of nested disk and nic
 * entries, each reachable through attributed properties or by numeric id through the CSMessageBase
 * overrides. Every setter raises a public specified flag, and getFieldValue returns that flag
 * along with the value. The lists add two behaviours on top of the string fields: getFieldValue
 * hands back an empty list when a list is null, and getElementInstance supplies a fresh disk or
 * nic item for a list id. Ids are dispatched first on their last decimal digit and then on the
 * full id, so a new field must go under the matching bucket in each id switch.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Xml;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized with root element Api_ProxmoxDestinationInfo in the empty namespace and rejected
    /// as a nil root; getClassAttribute returns matching settings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ProxmoxDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Every value field is paired with a public flag that only its property setter raises;
        /// nothing in this class resets a flag, though outside code can write it directly.
        /// </summary>
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;

        private string nodeField;
        public bool nodeFieldSpecified;

        private string newNameField;
        public bool newNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned; the empty list getFieldValue returns for a null value is not
        /// stored back, so this field is still null after such a read.
        /// </summary>
        private List<ProxmoxDestinationInfoDisk> disksField;
        public bool disksFieldSpecified;

        /// <summary>
        /// Same rules as disksField: null until set, and not filled in by getFieldValue.
        /// </summary>
        private List<ProxmoxDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;

        private string storageField;
        public bool storageFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      // Raises the flag for every assignment, null included.
      set {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value; this flag and the other is*Set flags change only through
    /// their data property's setter or the public field.
    /// </summary>
    public bool issourceVMGuidSet {
      get {
        return this.sourceVMGuidFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string node {
      get {
        return this.nodeField;
      }
      set {
        this.nodeField = value;
        this.nodeFieldSpecified = true;
      }
    }

    public bool isnodeSet {
      get {
        return this.nodeFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written as repeated disks elements without namespace qualification, not as an attribute like
    /// the string fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("disks", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CalviTec.ProxmoxDestinationInfoDisk")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public List<ProxmoxDestinationInfoDisk> disks {
      get {
        return this.disksField;
      }
      // Keeps the caller's list reference, so later changes the caller makes to that list show
      // through this property; assigning null still sets disksFieldSpecified to true.
      set {
        this.disksField = value;
        this.disksFieldSpecified = true;
      }
    }

    public bool isdisksSet {
      get {
        return this.disksFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Written as repeated nics elements without namespace qualification.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("nics", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("CalviTec.ProxmoxDestinationInfoNic")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public List<ProxmoxDestinationInfoNic> nics {
      get {
        return this.nicsField;
      }
      // Keeps the caller's list reference and raises the flag even when null is assigned.
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }

    public bool isnicsSet {
      get {
        return this.nicsFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string storage {
      get {
        return this.storageField;
      }
      set {
        this.storageField = value;
        this.storageFieldSpecified = true;
      }
    }

    public bool isstorageSet {
      get {
        return this.storageFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// code.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(
                "ProxmoxDestinationInfo",
                "ApiDataContract",
                1989481137);
        }

        /// <summary>
        /// Copies the value for the given id into fieldValue and returns whether that field was
        /// assigned; unknown ids leave fieldValue untouched and return false. Example: 11708022 %
        /// 10 is 2, so bucket 2 is searched, and the disks list comes back with its flag, or an
        /// empty list with false when disks is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3386882:
                            fieldValue = node;
                            return nodeFieldSpecified;
                        case 11708022:
                            // A null list gives the caller an empty list it can iterate without a
                            // null check; the result is false here even when disksFieldSpecified
                            // is true, which is the case after null was assigned through the
                            // setter.
                            if (disks == null)
                            {
                                fieldValue = new List<ProxmoxDestinationInfoDisk>();
                                return false;
                            }
                            else
                            {
                                fieldValue = disks;
                                return disksFieldSpecified;
                            }
                    }
                    // A known last digit with an unlisted id breaks out here to the final return
                    // false.
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11551355:
                            fieldValue = storage;
                            return storageFieldSpecified;
                    }
                    break;
                // Both sourceVMGuid and nics have ids ending in 9, so they share this bucket.
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        case 3381099:
                            // Same null handling as disks: a new empty nic list is returned with
                            // false, and the nics field stays null.
                            if (nics == null)
                            {
                                fieldValue = new List<ProxmoxDestinationInfoNic>();
                                return false;
                            }
                            else
                            {
                                fieldValue = nics;
                                return nicsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes the field with the given id through its property, so its flag is raised. Unknown
        /// ids are silently ignored. The list cases cast to the exact generic List type, so any
        /// other collection type throws InvalidCastException, while null is accepted and still
        /// marks the list specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3386882:
                            node = (string)fieldValue;
                            break;
                        case 11708022:
                            disks = (List<ProxmoxDestinationInfoDisk>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11551355:
                            storage = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            sourceVMGuid = (string)fieldValue;
                            break;
                        case 3381099:
                            nics = (List<ProxmoxDestinationInfoNic>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the right type for each list id: a disk item for 11708022
        /// and a nic item for 3381099. String fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11708022:
                            return new ProxmoxDestinationInfoDisk();
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3381099:
                            return new ProxmoxDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else, including null, returns
        /// 0, which no field uses, so passing it to getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "node":
                    return 3386882;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
            }
            return 0;
        }

        /// <summary>
        /// Returns the definition for one id, or null if unknown. List fields are described as
        /// pTLIST with true as the fourth argument, while string fields pass pTSTRING and false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3386882:
                            return new global::XmlManagedMsg.Fdef(
                                "node",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                3386882,
                                false,
                                false);
                        // Example: 11708022 falls in bucket 2 beside node's 3386882, and only this
                        // case reports the list type.
                        case 11708022:
                            return new global::XmlManagedMsg.Fdef(
                                "disks",
                                global::XmlManagedMsg.PrimitiveType.pTLIST,
                                11708022,
                                true,
                                false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new global::XmlManagedMsg.Fdef(
                                "newName",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                16304203,
                                false,
                                false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11551355:
                            return new global::XmlManagedMsg.Fdef(
                                "storage",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                11551355,
                                false,
                                false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            return new global::XmlManagedMsg.Fdef(
                                "sourceVMGuid",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                690619,
                                false,
                                false);
                        case 3381099:
                            return new global::XmlManagedMsg.Fdef(
                                "nics",
                                global::XmlManagedMsg.PrimitiveType.pTLIST,
                                3381099,
                                true,
                                false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order is not the declaration order: the four
        /// strings, storage included, come first, followed by disks and nics. Its entries repeat
        /// getFieldDef, so both need the same change.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef(
                "sourceVMGuid",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                690619,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "node",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                3386882,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "newName",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                16304203,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "storage",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                11551355,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "disks",
                global::XmlManagedMsg.PrimitiveType.pTLIST,
                11708022,
                true,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "nics",
                global::XmlManagedMsg.PrimitiveType.pTLIST,
                3381099,
                true,
                false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes for one field and attribute kind. String fields
        /// answer the XML-attribute and data-member kinds. List fields answer an unqualified
        /// XmlElement named after the field, a ListAttribute naming the item type, and the
        /// data-member marker. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(
            int fieldId,
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 3386882:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // For disks, asking for the XML-attribute kind falls to the default and
                        // returns null, because this field is written as elements.
                        case 11708022:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_element_type:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("disks")
                                    {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case global::XmlManagedMsg.AttributeEnum.automsg_list_type:
                                    return new global::XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11551355:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3381099:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_element_type:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("nics")
                                    {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case global::XmlManagedMsg.AttributeEnum.automsg_list_type:
                                    return new global::XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, answering the contract kind with IMWSDataContract
        /// rather than DataContractAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.automsg_serializable_type:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.automsg_xml_root_type:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                case global::XmlManagedMsg.AttributeEnum.automsg_data_contract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
