/*
 * Holds a request to create a local storage: a name, a deduplication switch, and two lists of
 * paths. Each property is paired with a public flag that its setter turns on, so callers can tell
 * an unset value from a default one. The CSMessageBase overrides let a generic caller work on the
 * message by number instead of by reflection. getNameToFieldId maps a member name to an id, and
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all take
 * that id. Each of those first branches on the id's last decimal digit and then compares the whole
 * id, so every switch, the name map and getAllFields must agree on each id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// These three class attributes are built again by getClassAttribute, so a change to the root
    /// name or namespace here has to be made there too, or XML-serializer users and id-based
    /// callers will see different roots.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_CreateLocalStorage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateLocalStorage: CSMessageBase
    {
        /// <summary>
        /// Backing store for name; reading name never touches nameFieldSpecified.
        /// </summary>
        private string nameField;
        [XmlAttribute(AttributeName = "name")]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag goes on for any assignment, including null or an empty string, so an
                // explicit null still counts as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so outside code can clear it directly; the setter above is the only member
        /// here that turns it on.
        /// </summary>
        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // The setter body is empty, so assigning false to isnameSet has no effect; write
            // nameFieldSpecified to clear it.
            set { }
        }

        /// <summary>
        /// A bool defaults to false, so only enableDeduplicationFieldSpecified tells an explicit
        /// false from a value never assigned.
        /// </summary>
        private bool enableDeduplicationField;
        [XmlAttribute("enableDeduplication", DataType = "boolean")]
        [System.Runtime.Serialization.DataMember]
        public bool enableDeduplication
        {
            get
            {
                return this.enableDeduplicationField;
            }
            set
            {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }


        public bool enableDeduplicationFieldSpecified;
        public bool isenableDeduplicationSet
        {
            get { return this.enableDeduplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBStorageField;
        [XmlElement("deduplicationDBStorage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBStorage
        {
            get
            {
                return this.deduplicationDBStorageField;
            }
            set
            {
                this.deduplicationDBStorageField = value;
                this.deduplicationDBStorageFieldSpecified = true;
            }
        }

        public bool deduplicationDBStorageFieldSpecified;
        public bool isdeduplicationDBStorageSet
        {
            get { return this.deduplicationDBStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null handling as deduplicationDBStorage, with Path elements.
        /// </summary>
        private System.Collections.Generic.List<Path> storageField;
        [XmlElement("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.Path")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Path> storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool storageFieldSpecified;
        public bool isstorageSet
        {
            get { return this.storageFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call; the number here appears nowhere else in the
            // class.
            return new Cdef("CreateLocalStorage", "PrireVio", 2027353036);
        }

        /// <summary>
        /// The id's last digit picks a case and the full id picks the field, e.g. 13792074 % 10 =
        /// 4, so both enableDeduplication and 16255664 share case 4 and are told apart by the
        /// equality test. The return value is the field's specified flag, not whether fieldValue
        /// was written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // gotValue is never changed, so an unknown id returns false and leaves fieldValue as
            // the caller passed it.
            bool gotValue = false;
            int id = (fieldId % 10);
            switch (id)
            {
                case 4:
                    if (fieldId == 13792074)
                    {
                        // The bool is boxed and returned even when never set; the result is then
                        // false with fieldValue holding false.
                        fieldValue = (object)this.enableDeduplication;
                        return this.enableDeduplicationFieldSpecified;
                    }
                    else if (fieldId == 16255664)
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // on, which happens after the setter was given null.
                        if (this.deduplicationDBStorage == null)
                        {
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = (object)this.deduplicationDBStorage;
                        return this.deduplicationDBStorageFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        if (this.storage == null)
                        {
                            fieldValue = new List<Path>();
                            return false;
                        }
                        fieldValue = (object)this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = (object)this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return gotValue;
        }

        /// <summary>
        /// Assigns through the properties, so each match also sets that field's flag. An unknown id
        /// is ignored. A value of the wrong type throws InvalidCastException, and null for
        /// enableDeduplication throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 4:
                    if (fieldId == 13792074)
                    {
                        this.enableDeduplication = (bool)fieldValue;
                    }
                    else if (fieldId == 16255664)
                    {
                        // The cast keeps the caller's list reference, so later changes to that
                        // list show up in this message.
                        this.deduplicationDBStorage = (System.Collections.Generic.List<DedupePath>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        this.storage = (System.Collections.Generic.List<Path>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty element for a list field so a caller can fill it and add it to that
        /// list; name, enableDeduplication and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 4:
                    if (fieldId == 16255664)
                    {
                        return new DedupePath();
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        return new Path();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive: "Name" falls to default. The 0 returned for unknown
            // names has last digit 0, which has no case in any switch here, so every id method
            // treats it as unknown.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "enableDeduplication":
                    return 13792074;
                case "deduplicationDBStorage":
                    return 16255664;
                case "storage":
                    return 11551355;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id. The fourth constructor argument
        /// is true only for the two List fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = (fieldId % 10);
            switch (id)
            {
                case 4:
                    if (fieldId == 13792074)
                    {
                        return new Fdef("enableDeduplication", PrimitiveType.BoolType, 13792074, false, false);
                    }
                    else if (fieldId == 16255664)
                    {
                        return new Fdef("deduplicationDBStorage", PrimitiveType.SequenceType, 16255664, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        return new Fdef("storage", PrimitiveType.SequenceType, 11551355, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order, not switch order; a new field has to be added
        /// here as well as to each switch and to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
            fieldList.Add(new Fdef("enableDeduplication", PrimitiveType.BoolType, 13792074, false, false));
            fieldList.Add(new Fdef("deduplicationDBStorage", PrimitiveType.SequenceType, 16255664, true, false));
            fieldList.Add(new Fdef("storage", PrimitiveType.SequenceType, 11551355, true, false));

            return fieldList;
        }

        /// <summary>
        /// List attribute strings name CVModelsMsg while the property attributes name
        /// PrireVio; keep any edit consistent with whatever consumes them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // When the requested kind is not listed for a field, the inner switch ends, control
            // reaches the outer break, and the method returns null; asking ListAttribute for name
            // (3373707 % 10 = 7) gives null.
            int id = (fieldId % 10);
            switch (id)
            {
                case 4:
                    if (fieldId == 13792074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16255664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The string here names CVModelsMsg while the List attribute on
                                // the property names PrireVio.
                                return new ListAttribute("CVModelsMsg.DedupePath");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.Path");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds other than these three return null; the XmlRoot result uses the same name,
            // empty namespace and IsNullable as the declared attribute.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLocalStorage") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
