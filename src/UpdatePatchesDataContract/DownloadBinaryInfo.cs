/*
 * Carries a download location, a destination directory and a list of BinaryV11 entries, and
 * exposes them to the XmlManagedMsg framework both as ordinary properties and through integer
 * field ids. Each property setter stores its value and raises a public Specified flag, so a field
 * assigned null still counts as present, while the isXSet properties only read that flag.
 * getNameToFieldId turns a field name into its id. The id-based overrides then branch first on the
 * id's last decimal digit and then on the exact id. Unknown names or ids end in 0, false, null or
 * a silent no-op.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadBinaryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DownloadBinaryInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until the binary setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<BinaryV11> binaryField;
        /// <summary>
        /// Raised by the binary setter even when null is assigned. Being public, it can also be set
        /// or cleared directly, and getFieldValue returns it as the field's presence.
        /// </summary>
        public bool binaryFieldSpecified;
        private string downloadURLField;
        public bool downloadURLFieldSpecified;
        private string destDirField;
        public bool destDirFieldSpecified;

        /// <summary>
        /// Serialized as one unqualified "binary" element per list entry rather than as a single
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinaryV11> binary
        {
            get
            {
                return this.binaryField;
            }
            set
            {
                this.binaryField = value;
                // The setter only ever raises the flag, so assigning null afterwards still leaves
                // the field marked as present.
                binaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so presence changes only through the binary
        /// setter or the public flag.
        /// </summary>
        public bool isbinarySet
        {
            get
            {
                return this.binaryFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Written as an XML attribute, unlike binary, which becomes child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadURL
        {
            get
            {
                return this.downloadURLField;
            }
            set
            {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }

        public bool isdownloadURLSet
        {
            get
            {
                return this.downloadURLFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDir
        {
            get
            {
                return this.destDirField;
            }
            set
            {
                this.destDirField = value;
                this.destDirFieldSpecified = true;
            }
        }

        public bool isdestDirSet
        {
            get
            {
                return this.destDirFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Supplies the class name, its namespace and a fixed numeric id to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DownloadBinaryInfo", "UpdatePatchesDataContract", 399921943);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch. For example, 13824651 % 10 = 1 selects case 1, and the exact
            // match then picks destDir. An id that matches nothing leaves fieldValue untouched and
            // returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13824651:
                            fieldValue = this.destDir;
                            return this.destDirFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3542017:
                            // A null list is handed out as a new empty list so the caller gets
                            // something to iterate, but false reports it as absent. The field
                            // itself stays null.
                            if (this.binary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BinaryV11>();
                                return false;
                            }
                            fieldValue = this.binary;
                            return this.binaryFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13587399:
                            fieldValue = this.downloadURL;
                            return this.downloadURLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises the matching Specified
        /// flag. A null value is accepted for every field here, while a value of the wrong type
        /// makes the cast throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13824651:
                            this.destDir = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3542017:
                            // The caller's list reference is stored as is, so later changes to
                            // that list show through binary.
                            this.binary = (System.Collections.Generic.List<BinaryV11>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13587399:
                            this.downloadURL = (string)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list field has an element type. 3542017 gives a fresh BinaryV11 for the
        /// framework to fill, and every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3542017:
                            return new BinaryV11();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, and 0 % 10 = 0 has no
        /// branch in the id-based methods here, so it leads to false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "binary":
                    return 3542017;
                case "downloadURL":
                    return 13587399;
                case "destDir":
                    return 13824651;


                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for binary, the one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13824651:
                            return new XmlManagedMsg.Fdef("destDir", XmlManagedMsg.PrimitiveType.STRING, 13824651, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3542017:
                            return new XmlManagedMsg.Fdef("binary", XmlManagedMsg.PrimitiveType.OBJECT, 3542017, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13587399:
                            return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order differs from the declarations: the two string
        /// fields come first and binary comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			        new Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399, false, false),
			        new Fdef("destDir", XmlManagedMsg.PrimitiveType.STRING, 13824651, false, false),
			        new Fdef("binary", XmlManagedMsg.PrimitiveType.OBJECT, 3542017, true, false)};
        } 

        /// <summary>
        /// Creates a new attribute object on every call. Only the listed pairs return an attribute;
        /// asking destDir for XmlElement, for example, returns null because destDir offers only
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13824651:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3542017:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("binary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("UpdatePatchesMsg.BinaryV11");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13587399:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract; any other enum value yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, namespace and nullability as the XmlRoot
                    // attribute on the class.
                    var XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_DownloadBinaryInfo");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
