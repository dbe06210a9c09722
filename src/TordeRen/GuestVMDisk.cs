/*
 * Holds one guest virtual machine disk's metadata as a message object that can be read and written
 * through ordinary properties or through numeric field ids. Every property setter records in a
 * public companion flag that the value was supplied, and the overrides report those flags, so a
 * caller can tell a default value from one that was actually set. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last
 * decimal digit and then compare the full id. getNameToFieldId, getAllFields and those methods
 * must all agree on the same nine ids.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns these class attributes again at runtime, so any change here must
    /// be repeated there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GuestVMDisk : CSMessageBase {
        /// <summary>
        /// Left null until assigned; getFieldValue substitutes an empty list for a null value and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> partitionGuidField;
        
        /// <summary>
        /// getFieldAttribute returns these attributes again for id 14915731, so editing them here
        /// needs the same edit there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitionGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> partitionGuid {
            get {
                return this.partitionGuidField;
            }
            // Any assignment, including null, sets the companion flag to true; nothing in this
            // class sets it back to false.
            set {
                this.partitionGuidField = value;
                this.partitionGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter discards its value and assigning false leaves
        /// the flag as it was. To mark the field unset, write partitionGuidFieldSpecified directly.
        /// </summary>
        public bool ispartitionGuidSet
        {
            get {
                return this.partitionGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so other code can read or clear it; it becomes true through the property setter
        /// or through setFieldValue.
        /// </summary>
        public bool partitionGuidFieldSpecified;

        private uint MBRSignatureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint MBRSignature {
            get {
                return this.MBRSignatureField;
            }
            // Same pattern as every property below: the value is stored and marked specified, even
            // when it equals the type default such as 0 or false.
            set {
                this.MBRSignatureField = value;
                this.MBRSignatureFieldSpecified = true;
            }
        }

        public bool isMBRSignatureSet
        {
            get {
                return this.MBRSignatureFieldSpecified;
            }
            set {
            }
        }

        public bool MBRSignatureFieldSpecified;

        private bool configuredStorageSpaceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configuredStorageSpace {
            get {
                return this.configuredStorageSpaceField;
            }
            set {
                this.configuredStorageSpaceField = value;
                this.configuredStorageSpaceFieldSpecified = true;
            }
        }

        public bool isconfiguredStorageSpaceSet
        {
            get {
                return this.configuredStorageSpaceFieldSpecified;
            }
            set {
            }
        }

        public bool configuredStorageSpaceFieldSpecified;

        private string GPTSignatureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GPTSignature {
            get {
                return this.GPTSignatureField;
            }
            set {
                this.GPTSignatureField = value;
                this.GPTSignatureFieldSpecified = true;
            }
        }

        public bool isGPTSignatureSet
        {
            get {
                return this.GPTSignatureFieldSpecified;
            }
            set {
            }
        }

        public bool GPTSignatureFieldSpecified;

        private bool configuredDynamicField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool configuredDynamic {
            get {
                return this.configuredDynamicField;
            }
            set {
                this.configuredDynamicField = value;
                this.configuredDynamicFieldSpecified = true;
            }
        }

        public bool isconfiguredDynamicSet
        {
            get {
                return this.configuredDynamicFieldSpecified;
            }
            set {
            }
        }

        public bool configuredDynamicFieldSpecified;

        private int sectorSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sectorSize {
            get {
                return this.sectorSizeField;
            }
            set {
                this.sectorSizeField = value;
                this.sectorSizeFieldSpecified = true;
            }
        }

        public bool issectorSizeSet
        {
            get {
                return this.sectorSizeFieldSpecified;
            }
            set {
            }
        }

        public bool sectorSizeFieldSpecified;

        private string virtualDiskNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string virtualDiskName {
            get {
                return this.virtualDiskNameField;
            }
            set {
                this.virtualDiskNameField = value;
                this.virtualDiskNameFieldSpecified = true;
            }
        }

        public bool isvirtualDiskNameSet
        {
            get {
                return this.virtualDiskNameFieldSpecified;
            }
            set {
            }
        }

        public bool virtualDiskNameFieldSpecified;

        private string partitionStyleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string partitionStyle {
            get {
                return this.partitionStyleField;
            }
            set {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }

        public bool ispartitionStyleSet
        {
            get {
                return this.partitionStyleFieldSpecified;
            }
            set {
            }
        }

        public bool partitionStyleFieldSpecified;

        private long capacityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        {
            get {
                return this.capacityFieldSpecified;
            }
            set {
            }
        }

        public bool capacityFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call holding the type name, the namespace string and a fixed
        /// number that is used as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()	
        {
            return new XmlManagedMsg.Cdef("GuestVMDisk", "TordeRen", 1704357036);
        }

        /// <summary>
        /// Reads a field by id into fieldValue, boxing value types, and returns whether that field
        /// has been set. The last decimal digit narrows the candidates before the full id is
        /// compared. For example, 5371049 % 10 = 9 selects the branch holding
        /// configuredStorageSpace and partitionStyle, and the exact match then returns
        /// configuredStorageSpace. An unknown id, including the 0 from getNameToFieldId, returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Known ids end in 1, 3, 6, 7 or 9. Any other last digit, or the negative remainder of
            // a negative id, falls straight through to return false.
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 3)
                {
                    if (num != 6)
                    {
                        if (num != 7)
                        {
                            if (num == 9)
                            {
                                if (fieldId == 5371049)
                                {
                                    fieldValue = this.configuredStorageSpace;
                                    return this.configuredStorageSpaceFieldSpecified;
                                }
                                if (fieldId == 3693799)
                                {
                                    fieldValue = this.partitionStyle;
                                    return this.partitionStyleFieldSpecified;
                                }
                            }
                        }
                        else
                        {
                            if (fieldId == 4558957)
                            {
                                fieldValue = this.GPTSignature;
                                return this.GPTSignatureFieldSpecified;
                            }
                            if (fieldId == 14326817)
                            {
                                fieldValue = this.configuredDynamic;
                                return this.configuredDynamicFieldSpecified;
                            }
                        }
                    }
                    else if (fieldId == 16061626)
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }
                }
                else
                {
                    if (fieldId == 5949403)
                    {
                        fieldValue = this.MBRSignature;
                        return this.MBRSignatureFieldSpecified;
                    }
                    if (fieldId == 11480563)
                    {
                        fieldValue = this.virtualDiskName;
                        return this.virtualDiskNameFieldSpecified;
                    }
                }
            }
            else
            {
                if (fieldId == 14915731)
                {
                    // A null list is reported as unset and replaced with a fresh empty list, even
                    // when the flag is true because null was assigned, so callers never receive
                    // null for this field.
                    if (this.partitionGuid == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.partitionGuid;
                    return this.partitionGuidFieldSpecified;
                }
                if (fieldId == 3967111)
                {
                    fieldValue = this.sectorSize;
                    return this.sectorSizeFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so the companion flag becomes true. Each cast
        /// is an exact unbox: capacity needs a boxed long, MBRSignature a boxed uint and sectorSize
        /// a boxed int. A boxed int passed for capacity, or null for any value-type field,
        /// therefore throws instead of converting. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 3)
                {
                    if (num == 6)
                    {
                        if (fieldId != 16061626)
                            return;
                        this.capacity = (long)fieldValue;
                        return;
                    }
                    if (num != 7)
                    {
                        if (num != 9)
                            return;
                        if (fieldId == 5371049)
                        {
                            this.configuredStorageSpace = (bool)fieldValue;
                            return;
                        }
                        if (fieldId != 3693799)
                            return;
                        this.partitionStyle = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 4558957)
                        {
                            this.GPTSignature = (string)fieldValue;
                            return;
                        }
                        if (fieldId != 14326817)
                            return;
                        this.configuredDynamic = (bool)fieldValue;
                    }
                }
                else
                {
                    if (fieldId == 5949403)
                    {
                        this.MBRSignature = (uint)fieldValue;
                        return;
                    }
                    if (fieldId != 11480563)
                        return;
                    this.virtualDiskName = (string)fieldValue;
                }
            }
            else
            {
                if (fieldId == 14915731)
                {
                    // Stores the caller's list reference, so later changes to that list also show
                    // through partitionGuid.
                    this.partitionGuid = (List<string>)fieldValue;
                    return;
                }
                if (fieldId != 3967111)
                    return;
                this.sectorSize = (int)fieldValue;
            }
        }

        /// <summary>
        /// Returns null for every id; each field here is a primitive, a string or a string list,
        /// and none of them is a nested message type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is case-sensitive, so "Capacity" returns 0,
        /// which is the not-found value and matches no field in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sectorSize":
                    return 3967111;
                case "partitionGuid":
                    return 14915731;
                case "virtualDiskName":
                    return 11480563;
                case "GPTSignature":
                    return 4558957;
                case "configuredDynamic":
                    return 14326817;
                case "partitionStyle":
                    return 3693799;
                case "capacity":
                    return 16061626;
                case "MBRSignature":
                    return 5949403;
                case "configuredStorageSpace":
                    return 5371049;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the field definition for an id using the same last-digit-then-full-id dispatch as
        /// getFieldValue, and returns null for unknown ids. Each type tag follows the C# property
        /// type: long gives PC_INT64, uint PC_UINT32, int PC_INT, string PC_STRING and bool
        /// PC_BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                if (num != 3)
                {
                    if (num == 6)
                    {
                        if (fieldId == 16061626)
                            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.PC_INT64, 16061626U, false, false);
                    }
                    else if (num != 7)
                    {
                        if (num == 9)
                        {
                            if (fieldId == 5371049)
                                return new XmlManagedMsg.Fdef("configuredStorageSpace", XmlManagedMsg.PrimitiveType.PC_BOOLEAN, 5371049U, false, false);
                            if (fieldId == 3693799)
                                return new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.PC_STRING, 3693799U, false, false);
                        }
                    }
                    else
                    {
                        if (fieldId == 4558957)
                            return new XmlManagedMsg.Fdef("GPTSignature", XmlManagedMsg.PrimitiveType.PC_STRING, 4558957U, false, false);
                        if (fieldId == 14326817)
                            return new XmlManagedMsg.Fdef("configuredDynamic", XmlManagedMsg.PrimitiveType.PC_BOOLEAN, 14326817U, false, false);
                    }
                }
                else
                {
                    if (fieldId == 5949403)
                        return new XmlManagedMsg.Fdef("MBRSignature", XmlManagedMsg.PrimitiveType.PC_UINT32, 5949403U, false, false);
                    if (fieldId == 11480563)
                        return new XmlManagedMsg.Fdef("virtualDiskName", XmlManagedMsg.PrimitiveType.PC_STRING, 11480563U, false, false);
                }
            }
            else
            {
                // partitionGuid is described by its element type, string. It is the only entry
                // whose fourth argument is true, matching its place as the only List-typed
                // property.
                if (fieldId == 14915731)
                    return new XmlManagedMsg.Fdef("partitionGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 14915731U, true, false);
                if (fieldId == 3967111)
                    return new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.PC_INT, 3967111U, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nine definitions on each call, in an order that differs from
        /// the property declarations. Every entry must stay identical to what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("MBRSignature", XmlManagedMsg.PrimitiveType.PC_UINT32, 5949403U, false, false), new XmlManagedMsg.Fdef("configuredStorageSpace", XmlManagedMsg.PrimitiveType.PC_BOOLEAN, 5371049U, false, false), new XmlManagedMsg.Fdef("GPTSignature", XmlManagedMsg.PrimitiveType.PC_STRING, 4558957U, false, false), new XmlManagedMsg.Fdef("configuredDynamic", XmlManagedMsg.PrimitiveType.PC_BOOLEAN, 14326817U, false, false), new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.PC_INT, 3967111U, false, false), new XmlManagedMsg.Fdef("virtualDiskName", XmlManagedMsg.PrimitiveType.PC_STRING, 11480563U, false, false), new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.PC_STRING, 3693799U, false, false), new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.PC_INT64, 16061626U, false, false), new XmlManagedMsg.Fdef("partitionGuid", XmlManagedMsg.PrimitiveType.PC_STRING, 14915731U, true, false)};
        }

        /// <summary>
        /// Returns a new instance of the serializer attribute that the property declares for the
        /// requested kind, or null. partitionGuid, the only XML element field, answers
        /// XmlElementAttribute with unqualified form and ListAttribute. Every other known id is an
        /// XML attribute field and answers XmlAttributeAttribute. DataMemberAttribute requests get
        /// an XmlManagedMsg.IMWSDataMember, not the System.Runtime.Serialization type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            bool isAttributeField = false;
            if (num == 1)
            {
                if (fieldId == 14915731)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("partitionGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Id 3967111 also ends in 1 but belongs to a plain attribute field, so it goes to
                // the shared switch below.
                isAttributeField = fieldId == 3967111;
            }
            else if (num == 3)
                isAttributeField = fieldId == 5949403 || fieldId == 11480563;
            else if (num == 6)
                isAttributeField = fieldId == 16061626;
            else if (num == 7)
                isAttributeField = fieldId == 4558957 || fieldId == 14326817;
            else if (num == 9)
                isAttributeField = fieldId == 5371049 || fieldId == 3693799;

            // Unknown ids get null whatever attribute kind is requested.
            if (!isAttributeField)
                return null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DataContractAttribute is answered with
        /// XmlManagedMsg.IMWSDataContract, and the root name and empty namespace must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GuestVMDisk") { Namespace = "", IsNullable = false };
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)
                        return new XmlManagedMsg.IMWSDataContract();
                    return null;
            }
        }
    }
}
