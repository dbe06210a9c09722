/*
 * Wraps a list of VirtualServerExtents entries into one message, serialized as repeated
 * missingExtents elements with no wrapper. Its single field, id 3931715, is exposed through the
 * id-keyed protocol. getFieldValue returns the list, or an empty one when the field is null;
 * setFieldValue replaces it wholesale; and getFieldDef describes it as an Object-typed list. For
 * the same id, getElementInstance returns a new, empty VirtualServerExtents, and it returns null
 * for any other id.
 */
using XmlManagedMsg;
using IndexingDataContract;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerMissingExtents", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerMissingExtents : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list by reference. Adding or removing items later does not change
        /// missingExtentsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerExtents> missingExtentsField;

        public bool missingExtentsFieldSpecified;

        /// <summary>
        /// Each item serializes as its own missingExtents element, with no wrapper element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("missingExtents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.VirtualServerExtents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerExtents> missingExtents
        {
            get { return this.missingExtentsField; }
            // Assigning null still marks the field as specified.
            set
            {
                this.missingExtentsField = value;
                this.missingExtentsFieldSpecified = true;
            }
        }

        public bool ismissingExtentsSet
        {
            get { return this.missingExtentsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace string and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(nameof(VirtualServerMissingExtents), "IndexingDataContract", 808243185);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3931715 % 10 is 5, so only case 5 can match, and every other id returns false.
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 5:
                    if (fieldId == 3931715) {
                        // A null list comes back as a new empty list with false, even if the flag
                        // was raised by assigning null. The field itself stays null.
                        if (this.missingExtents == null) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerExtents>();
                            return false;
                        }

                        fieldValue = this.missingExtents;
                        return this.missingExtentsFieldSpecified;
                    }
                    break;
        }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 5:
                    if (fieldId == 3931715) {
                        // Needs a List<VirtualServerExtents>; any other collection type throws
                        // InvalidCastException. Null is accepted and marks the field specified.
                        this.missingExtents = (System.Collections.Generic.List<VirtualServerExtents>)fieldValue;
                    }
                    break;
        }
        }

        /// <summary>
        /// For the list field this returns a new VirtualServerExtents whose flags are all false.
        /// Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 5:
                    if (fieldId == 3931715)
                        return new VirtualServerExtents();
                    break;
        }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names map to 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "missingExtents":
                    return 3931715;
        }
            return 0;
        }

        /// <summary>
        /// Uses PrimitiveType.Object for a list of message objects, with the fourth argument true,
        /// as for the string list in VirtualServerExtents.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 5:
                    if (fieldId == 3931715)
                        return new Fdef("missingExtents", PrimitiveType.Object, 3931715, true, false);
                    break;
        }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. It holds the same single entry that getFieldDef returns
        /// for 3931715.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("missingExtents", PrimitiveType.Object, 3931715, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and DataMember for the list field, and null
        /// for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldGroupId = fieldId % 10;
            switch (fieldGroupId) {
                case 5:
                    if (fieldId == 3931715)
                    {
                        switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Uses the same element name and Unqualified form as the
                                        // XmlElementAttribute on the property.
                                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("missingExtents");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        ListAttribute attr = new ListAttribute("IndexingMsg.VirtualServerExtents");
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
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerMissingExtents");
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
