/*
 * Describes one datastore mapping: a subclient, a datastore, a list of VM client entities and a
 * storage-policy copy. ArrayReplicationEntitiesResp creates instances of it through
 * getElementInstance for its datastoreMap list, so the same numeric-id machinery serves each list
 * item. Setters store the value and raise a Specified flag; getFieldValue returns that flag, or
 * substitutes a fresh empty object and false when the value is null. Field ids route by last
 * digit: 3059573 to case 3 (copy), 8052174 to 4 (subclientEntity), 3767 to 7 (vm) and 7422839 to 9
 * (datastore), each followed by an exact-id check.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ApiDataContract
{
#pragma warning disable 1591

    [Serializable, XmlRoot("Api_VMDatastoreMap", Namespace = "", IsNullable = false), DataContract]
    public class VMDatastoreMap : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue reports null as a new SubClientEntity and false rather than
        /// returning null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        /// <summary>
        /// Raised by the subclientEntity setter even for a null assignment; being public, it can
        /// also be reset directly.
        /// </summary>
        public bool subclientEntityFieldSpecified;
        private VirtualServerDataContract.VMDatastoreInfo datastoreField;
        public bool datastoreFieldSpecified;
        /// <summary>
        /// Backing list for vm, the only list field here; it starts null, and getElementInstance
        /// supplies its items.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> vmField;
        public bool vmFieldSpecified;
        /// <summary>
        /// Backing field for copy; it is null until assigned and is paired with copyFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;
        public bool copyFieldSpecified;
        /// <summary>
        /// Unqualified form: the child element is written without a namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the value; the flag follows only the subclientEntity setter or a
        /// direct write to the public field.
        /// </summary>
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public VirtualServerDataContract.VMDatastoreInfo datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Items are written as repeated vm elements with no wrapping element; the List attribute
        /// names ClientEntity as the item type.
        /// </summary>
        [XmlElement("vm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity"), DataMember]
        public List<CvEntitiesDataContract.ClientEntity> vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is-Set properties, writes here are discarded; read it to learn whether
        /// vm was assigned.
        /// </summary>
        public bool isvmSet
        {
            get
            {
                return this.vmFieldSpecified;
            }
            set
            {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call for this class name and namespace with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMDatastoreMap", "ApiDataContract", 1985029820); }
        // Field getter
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Four distinct remainders hold one field each, so the case picks the field and the
            // exact check only rejects foreign ids: 3757 also ends in 7 but is not 3767 and
            // returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 3059573)
                        return false;
                    // A null copy gives a new StoragePolicyCopyEntity and false; a non-null copy
                    // is passed out as-is together with its flag.
                    if (copy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    else
                        fieldValue = copy;
                    return copyFieldSpecified;

                case 4:
                    if (fieldId != 8052174)
                        return false;
                    if (subclientEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    else
                        fieldValue = subclientEntity;
                    return subclientEntityFieldSpecified;

                case 7:
                    if (fieldId != 3767)
                        return false;
                    // A null vm list becomes a new empty list, so callers can iterate it at once;
                    // the false result still shows it was absent.
                    if (vm == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else
                        fieldValue = vm;
                    return vmFieldSpecified;

                case 9:
                    if (fieldId != 7422839)
                        return false;
                    // A null datastore is replaced by a new VMDatastoreInfo and false; otherwise
                    // the stored object and its flag are returned.
                    if (datastore == null)
                    {
                        fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                        return false;
                    }
                    else
                        fieldValue = datastore;
                    return datastoreFieldSpecified;

                default:
                    return false;
            }

        }

        // Field setter
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes through the properties so the flag is raised; ids that match nothing are
            // ignored silently.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 3059573)
                        return;
                    else
                        copy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    return;

                case 4:
                    // A null subclientEntity is accepted and still marks the flag, after which
                    // getFieldValue returns false because of its null check.
                    if (fieldId != 8052174)
                        return;
                    else
                        subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    return;

                case 7:
                    // The cast needs a List of ClientEntity; any other collection type throws
                    // InvalidCastException, while null is stored and flagged.
                    if (fieldId != 3767)
                        return;
                    else
                        vm = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;

                case 9:
                    // The value must be a VMDatastoreInfo; another type throws
                    // InvalidCastException before the field or flag changes.
                    if (fieldId != 7422839)
                        return;
                    else
                        datastore = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
                    return;


                default:
                    return;
            }
        }

        // List Element getter
        public override Object getElementInstance(Int32 fieldId)
        {
            // Only the vm id yields a new ClientEntity item; ids of the single-valued fields
            // return null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId != 3767)
                        return null;
                    return new CvEntitiesDataContract.ClientEntity();

                default:
                    return null;
            }
        }
        // fieldname to field id mapping
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are exact and case-sensitive; anything else returns 0, which every id switch
            // sends to its default branch.
            switch (fieldName)
            {
                case ("subclientEntity"): return 8052174;
                case ("datastore"): return 7422839;
                case ("vm"): return 3767;
                case ("copy"): return 3059573;

                default: return 0;
            }
        }
        // field definitions
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // vm is the only entry with true as the fourth argument, matching its List type; the
            // other three fields hold single objects.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 3059573)
                        return null;
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPOSITE, 3059573, false,false);

                case 4:
                    if (fieldId != 8052174)
                        return null;
                    return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 8052174, false,false);

                case 7:
                    if (fieldId != 3767)
                        return null;
                    return new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.COMPOSITE, 3767, true,false);

                case 9:
                    if (fieldId != 7422839)
                        return null;
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.COMPOSITE, 7422839, false,false);


                default:
                    return null;
            }
        }
        // list of all fields in the message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order, with the same entries
            // getFieldDef returns per id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, 8052174, false,false),
new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.COMPOSITE, 7422839, false,false),
new XmlManagedMsg.Fdef("vm", XmlManagedMsg.PrimitiveType.COMPOSITE, 3767, true,false),
new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.COMPOSITE, 3059573, false,false)
};
        }
        // field attributes
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers XMLELEMENT and IMWSDATAMEMBER; only vm adds an explicit element
            // name and a LIST attribute, and no field here answers XMLATTRIBUTE.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 3059573)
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



                case 4:
                    if (fieldId != 8052174)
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



                case 7:
                    if (fieldId != 3767)
                        return null;

                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("vm") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }



                case 9:
                    if (fieldId != 7422839)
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
            // Mirrors the class attribute set with root name Api_VMDatastoreMap; unrecognized
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VMDatastoreMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        // Constructor
        public VMDatastoreMap()
        {
        }
    }
}
#pragma warning restore 1591
