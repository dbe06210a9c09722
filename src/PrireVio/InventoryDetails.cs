/*
 * Holds one inventory record as a message whose seven values can be read and written either
 * through typed properties or by numeric field id. Every value setter also raises a matching
 * public Specified flag, and that flag, not the value, decides whether getFieldValue reports the
 * field as present. The id-based methods route a field id first by its last decimal digit and then
 * by the exact id, and getNameToFieldId supplies those ids from member names. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same members and their XML
 * and data-member attributes, building new objects on each call.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using PrireVio;
    using XmlManagedMsg;

    /// <summary>
    /// Details about an inventory
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InventoryDetails : CSMessageBase
    {
        /// <summary>
        /// Written only by the owner setter in this class, which sets ownerFieldSpecified in the
        /// same step.
        /// </summary>
        private string ownerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // The flag is raised even when value is null, so clearing owner to null still
                // counts as specified.
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to isownerSet are dropped without error; the
        /// flag changes only through the owner setter or by writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so it can be set or cleared apart from the value; clearing it makes
        /// getFieldValue return false for owner while the stored string stays.
        /// </summary>
        public bool ownerFieldSpecified;

        /// <summary>
        /// Null until assigned; nothing here creates an IndexServerSummary on first read.
        /// </summary>
        private IndexServerSummary indexServerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IndexServerSummary indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        public bool indexServerFieldSpecified;

        private string displayNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool displayNameFieldSpecified;

        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        public bool nameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so an id that was never set reads as 0; only idFieldSpecified
        /// tells an unset id from an explicit 0.
        /// </summary>
        private int idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        public bool idFieldSpecified;

        private FileServerListResp fileServerListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FileServerListResp fileServerList
        {
            get
            {
                return this.fileServerListField;
            }
            set
            {
                this.fileServerListField = value;
                this.fileServerListFieldSpecified = true;
            }
        }

        public bool isfileServerListSet
        {
            get
            {
                return this.fileServerListFieldSpecified;
            }
            set
            {
            }
        }
        public bool fileServerListFieldSpecified;

        /// <summary>
        /// Held as a 32-bit int like id, so an unset createdOn and a zero createdOn look the same
        /// except through createdOnFieldSpecified.
        /// </summary>
        private int createdOnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int createdOn
        {
            get
            {
                return this.createdOnField;
            }
            set
            {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }

        public bool iscreatedOnSet
        {
            get
            {
                return this.createdOnFieldSpecified;
            }
            set
            {
            }
        }
        public bool createdOnFieldSpecified;

        /// <summary>
        /// Returns a new descriptor naming the class and its namespace together with a fixed
        /// numeric value; each call allocates a fresh one.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InventoryDetails", "PrireVio", 2022946150);
        }

        /// <summary>
        /// Looks up a value by field id and returns that field's Specified flag; fieldValue
        /// receives the value even when the flag is false. Example: 4251317 % 10 is 7, so the outer
        /// switch takes case 7 and the inner switch matches indexServer. An id matching no case,
        /// including 0 and any negative id (whose remainder is negative in C#), leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            // The last digit only narrows the search; the inner switch on the full id still
            // decides, so ids sharing a digit, such as 3373707 and 4268317, stay distinct.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:   /// indexServer
                            // A null nested object is replaced in fieldValue by a new empty
                            // IndexServerSummary and false is returned whatever the flag says; the
                            // new instance is not stored on this object, so changes made to it are
                            // lost.
                            if (indexServer == null)
                            {
                                fieldValue = new IndexServerSummary();
                                return false;
                            }
                            fieldValue = indexServer;
                            // A set object is returned by reference, so changes made through
                            // fieldValue alter this record.
                            return this.indexServerFieldSpecified;
                        case 3373707:   /// name
                            // String fields pass a null value through unchanged; only the returned
                            // flag tells the caller whether it was set.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 4268317:   /// fileServerList
                            if (fileServerList == null)
                            {
                                // Same rule as indexServer: an empty FileServerListResp is handed
                                // out but not kept, and false is returned.
                                fieldValue = new FileServerListResp();
                                return false;
                            }
                            fieldValue = fileServerList;
                            return this.fileServerListFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:   /// id
                            // The int is boxed into fieldValue, so a caller reading it back gets 0
                            // for an id that was never assigned.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:   /// owner
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                    }
                    break;
                // displayName (2872941) and createdOn (11169511) both end in 1, so both sit under
                // this case.
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:   /// displayName
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 11169511:   /// createdOn
                            fieldValue = this.createdOn;
                            return this.createdOnFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag; an
        /// unrecognised id is ignored without error. The dynamic value is converted at run time, so
        /// one that cannot convert to the member's type throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:   /// indexServer
                            // Passing null stores null and still raises the flag; getFieldValue
                            // then hands back a new empty instance and returns false for this id.
                            indexServer = (IndexServerSummary)fieldValue;
                            break;
                        case 3373707:   /// name
                            name = fieldValue;
                            break;
                        case 4268317:   /// fileServerList
                            fileServerList = (FileServerListResp)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:   /// id
                            // Conversion to int happens at run time; a boxed int converts, while a
                            // value with no implicit conversion to int throws.
                            id = fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:   /// owner
                            owner = fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:   /// displayName
                            displayName = fieldValue;
                            break;
                        case 11169511:   /// createdOn
                            createdOn = fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because no member of this class is a list, so every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; any other name gives
        /// 0, which none of the id-based methods recognise. Example: "createdOn" gives 11169511,
        /// whose last digit 1 routes it to the case holding displayName and createdOn.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "owner": return 5501619;
                case "indexServer": return 4251317;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "id": return 3355;
                case "fileServerList": return 4268317;
                case "createdOn": return 11169511;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for a known id holding its name, primitive type and id, or
        /// returns null for an unknown id. Nested objects are typed SCOPED_VALUE, strings STRING
        /// and ints SINT32, and both trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317: return new Fdef("indexServer", PrimitiveType.SCOPED_VALUE, (uint)fieldId, false, false); /// indexServer
                        case 3373707: return new Fdef("name", PrimitiveType.STRING, (uint)fieldId, false, false); /// name
                        case 4268317: return new Fdef("fileServerList", PrimitiveType.SCOPED_VALUE, (uint)fieldId, false, false); /// fileServerList
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: return new Fdef("id", PrimitiveType.SINT32, (uint)fieldId, false, false); /// id
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619: return new Fdef("owner", PrimitiveType.STRING, (uint)fieldId, false, false); /// owner
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941: return new Fdef("displayName", PrimitiveType.STRING, (uint)fieldId, false, false); /// displayName
                        case 11169511: return new Fdef("createdOn", PrimitiveType.SINT32, (uint)fieldId, false, false); /// createdOn
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same seven ids that getNameToFieldId returns, plain-valued members first and
        /// nested objects last; a new list is built on each call, so a caller changing it affects
        /// no other caller.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("owner", PrimitiveType.STRING, 5501619, false, false),
                new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("id", PrimitiveType.SINT32, 3355, false, false),
                new Fdef("createdOn", PrimitiveType.SINT32, 11169511, false, false),
                new Fdef("indexServer", PrimitiveType.SCOPED_VALUE, 4251317, false, false),
                new Fdef("fileServerList", PrimitiveType.SCOPED_VALUE, 4268317, false, false),
            };
        }

        /// <summary>
        /// Rebuilds per field the serialization attributes declared on the matching property: an
        /// unqualified XmlElementAttribute for nested objects, XmlAttributeAttribute for plain
        /// values, and IMWSDataMember for every field in place of DataMemberAttribute. Asking a
        /// field for a kind it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 4251317:          /// indexServer
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                        case 3373707:          /// name
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                        case 4268317:          /// fileServerList
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:          /// id
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5501619:          /// owner
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:          /// displayName
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                        case 11169511:          /// createdOn
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class attributes, with IMWSDataContract in place of
        /// DataContractAttribute; XmlRootAttribute repeats the element name, empty namespace and
        /// non-nullable setting, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CVModels_InventoryDetails", Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
            }
            return null;
        }
    }
}
