/*
 * Holds the response fields copyId, serverMapping, subclient, source and datastoreMap, and exposes
 * them both as attributed properties for the XML and data-contract serializers and by numeric
 * field id for CSMessageBase callers. Each property setter stores the value and raises its
 * companion Specified flag, which the id-based getter returns to tell an assigned value from a
 * default. Id-based access resolves a name with getNameToFieldId, then routes the id by its last
 * decimal digit (fieldId % 10) to a case that checks the exact id. The accessors, getFieldDef,
 * getAllFields and getNameToFieldId must all list the same ids, or a field becomes unreachable by
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
#pragma warning disable 1591

    [Serializable, XmlRoot("Api_ArrayReplicationEntitiesResp", Namespace = "", IsNullable = false), DataContract]
    public class ArrayReplicationEntitiesResp : CSMessageBase
    {
        /// <summary>
        /// Backing field for copyId; as an int it reads 0 until assigned, so only
        /// copyIdFieldSpecified tells an explicit 0 from no value.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// Set to true by every assignment through copyId, including an assignment of 0; being
        /// public, it can also be cleared directly, after which getFieldValue reports the field as
        /// unset while the stored value stays.
        /// </summary>
        public bool copyIdFieldSpecified;
        /// <summary>
        /// Backing list for serverMapping; it starts null, and getFieldValue hands out a new empty
        /// list in place of null.
        /// </summary>
        private List<ServerMapping> serverMappingField;
        public bool serverMappingFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        private CvEntitiesDataContract.ClientEntity sourceField;
        public bool sourceFieldSpecified;
        private List<VMDatastoreMap> datastoreMapField;
        public bool datastoreMapFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute reports
        /// the same choice as XMLATTRIBUTE for this field's id.
        /// </summary>
        [XmlAttribute, DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value, so the flag changes only when copyId is assigned or the
        /// public field is written.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each list item is written as its own serverMapping element with no wrapping element; the
        /// List attribute names the item type.
        /// </summary>
        [XmlElement("serverMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("ApiDataContract.ServerMapping"), DataMember]
        public List<ServerMapping> serverMapping
        {
            get
            {
                return this.serverMappingField;
            }
            set
            {
                this.serverMappingField = value;
                this.serverMappingFieldSpecified = true;
            }
        }
        public bool isserverMappingSet
        {
            get
            {
                return this.serverMappingFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement("datastoreMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("ApiDataContract.VMDatastoreMap"), DataMember]
        public List<VMDatastoreMap> datastoreMap
        {
            get
            {
                return this.datastoreMapField;
            }
            set
            {
                this.datastoreMapField = value;
                this.datastoreMapFieldSpecified = true;
            }
        }
        public bool isdatastoreMapSet
        {
            get
            {
                return this.datastoreMapFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes this message type by class name and namespace together with a fixed number;
        /// each call returns a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ArrayReplicationEntitiesResp", "ApiDataContract", 1993817764); }
        // Field getter
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Dispatch on the last digit, then check the exact id: 942091 % 10 is 1, so
            // serverMapping is found in case 1, while an id such as 942081 also lands there but
            // fails the exact check and returns false with fieldValue untouched. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 942091)
                        return false;
                    // A null list yields a fresh empty list and false, even when serverMapping was
                    // assigned null and its flag is true, so callers get a list object for this
                    // id.
                    if (serverMapping == null)
                    {
                        fieldValue = new List<ServerMapping>();
                        return false;
                    }
                    else
                        fieldValue = serverMapping;
                    // For a non-null list the result is the Specified flag, which is false only if
                    // the public flag was cleared after assignment.
                    return serverMappingFieldSpecified;

                case 5:
                    // Two fields share remainder 5, 9463835 (source) and 10166885 (datastoreMap),
                    // so the exact id picks between them; any other id ending in 5 reaches the
                    // final return false.
                    if (fieldId == 9463835)
                    {
                        if (source == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                            fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    else if (fieldId == 10166885)
                    {
                        if (datastoreMap == null)
                        {
                            fieldValue = new List<VMDatastoreMap>();
                            return false;
                        }
                        else
                            fieldValue = datastoreMap;
                        return datastoreMapFieldSpecified;
                    }
                    return false;

                case 6:
                    // copyId is a value type, so it is boxed into fieldValue whenever the id
                    // matches, even when unset and 0; only the returned flag shows whether it was
                    // assigned.
                    if (fieldId != 4239216)
                        return false;
                    else
                        fieldValue = copyId;
                    return copyIdFieldSpecified;

                case 9:
                    if (fieldId != 14483979)
                        return false;
                    if (subclient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                        fieldValue = subclient;
                    return subclientFieldSpecified;

                default:
                    return false;
            }

        }

        // Field setter
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises that
            // field's Specified flag; an id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 942091)
                        return;
                    else
                        serverMapping = (List<ServerMapping>)fieldValue;
                    return;

                case 5:
                    // A fieldValue of the wrong type makes the cast throw InvalidCastException;
                    // null casts to null, leaving the field null with its flag true.
                    if (fieldId == 9463835)
                        source = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    else if (fieldId == 10166885)
                        datastoreMap = (List<VMDatastoreMap>)fieldValue;
                    return;

                case 6:
                    // Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed
                    // long or short throws InvalidCastException.
                    if (fieldId != 4239216)
                        return;
                    else
                        copyId = (Int32)fieldValue;
                    return;

                case 9:
                    if (fieldId != 14483979)
                        return;
                    else
                        subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;


                default:
                    return;
            }
        }

        // List Element getter
        public override Object getElementInstance(Int32 fieldId)
        {
            // Supplies a new item for the two list fields, serverMapping (942091) and datastoreMap
            // (10166885); source shares remainder 5 with datastoreMap but is not a list, so its id
            // returns null here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 942091)
                        return null;
                    return new ServerMapping();

                case 5:
                    if (fieldId != 10166885)
                        return null;
                    return new VMDatastoreMap();

                default:
                    return null;
            }
        }
        // fieldname to field id mapping
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names match case-sensitively; an unknown name returns 0, and 0 % 10 reaches the
            // default branch of every id switch, so it reads as false and writes nothing.
            switch (fieldName)
            {
                case ("copyId"): return 4239216;
                case ("serverMapping"): return 942091;
                case ("subclient"): return 14483979;
                case ("source"): return 9463835;
                case ("datastoreMap"): return 10166885;

                default: return 0;
            }
        }
        // field definitions
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The fourth Fdef argument is true for serverMapping and datastoreMap, the two
            // List-typed fields, and false for the rest; these entries must stay identical to
            // getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 942091)
                        return null;
                    return new XmlManagedMsg.Fdef("serverMapping", XmlManagedMsg.PrimitiveType.COMPOSITE, 942091, true,false);

                case 5:
                    if (fieldId == 9463835)
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.COMPOSITE, 9463835, false,false);
                    else if (fieldId == 10166885)
                        return new XmlManagedMsg.Fdef("datastoreMap", XmlManagedMsg.PrimitiveType.COMPOSITE, 10166885, true,false);
                    return null;

                case 6:
                    if (fieldId != 4239216)
                        return null;
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false,false);

                case 9:
                    if (fieldId != 14483979)
                        return null;
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979, false,false);


                default:
                    return null;
            }
        }
        // list of all fields in the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order; each entry matches
            // what getFieldDef returns for the same id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false,false),
new XmlManagedMsg.Fdef("serverMapping", XmlManagedMsg.PrimitiveType.COMPOSITE, 942091, true,false),
new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPOSITE, 14483979, false,false),
new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.COMPOSITE, 9463835, false,false),
new XmlManagedMsg.Fdef("datastoreMap", XmlManagedMsg.PrimitiveType.COMPOSITE, 10166885, true,false)
};
        }
        // field attributes
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance matching the property's declared attributes:
            // XMLATTRIBUTE only for copyId, XMLELEMENT for the others, LIST only for the two list
            // fields; a kind a field does not carry gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 942091)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("serverMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ServerMapping");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10166885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("datastoreMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VMDatastoreMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId != 4239216)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                case 9:
                    if (fieldId != 14483979)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                default:
                    return null;
            }
        }
        // class attributes

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declaration: the same root name, an empty namespace and
            // IsNullable false as the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ArrayReplicationEntitiesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        // Constructor
        public ArrayReplicationEntitiesResp()
        {
        }
    }
}
#pragma warning restore 1591
