/*
 * Describes one disk's extents for a virtual machine: a disk GUID string, a VM GUID string and a
 * list of extent strings, each paired with a specified flag. The two GUIDs serialize as XML
 * attributes and the list as repeated extents elements with no wrapper. As in the other messages,
 * getNameToFieldId translates names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute work by id, bucketed by the id's last digit. When the extents list is null,
 * getFieldValue hands back an empty list instead.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerExtents", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerExtents : CSMessageBase
    {
        private string diskGUIDField;

        public bool diskGUIDFieldSpecified;

        /// <summary>
        /// Holds the caller's list instance, not a copy. Items added or removed through that list
        /// later do not touch extentsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> extentsField;

        public bool extentsFieldSpecified;

        private string VMGUIDField;

        public bool VMGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string diskGUID
        {
            get { return this.diskGUIDField; }
            set
            {
                this.diskGUIDField = value;
                this.diskGUIDFieldSpecified = true;
            }
        }

        public bool isdiskGUIDSet
        {
            get { return this.diskGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each string as its own extents
        /// element, with no wrapping element. Unqualified keeps those elements out of any
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> extents
        {
            get { return this.extentsField; }
            // Assigning null still raises the flag, although getFieldValue then reports the list
            // as not specified.
            set
            {
                this.extentsField = value;
                this.extentsFieldSpecified = true;
            }
        }

        public bool isextentsSet
        {
            get { return this.extentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its name is matched case-sensitively as "VMGUID" by
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VMGUID
        {
            get { return this.VMGUIDField; }
            set
            {
                this.VMGUIDField = value;
                this.VMGUIDFieldSpecified = true;
            }
        }

        public bool isVMGUIDSet
        {
            get { return this.VMGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace string and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(VirtualServerExtents), "IndexingDataContract", 813481115);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids land in cases 0, 4 and 5: 10913190 % 10 is 0, 2057664 % 10 is 4 and 2958985 % 10
            // is 5.
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 10913190) {
                        fieldValue = this.diskGUID;
                        return this.diskGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2057664) {
                        fieldValue = this.VMGUID;
                        return this.VMGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2958985) {
                        // A null list is reported as a fresh empty list and false, even when
                        // extentsFieldSpecified is true, for instance after extents = null. The
                        // empty list is not stored back, so the field stays null.
                        if (this.extents == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.extents;
                        // With a list present, the flag decides the result. A list assigned
                        // through the setter returns true unless the public flag was cleared
                        // afterwards.
                        return this.extentsFieldSpecified;
                    }
                    break;
        }
            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 10913190) {
                        this.diskGUID = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2057664) {
                        this.VMGUID = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2958985) {
                        // Stores the caller's list by reference. A value that is not a
                        // List<string>, such as a string[], throws InvalidCastException; null is
                        // accepted and marks the field specified.
                        this.extents = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
        }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the id of the string list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
        }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup: "VMGUID" must be given in capitals, and "vmGUID" returns 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "diskGUID":
                    return 10913190;
                case "extents":
                    return 2958985;
                case "VMGUID":
                    return 2057664;
        }
            return 0;
        }

        /// <summary>
        /// The list field is described by its element type, String, with the fourth argument true.
        /// The two scalar GUID fields pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 10913190)
                        return new Fdef("diskGUID", PrimitiveType.String, 10913190, false, false);
                    break;
                case 4:
                    if (fieldId == 2057664)
                        return new Fdef("VMGUID", PrimitiveType.String, 2057664, false, false);
                    break;
                case 5:
                    if (fieldId == 2958985)
                        return new Fdef("extents", PrimitiveType.String, 2958985, true, false);
                    break;
        }
            return null;
        }

        /// <summary>
        /// Lists diskGUID, VMGUID, then extents, which differs from the property declaration order.
        /// The entries must stay identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("diskGUID", PrimitiveType.String, 10913190, false, false));
            fields.Add(new Fdef("VMGUID", PrimitiveType.String, 2057664, false, false));
            fields.Add(new Fdef("extents", PrimitiveType.String, 2958985, true, false));
            return fields;
        }

        /// <summary>
        /// The scalar fields answer XmlAttributeAttribute and DataMember. The extents field instead
        /// answers XmlElementAttribute, ListAttribute and DataMember, matching its property
        /// declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 0:
                    if (fieldId == 10913190)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2057664)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2958985)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Built with the same element name and Unqualified form as
                                        // the XmlElementAttribute on the property.
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("extents");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        // Names the element type as "String", the same text given
                                        // to ListAttribute on the property.
                                        ListAttribute attr = new ListAttribute("String");
                                        return attr;
                                    }
                                case AttributeEnum.DataMember:
                                    {
                                        IMWSDataMember attr = new IMWSDataMember();
                                        return attr;
                                    }
                                // Unsupported kinds, such as XmlAttributeAttribute for the extents
                                // list, return null.
                                default: break;
                        }
                    }
                    break;
        }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element name must match the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                }
                    case AttributeEnum.XmlRootAttribute:
                {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerExtents");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                }
                    case AttributeEnum.DataContract:
                {
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
                }
        }
            // Attribute kinds without a case return null.
            return null;
        }
    }
}
