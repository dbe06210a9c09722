/*
 * Holds a response that may carry two nested index descriptions, IndexingV2 and IndexingV1,
 * serialized as unqualified XML elements rather than attributes. Each has a public flag raised by
 * its setter, and the CSMessageBase overrides expose both by numeric id, with their descriptors
 * typed Embedded. Unlike the scalar messages beside it, reading a null nested field by id yields a
 * new empty object instead of null, so a reader asking for either known field receives an
 * instance.
 */
using XmlManagedMsg;

namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexDetailsResp : CSMessageBase {
        
        private V2IndexInfo IndexingV2Field;
        /// <summary>
        /// Raised by the IndexingV2 setter even when null is assigned; getFieldValue still reports
        /// a null field as not set.
        /// </summary>
        public bool IndexingV2FieldSpecified = false;
        
        private V1IndexInfo IndexingV1Field;
        public bool IndexingV1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V2IndexInfo IndexingV2 {
            get {
                return this.IndexingV2Field;
            }
            set {
                this.IndexingV2Field = value;
                this.IndexingV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; the flag follows only the IndexingV2 setter.
        /// </summary>
        public bool isIndexingV2Set {
            get { return IndexingV2FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public V1IndexInfo IndexingV1 {
            get {
                return this.IndexingV1Field;
            }
            set {
                this.IndexingV1Field = value;
                this.IndexingV1FieldSpecified = true;
            }
        }

        public bool isIndexingV1Set {
            get { return IndexingV1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetIndexDetailsResp", "IndexingDataContract", 813967446);
            return cd;
        }

        /// <summary>
        /// Ids 14981260 and 14981259 differ by one and fall in buckets 0 and 9. For a null field
        /// the method hands back a new, empty V2IndexInfo or V1IndexInfo and returns false whatever
        /// the flag says, so a null that was assigned still reads as unset. A non-null field is
        /// returned with its set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // IndexingV2, isset = true
                    if (fieldId == 14981260)
                    {
                        if (IndexingV2 == null)
                        {
                            // The new object is only placed in fieldValue, not stored in
                            // IndexingV2Field, so the field stays null after the call.
                            fieldValue = new V2IndexInfo();
                            return false;
                        }
                        else
                        {
                        	fieldValue = IndexingV2;
                        	return IndexingV2FieldSpecified;
                        }
                    }
                    return false;

                case 9:
                    // IndexingV1, isset = true
                    if (fieldId == 14981259)
                    {
                        if (IndexingV1 == null)
                        {
                            fieldValue = new V1IndexInfo();
                            return false;
                        }
                        else
                        {
                        	fieldValue = IndexingV1;
                        	return IndexingV1FieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each write raises the field's flag, including one that
        /// stores null. The value must be of the field's own type or the cast fails.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // IndexingV2
                    if (fieldId == 14981260)
                        IndexingV2 = (V2IndexInfo) fieldValue;
                        // Outside the if despite its indentation, this break ends case 0 for any
                        // id.
                        break;

                case 9:
                    // IndexingV1
                    if (fieldId == 14981259)
                        IndexingV1 = (V1IndexInfo) fieldValue;
                        break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id even though both fields are Embedded; getFieldValue builds
        /// fresh instances itself when a field is null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IndexingV2":
                    return 14981260;
                case "IndexingV1":
                    return 14981259;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// PrimitiveType.Embedded marks both fields as nested objects rather than scalar values,
        /// with the isarray flag false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // IndexingV2 isarray=false
                case 0:
                    if (fieldId == 14981260)
                    {
                        Fdef fd = new Fdef("IndexingV2", PrimitiveType.Embedded, 14981260, false);
                        return fd;
                        }
                    return null;

                // IndexingV1 isarray=false
                case 9:
                    if (fieldId == 14981259)
                    {
                        Fdef fd = new Fdef("IndexingV1", PrimitiveType.Embedded, 14981259, false);
                        return fd;
                        }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("IndexingV2", PrimitiveType.Embedded, 14981260, false));
            fl.Add(new Fdef("IndexingV1", PrimitiveType.Embedded, 14981259, false));
            return fl;
        }

        /// <summary>
        /// Both fields answer XmlElement, with Form Unqualified as on their properties, and
        /// DataMember; an XmlAttribute request returns null here, unlike the scalar fields of the
        /// other messages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14981260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 14981259)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot answer must match the class attribute: element name
        /// Indexing_GetIndexDetailsResp, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
