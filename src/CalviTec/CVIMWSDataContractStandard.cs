#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Request message with a single header field, serialized under the XML root
    /// Ida_GetVMBackupInfoReq with an empty namespace and no null root allowed. Its typed property
    /// and its generic field methods read and write the same backing field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMBackupInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVMBackupInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for header; it stays null until a value is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private vSpherePluginReqHdr headerField;
        /// <summary>
        /// Unqualified form writes the header child element without a namespace prefix; DataMember
        /// puts it into the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public vSpherePluginReqHdr header
        {
            get
            {
                return headerField;
            }
            set
            {
                // The value is stored as given, null included, and the flag below is raised
                // anyway, so assigning null still counts as set.
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Once raised by the setter, nothing here lowers it again; only a direct write to this
        /// public field can clear it. It has no DataMember, so a DataContractSerializer leaves it
        /// out.
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Read-only view of the flag in practice: the getter mirrors headerFieldSpecified.
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            // The empty setter throws away any value written, so the flag changes only through the
            // header setter or by writing the field directly.
            set { }
        }
        /// <summary>
        /// Returns a new class descriptor holding the class name, the namespace name and a fixed
        /// numeric id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMBackupInfoReq", "CalviTec", 372266369);
        }

        /// <summary>
        /// Looks up a field by id and hands its value back through fieldValue. The return value is
        /// the field's specified flag; it is false for unknown ids, which leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch narrows on the id's last decimal digit and the inner one checks the
            // exact id. For example, 3465869 % 10 is 9, so header is found under case 9. A new
            // field must be placed under the bucket of its own last digit, or it will never be
            // found.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: /*header*/
                            {
                                // When header is null, the caller gets a fresh empty header and
                                // false. The new object is not stored, so header itself stays
                                // null.
                                if (this.header == null) { fieldValue = new vSpherePluginReqHdr(); return false; }
                                // The stored reference is handed back, not a copy, so the caller's
                                // changes to it show up in this message.
                                fieldValue = this.header; return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns a field by id through its property, which also raises the specified flag.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: /*header*/
                            {
                                // A value of any other type makes this cast throw
                                // InvalidCastException. Null is accepted, and it marks header as
                                // set while leaving it null.
                                header = (vSpherePluginReqHdr)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so no element factory is needed and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an element name to its field id. The match is exact and case-sensitive, and unknown
        /// names give 0, which no lookup method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field descriptor for the id, or returns null for an unknown id. The fourth
        /// argument is true only for the list fields of the other classes and false here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:   //header
                            {
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_CLASS, 3465869, false, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the descriptors in declaration order. A new list is built on each call, so callers
        /// may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_CLASS, 3465869, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on demand, the serialization attributes declared on the header property, so
        /// callers need no reflection. IMWSDataMember stands in for DataMember, and any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: /*header*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes the same way. SerializableXmg yields
        /// SerializableAttribute, and IMWSDataContract stands in for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableXmg: { return new System.SerializableAttribute(); };
                // Must stay in step with the XmlRoot declared on the class, name and empty
                // namespace included.
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoReq") { Namespace = "", IsNullable = false }; };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); };
                default:
                    return null;
            }
        }
    } //end of class GetVMBackupInfoReq
    /// <summary>
    /// Response message that carries a list of subclient entities and one virtual-machine entity,
    /// under the XML root Ida_GetVMBackupInfoResp.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMBackupInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVMBackupInfoResp : CSMessageBase
    {
        /// <summary>
        /// Holds the list itself. It is null until assigned, and it is never created on read.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        public bool subclientsFieldSpecified;
        /// <summary>
        /// Naming the element on a list makes the serializer write each item as its own repeated
        /// subclients element, with no wrapper. The ListAttribute records the item type for the
        /// generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return subclientsField;
            }
            set
            {
                subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes; the flag follows only the subclients setter.
        /// </summary>
        public bool issubclientsSet
        {
            get { return subclientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Single entity field with the same specified-flag pattern as subclients.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        public bool vmEntityFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
            get
            {
                return vmEntityField;
            }
            set
            {
                vmEntityField = value;
                vmEntityFieldSpecified = true;
            }
        }
        public bool isvmEntitySet
        {
            get { return vmEntityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class descriptor for this response, with its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMBackupInfoResp", "CalviTec", 383408973);
        }

        /// <summary>
        /// Uses the same two-level lookup as the request. vmEntity ends in 4 and subclients in 8,
        /// so each sits alone in its bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: /*vmEntity*/
                            {
                                // A null entity yields a throwaway empty instance and false. The
                                // instance is not kept on the message.
                                if (this.vmEntity == null) { fieldValue = new CvEntitiesDataContract.VirtualMachineEntity(); return false; }
                                fieldValue = this.vmEntity; return vmEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12795848: /*subclients*/
                            {
                                // A null list yields a new empty list and false, so callers can
                                // iterate without a null check. The empty list is not stored.
                                if (this.subclients == null) { fieldValue = new List<CvEntitiesDataContract.SubClientEntity>(); return false; }
                                // Returns the live list, so items the caller adds or removes
                                // change this message directly.
                                fieldValue = this.subclients; return subclientsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the properties raises the matching specified flag. An object of the
        /// wrong type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: /*vmEntity*/
                            {
                                vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12795848: /*subclients*/
                            {
                                // The value must already be a List of SubClientEntity. Any other
                                // collection type throws InvalidCastException.
                                subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field so a generic reader can fill it and add it.
        /// Single-valued fields such as vmEntity get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12795848: /*subclients*/
                            {
                                // A new instance is returned on every call, so each list item is a
                                // separate object.
                                return new CvEntitiesDataContract.SubClientEntity();
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the two exact property names are known; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclients":
                    return 12795848;
                case "vmEntity":
                    return 13941114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// subclients is the only descriptor here with the fourth argument true, matching its list
        /// type; vmEntity passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13941114:  //vmEntity
                            {
                                return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CS_CLASS, 13941114, false, false);
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12795848:  //subclients
                            {
                                return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CS_CLASS, 12795848, true, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Descriptors come back in declaration order: subclients first, then vmEntity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.CS_CLASS, 12795848, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.CS_CLASS, 13941114, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns attribute objects equivalent to those declared on each property. The list field
        /// also answers the ListAttribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13941114: /*vmEntity*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 12795848: /*subclients*/
                            {
                                switch (attributeName)
                                {
                                    // The element name passed here keeps each list item written as
                                    // a repeated subclients element, as in the property
                                    // declaration.
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity"); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name and namespace match the XmlRoot on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableXmg: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMBackupInfoResp") { Namespace = "", IsNullable = false }; };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); };
                default:
                    return null;
            }
        }
    } //end of class GetVMBackupInfoResp
    /// <summary>
    /// Request carrying four boolean options and a snapshot element, under the XML root
    /// Ida_VMSnapOpReq. The booleans are written as XML attributes on the root element, not as
    /// child elements.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_VMSnapOpReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VMSnapOpReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to true, but the initializer writes the backing field directly, so
        /// memoryFieldSpecified stays false. A new message therefore reports memory as true yet not
        /// set.
        /// </summary>
        private Boolean memoryField = true;
        public bool memoryFieldSpecified;
        /// <summary>
        /// XmlAttribute makes memory an attribute of the root element, written as the standard XML
        /// boolean text.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Boolean memory
        {
            get
            {
                return memoryField;
            }
            set
            {
                memoryField = value;
                memoryFieldSpecified = true;
            }
        }

        public bool ismemorySet
        {
            get { return memoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false; assigning false through the setter still marks it as set.
        /// </summary>
        private Boolean removeChildrenField;
        public bool removeChildrenFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Boolean removeChildren
        {
            get
            {
                return removeChildrenField;
            }
            set
            {
                removeChildrenField = value;
                removeChildrenFieldSpecified = true;
            }
        }
        public bool isremoveChildrenSet
        {
            get { return removeChildrenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as removeChildren: false by default and not marked set until assigned.
        /// </summary>
        private Boolean suppressPowerOnField;
        public bool suppressPowerOnFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Boolean suppressPowerOn
        {
            get
            {
                return suppressPowerOnField;
            }
            set
            {
                suppressPowerOnField = value;
                suppressPowerOnFieldSpecified = true;
            }
        }
        public bool issuppressPowerOnSet
        {
            get { return suppressPowerOnFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like memory, true by default while quiesceFieldSpecified stays false until the setter
        /// runs.
        /// </summary>
        private Boolean quiesceField = true;
        public bool quiesceFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public Boolean quiesce
        {
            get
            {
                return quiesceField;
            }
            set
            {
                quiesceField = value;
                quiesceFieldSpecified = true;
            }
        }
        public bool isquiesceSet
        {
            get { return quiesceFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only reference-typed field in this class; it is null until assigned.
        /// </summary>
        private Snapshot snapshotField;
        public bool snapshotFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Snapshot snapshot
        {
            get
            {
                return snapshotField;
            }
            set
            {
                snapshotField = value;
                snapshotFieldSpecified = true;
            }
        }
        public bool issnapshotSet
        {
            get { return snapshotFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class descriptor for this request, with its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSnapOpReq", "CalviTec", 382008412);
        }

        /// <summary>
        /// Boolean fields always return their current value, defaults included, together with their
        /// flag. Only the snapshot field needs a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 3 holds two fields: removeChildren (14743203) and quiesce (4092373) both
                // end in 3, so the inner switch tells them apart by the full id.
                case 3:
                    switch (fieldId)
                    {
                        case 14743203: /*removeChildren*/
                            {
                                fieldValue = this.removeChildren; return removeChildrenFieldSpecified;
                            }
                        case 4092373: /*quiesce*/
                            {
                                // For a new message this gives fieldValue true and returns false,
                                // because the default true was never assigned through the setter.
                                fieldValue = this.quiesce; return quiesceFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16438724: /*snapshot*/
                            {
                                // A null snapshot yields a new empty Snapshot and false. That
                                // object is not saved on the message.
                                if (this.snapshot == null) { fieldValue = new Snapshot(); return false; }
                                fieldValue = this.snapshot; return snapshotFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13128015: /*suppressPowerOn*/
                            {
                                fieldValue = this.suppressPowerOn; return suppressPowerOnFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12762369: /*memory*/
                            {
                                // memory is the only field ending in 9 here.
                                fieldValue = this.memory; return memoryFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the properties, raising the matching flag. Boolean fields need an
        /// actual boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14743203: /*removeChildren*/
                            {
                                // Unboxing requires a boxed bool: null throws
                                // NullReferenceException, and any other type throws
                                // InvalidCastException.
                                removeChildren = (System.Boolean)fieldValue;
                                break;
                            }
                        case 4092373: /*quiesce*/
                            {
                                quiesce = (System.Boolean)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16438724: /*snapshot*/
                            {
                                snapshot = (Snapshot)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13128015: /*suppressPowerOn*/
                            {
                                suppressPowerOn = (System.Boolean)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12762369: /*memory*/
                            {
                                memory = (System.Boolean)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list fields in this class, so no element factory is needed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown ones give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memory":
                    return 12762369;
                case "removeChildren":
                    return 14743203;
                case "suppressPowerOn":
                    return 13128015;
                case "quiesce":
                    return 4092373;
                case "snapshot":
                    return 16438724;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Boolean fields are typed CS_BOOLEAN and snapshot CS_CLASS. No field here is a list, so
        /// the fourth argument is false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14743203:  //removeChildren
                            {
                                return new XmlManagedMsg.Fdef("removeChildren", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 14743203, false, false);
                            }
                        case 4092373:   //quiesce
                            {
                                return new XmlManagedMsg.Fdef("quiesce", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 4092373, false, false);
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16438724:  //snapshot
                            {
                                return new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.CS_CLASS, 16438724, false, false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13128015:  //suppressPowerOn
                            {
                                return new XmlManagedMsg.Fdef("suppressPowerOn", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 13128015, false, false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12762369:  //memory
                            {
                                return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 12762369, false, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Descriptors come back in declaration order, starting with the four booleans and ending
        /// with snapshot.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 12762369, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("removeChildren", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 14743203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("suppressPowerOn", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 13128015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("quiesce", XmlManagedMsg.PrimitiveType.CS_BOOLEAN, 4092373, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshot", XmlManagedMsg.PrimitiveType.CS_CLASS, 16438724, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Boolean fields report XmlAttribute rather than XmlElement, matching their declarations.
        /// Asking them for XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 14743203: /*removeChildren*/
                            {
                                switch (attributeName)
                                {
                                    // A plain XmlAttributeAttribute with no name, so the property
                                    // name becomes the attribute name.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        case 4092373: /*quiesce*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16438724: /*snapshot*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13128015: /*suppressPowerOn*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 12762369: /*memory*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Root name Ida_VMSnapOpReq with an empty namespace, matching the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableXmg: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_VMSnapOpReq") { Namespace = "", IsNullable = false }; };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); };
                default:
                    return null;
            }
        }
    } //end of class VMSnapOpReq
    /// <summary>
    /// Message holding three lists of security principals: user groups, external user groups and
    /// users. Each list is serialized as repeated unwrapped elements under the root
    /// Ida_SecurityAssociations.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_SecurityAssociations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SecurityAssociations : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, like every list field in this file.
        /// </summary>
        private List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        public bool userGroupsFieldSpecified;
        [System.Xml.Serialization.XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> userGroups
        {
            get
            {
                return userGroupsField;
            }
            set
            {
                userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet
        {
            get { return userGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each item is written as its own externalUserGroups element.
        /// </summary>
        private List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroupsField;
        public bool externalUserGroupsFieldSpecified;
        [System.Xml.Serialization.XmlElement("externalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ExternalGroupEntity> externalUserGroups
        {
            get
            {
                return externalUserGroupsField;
            }
            set
            {
                externalUserGroupsField = value;
                externalUserGroupsFieldSpecified = true;
            }
        }
        public bool isexternalUserGroupsSet
        {
            get { return externalUserGroupsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Each item is written as its own users element.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> usersField;
        public bool usersFieldSpecified;
        [System.Xml.Serialization.XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return usersField;
            }
            set
            {
                usersField = value;
                usersFieldSpecified = true;
            }
        }
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Class descriptor for this message, with its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityAssociations", "CalviTec", 373085074);
        }

        /// <summary>
        /// The three fields end in different digits, 2, 6 and 9, so each bucket holds exactly one
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13872042: /*externalUserGroups*/
                            {
                                // When the list is unset and null, the caller gets a new empty
                                // list and false. The empty list is not stored back.
                                if (this.externalUserGroups == null) { fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>(); return false; }
                                // Hands back the live list, so changes made by the caller apply to
                                // this message.
                                fieldValue = this.externalUserGroups; return externalUserGroupsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: /*users*/
                            {
                                if (this.users == null) { fieldValue = new List<CvEntitiesDataContract.UserEntity>(); return false; }
                                fieldValue = this.users; return usersFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: /*userGroups*/
                            {
                                if (this.userGroups == null) { fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>(); return false; }
                                fieldValue = this.userGroups; return userGroupsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case casts to the exact generic List type of its field, so a list of any other item
        /// type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13872042: /*externalUserGroups*/
                            {
                                // Assigning null is allowed: it marks the field set while leaving
                                // it null, so getFieldValue later returns false.
                                externalUserGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: /*users*/
                            {
                                users = (List<CvEntitiesDataContract.UserEntity>)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: /*userGroups*/
                            {
                                userGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// All three fields are lists, so each id gets a fresh blank item of its element type for a
        /// generic reader to fill.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13872042: /*externalUserGroups*/
                            {
                                // A new object is returned on every call, never a shared one.
                                return new CvEntitiesDataContract.ExternalGroupEntity();
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: /*users*/
                            {
                                return new CvEntitiesDataContract.UserEntity();
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: /*userGroups*/
                            {
                                return new CvEntitiesDataContract.UserGroupEntity();
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names map one to one onto the three ids; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    return 5139839;
                case "externalUserGroups":
                    return 13872042;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three descriptors are typed CS_CLASS with the fourth argument true, the same value
        /// the list fields of GetVMBackupInfoResp pass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13872042:  //externalUserGroups
                            {
                                return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.CS_CLASS, 13872042, true, false);
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:  //users
                            {
                                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CS_CLASS, 10915336, true, false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839:   //userGroups
                            {
                                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CS_CLASS, 5139839, true, false);
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Descriptors come back in declaration order: userGroups, externalUserGroups, then users.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.CS_CLASS, 5139839, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.CS_CLASS, 13872042, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CS_CLASS, 10915336, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each list field answers XmlElement with its own element name, plus ListAttribute and
        /// IMWSDataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13872042: /*externalUserGroups*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    // Builds a ListAttribute naming the item type for the generic
                                    // layer. The string is passed exactly as written.
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity"); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: /*users*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity"); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5139839: /*userGroups*/
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity"); };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); };
                                    default: return null;
                                }
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes for this message, with Ida_SecurityAssociations as the root name
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableXmg: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Ida_SecurityAssociations") { Namespace = "", IsNullable = false }; };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); };
                default:
                    return null;
            }
        }
    } //end of class SecurityAssociations
}
#pragma warning restore 1591
