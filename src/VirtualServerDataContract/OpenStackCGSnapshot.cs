/*
 * Describes a message that carries a list of per-disk snapshot records (ShadowSnapInfoForDisk),
 * readable and writable through the XML and data-contract attributes and also through the numeric
 * field ids that CSMessageBase's overrides expose. A caller turns a field name into an id with
 * getNameToFieldId. It then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute, and each of these dispatches first on the id's last
 * decimal digit and then on the exact id. The list's state is shared with
 * cgSnapshotListFieldSpecified, which records whether the list was ever assigned.
 */
namespace VirtualServerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenStackCGSnapshot : CSMessageBase {
        
        /// <summary>
        /// Backing store for cgSnapshotList; it stays null until assigned, and getFieldValue
        /// reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<ShadowSnapInfoForDisk> cgSnapshotListField;
        
        /// <summary>
        /// Set true by the cgSnapshotList setter and never cleared there; since it is public, other
        /// code can write it directly, so it can disagree with whether the list is null.
        /// </summary>
        public bool cgSnapshotListFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own unqualified
        /// cgSnapshotList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cgSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.ShadowSnapInfoForDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShadowSnapInfoForDisk> cgSnapshotList {
            get {
                return this.cgSnapshotListField;
            }
            set {
                this.cgSnapshotListField = value;
                // Assigning null still marks the field as specified.
                this.cgSnapshotListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards anything assigned, so the flag
        /// cannot be cleared through this property.
        /// </summary>
        public bool iscgSnapshotListSet { get { return cgSnapshotListFieldSpecified; } set {}  }

        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("OpenStackCGSnapshot", "VirtualServerDataContract", 447976198 ); }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 12477190 % 10 is 0, so the only field lives in case 0; a
            // negative id gives a negative remainder and falls through to false.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12477190: // cgSnapshotList
                            // A null list hands back a fresh empty list and reports false even
                            // when the flag is true, as after cgSnapshotList = null.
                            if (cgSnapshotList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ShadowSnapInfoForDisk>();
                                return false;
                            }
                            fieldValue = this.cgSnapshotList;
                            return cgSnapshotListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12477190: // cgSnapshotList
                            // The cast throws InvalidCastException for any other type; null passes
                            // and marks the field specified. Unknown ids are ignored.
                            cgSnapshotList = (System.Collections.Generic.List<VirtualServerDataContract.ShadowSnapInfoForDisk>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12477190: // cgSnapshotList
                            // Gives a reader a new, empty item of the list's element type to fill;
                            // every other id gets null.
                            return new ShadowSnapInfoForDisk();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "cgSnapshotList":
                    return 12477190;
            default:
                        // Unknown names map to 0, which no dispatch method matches, so later
                        // lookups return false or null.
                        return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12477190:
                            // Must stay identical to the entry in getAllFields; a new Fdef is
                            // built on each call.
                            return new XmlManagedMsg.Fdef ("cgSnapshotList", XmlManagedMsg.PrimitiveType.List, 12477190, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("cgSnapshotList", XmlManagedMsg.PrimitiveType.List, 12477190, true, false) }; }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12477190:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Attributes are rebuilt on each call to mirror those on the
                                    // property; attribute kinds not listed here return null.
                                    return new System.Xml.Serialization.XmlElementAttribute("cgSnapshotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForDisk");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)attributeName)
            {
                case (int)XmlManagedMsg.AttributeEnum.Serializable: // SerializableAttribute
                    return new System.SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.XmlRoot: // XmlRootAttribute
                    // Mirrors the class-level attributes, reporting DataContractAttribute as
                    // IMWSDataContract; any other kind returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot") { Namespace = "", IsNullable = false };
                case (int)XmlManagedMsg.AttributeEnum.IMWSDataContract: // DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
