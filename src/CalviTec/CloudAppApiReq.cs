/*
 * Defines a serializable message holding a client id, an instance type, a staging folder, an API
 * type and a list of CloudAppItem entries. Each value sits in a private field next to a public
 * bool flag, and the property setter raises that flag, so callers can tell an assigned value from
 * a default. The CSMessageBase overrides give access by integer field id. getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first by its last decimal digit and then by an exact compare.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppApiReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudAppApiReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the public flag after it. The flag starts false, and in
        /// this class only the matching property setter changes it, always to true. It therefore
        /// records whether a value was ever assigned, even a default such as 0. Because the flag is
        /// public, other code can clear it directly, which leaves the stored value as it was.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private int CloudAppInstanceTypeField;
        public bool CloudAppInstanceTypeFieldSpecified;

        private System.Collections.Generic.List<CloudAppItem> itemListField;
        public bool itemListFieldSpecified;

        private string stagingFolderField;
        public bool stagingFolderFieldSpecified;

        private CloudAppApiType apiTypeField;
        public bool apiTypeFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CloudAppApiReq", "CalviTec", 376642320); }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // This setter is the only place in the class that marks clientId as set, even when the
            // value assigned is 0. setFieldValue also comes through here.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so writing false here does not unset
        /// the field; only the public flag field itself can be cleared.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public int CloudAppInstanceType
        {
            get
            {
                return this.CloudAppInstanceTypeField;
            }
            set
            {
                this.CloudAppInstanceTypeField = value;
                this.CloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool isCloudAppInstanceTypeSet
        {
            get
            {
                return this.CloudAppInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list property, XmlSerializer writes one unwrapped
        /// itemList element per CloudAppItem rather than a single wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("itemList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.CloudAppItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAppItem> itemList
        {
            get
            {
                return this.itemListField;
            }
            // Stores the caller's list by reference, so later changes to that list show through
            // this message. Assigning null still marks the field as set, but getFieldValue reports
            // it unset because of its null check.
            set
            {
                this.itemListField = value;
                this.itemListFieldSpecified = true;
            }
        }

        public bool isitemListSet
        {
            get
            {
                return this.itemListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null here also raises the flag. XmlSerializer writes no attribute for a null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string stagingFolder
        {
            get
            {
                return this.stagingFolderField;
            }
            set
            {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet
        {
            get
            {
                return this.stagingFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public CloudAppApiType apiType
        {
            get
            {
                return this.apiTypeField;
            }
            set
            {
                this.apiTypeField = value;
                this.apiTypeFieldSpecified = true;
            }
        }

        public bool isapiTypeSet
        {
            get
            {
                return this.apiTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag. The last
        /// decimal digit picks a case and an exact compare confirms it: 16721755 % 10 is 5, so case
        /// 5 checks for CloudAppInstanceType. An id that matches nothing returns false and leaves
        /// fieldValue untouched; this includes the 0 that getNameToFieldId gives for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16721755) {
                    // The boxed value is handed out even when it was never assigned. A caller must
                    // check the return value to tell a stored 0 from a default 0.
                    fieldValue = CloudAppInstanceType;
                    return this.CloudAppInstanceTypeFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 2438726) {
                    fieldValue = clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 2874961) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag was raised by assigning null, and the empty list is not
                    // stored on this message.
                    if ((object.ReferenceEquals(this.itemList, null) == true))
                    {
                        fieldValue = new System.Collections.Generic.List<CloudAppItem>();
                        return false;
                    }
                    fieldValue = itemList;
                    return this.itemListFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 4907124) {
                    fieldValue = apiType;
                    return this.apiTypeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 12961929) {
                    fieldValue = stagingFolder;
                    return this.stagingFolderFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes an id-keyed value through the typed property setter, so the set flag rises just
        /// as with direct assignment. The casts are unchecked: a boxed long for clientId throws
        /// InvalidCastException, and null for either int field throws NullReferenceException on
        /// unboxing. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16721755) {
                    CloudAppInstanceType = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    clientId = (int)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 2874961) {
                    itemList = (System.Collections.Generic.List<CloudAppItem>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 4907124) {
                    apiType = (CloudAppApiType)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 12961929) {
                    stagingFolder = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// itemList is the only list field, so only its id yields a new, empty CloudAppItem. Every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 2874961) {
                    return new CloudAppItem();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case, so "ClientId" is not found. An unknown name returns
        /// 0, and every id-based method here treats 0 as an unknown id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "CloudAppInstanceType":
                return 16721755;
            case "itemList":
                return 2874961;
            case "stagingFolder":
                return 12961929;
            case "apiType":
                return 4907124;
            default:
                return 0;
            }
        }

        /// <summary>
        /// For a known id, returns a new descriptor with the name, the primitive kind and the id;
        /// otherwise it returns null. The fourth argument is true only for itemList, the one list
        /// field, and the fifth only for apiType, the one enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16721755) {
                    return new Fdef("CloudAppInstanceType", PrimitiveType.I32, 16721755, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.I32, 2438726, false, false);
                }
                break;
            case 1:
                if (fieldId == 2874961) {
                    return new Fdef("itemList", PrimitiveType.Class, 2874961, true, false);
                }
                break;
            case 4:
                if (fieldId == 4907124) {
                    return new Fdef("apiType", PrimitiveType.Enum, 4907124, false, true);
                }
                break;
            case 9:
                if (fieldId == 12961929) {
                    return new Fdef("stagingFolder", PrimitiveType.String, 12961929, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller's changes do not carry into later calls. The
        /// order differs from the declaration order, and each entry equals what getFieldDef builds
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("clientId", PrimitiveType.I32, 2438726, false, false),
                new Fdef("CloudAppInstanceType", PrimitiveType.I32, 16721755, false, false),
                new Fdef("stagingFolder", PrimitiveType.String, 12961929, false, false),
                new Fdef("apiType", PrimitiveType.Enum, 4907124, false, true),
                new Fdef("itemList", PrimitiveType.Class, 2874961, true, false) };
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on one field. Attribute-mapped
        /// fields answer Attribute, itemList answers Element and List, and every field answers
        /// IMWSDataMember. Asking a field for a kind it lacks, such as Element for clientId, breaks
        /// out of the outer switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 16721755) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 2874961) {
                    switch (attributeName) {
                    case AttributeEnum.Element:
                        return new System.Xml.Serialization.XmlElementAttribute("itemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The list type name uses the "IdaMsg" prefix, while the property
                        // attribute uses "CalviTec".
                        return new ListAttribute("IdaMsg.CloudAppItem");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 4907124) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 12961929) {
                    switch (attributeName) {
                    case AttributeEnum.Attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot carries the same root name, empty
        /// namespace and IsNullable=false as the attribute on the class, and any unhandled kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppApiReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
