/*
 * Carries the inputs for setting properties of an export: a nested TdfsVSAExport, a list of NFS
 * client strings, several string attributes, signed and unsigned ids, a counter, a status and an
 * operation enum. Each value sits in a private backing field paired with a public Specified flag
 * that its property setter raises, so an unset value can be told apart from a default zero or
 * null. The overrides expose the same eleven fields through integer ids: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute methods describe each field. getClassAttribute also names a
 * stored procedure.
 */
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_Set3DFSVSAExportPropsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Set3DFSVSAExportPropsReq : CSMessageBase
    {
        /// <summary>
        /// Nested export description, written as a child element and null until assigned.
        /// </summary>
        private TdfsVSAExport shareInfoField;

        /// <summary>
        /// Like every Specified flag here, it is public, raised by the matching property setter and
        /// never lowered by this class.
        /// </summary>
        public bool shareInfoFieldSpecified;

        /// <summary>
        /// Value-type fields such as this one start at 0, so only refCountFieldSpecified shows
        /// whether 0 was actually set.
        /// </summary>
        private int refCountField;

        public bool refCountFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show through this message.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        public bool nfsClientsFieldSpecified;

        private string accessPathField;

        public bool accessPathFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until opType is assigned.
        /// </summary>
        private TDFSVSAExportOperation opTypeField;

        public bool opTypeFieldSpecified;

        private string objectGUIDField;

        public bool objectGUIDFieldSpecified;

        private uint IdField;

        public bool IdFieldSpecified;

        private string shareNameField;

        public bool shareNameFieldSpecified;

        /// <summary>
        /// servershareId is unsigned while parentShareId is signed; setFieldValue unboxes each with
        /// exactly its own type.
        /// </summary>
        private uint servershareIdField;

        public bool servershareIdFieldSpecified;

        private int parentShareIdField;

        public bool parentShareIdFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as a child element rather than an XML attribute, since XML attributes can only
        /// hold simple values and this is a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TdfsVSAExport shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Raised even when value is null, so a null shareInfo can still count as
                // specified; getFieldValue treats that case separately.
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. As with every is-set property here, the flag changes only
        /// through the data property or the public field.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, as are all the scalar fields below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refCount
        {
            get
            {
                return this.refCountField;
            }
            set
            {
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }

        public bool isrefCountSet
        {
            get
            {
                return this.refCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name and ListAttribute("String") make each string a repeated
        /// nfsClients element. getFieldAttribute returns the same pair for id 8264653, so the two
        /// must stay alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                // Assigning an empty list also marks the field as specified.
                this.nfsClientsFieldSpecified = true;
            }
        }

        public bool isnfsClientsSet
        {
            get
            {
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        public bool isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it with EnumType and a true fifth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TDFSVSAExportOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get
            {
                return this.objectGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id is 2363, far shorter than the others, but it still buckets by last digit:
        /// 2363 % 10 is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public bool isIdSet
        {
            get
            {
                return this.IdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint servershareId
        {
            get
            {
                return this.servershareIdField;
            }
            set
            {
                this.servershareIdField = value;
                this.servershareIdFieldSpecified = true;
            }
        }

        public bool isservershareIdSet
        {
            get
            {
                return this.servershareIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentShareId
        {
            get
            {
                return this.parentShareIdField;
            }
            set
            {
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }

        public bool isparentShareIdSet
        {
            get
            {
                return this.parentShareIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Set3DFSVSAExportPropsReq", "AppDataContract", 512675046);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, then compared exactly. 11477293,
            // 8264653, 2363 and 5934263 all end in 3, so case 3 tries them one after another.
            // Digits 0, 5 and 7 have no field and fall to default. A negative id gives a negative
            // remainder and also reaches default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {
						
                        // Value-type fields are boxed and handed back even when never set, so a
                        // caller that ignores the return value sees 0 or the enum's default.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 11613962) {
						
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11477293) {
                        // A null shareInfo yields a fresh empty TdfsVSAExport and false, so the
                        // caller never receives null here.
                        if((this.shareInfo == null))
                        {
                            fieldValue = new TdfsVSAExport();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    if (fieldId == 8264653) {
                        // Same pattern for the list: an empty list and false stand in for a null
                        // nfsClients.
                        if((this.nfsClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nfsClients;
                        return this.nfsClientsFieldSpecified;
                    }
                    if (fieldId == 2363) {
						
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                    if (fieldId == 5934263) {
						
                        fieldValue = this.servershareId;
                        return this.servershareIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114) {
						
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 920636) {
						
                        fieldValue = this.refCount;
                        return this.refCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9468488) {
						
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    if (fieldId == 9255248) {
						
                        fieldValue = this.parentShareId;
                        return this.parentShareIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15481769) {
						
                        fieldValue = this.accessPath;
                        return this.accessPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the field's type. A boxed int passed for Id or servershareId, or a
        /// null for any value-type field, throws. A null for a string, list or shareInfo is stored
        /// and marks that field specified. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {
						
                        this.opType = ((TDFSVSAExportOperation)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 11613962) {
						
                        this.shareName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 11477293) {
						
                        this.shareInfo = ((TdfsVSAExport)(fieldValue));
                        return;
                    }
                    if (fieldId == 8264653) {
                        // Stores the list reference as given, with no copy.
                        this.nfsClients = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2363) {
						
                        this.Id = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 5934263) {
						
                        this.servershareId = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 13488114) {
						
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 920636) {
						
                        this.refCount = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 9468488) {
						
                        this.objectGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9255248) {
						
                        this.parentShareId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 15481769) {
						
                        this.accessPath = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Every path returns null, including ids in case 3, where shareInfo and nfsClients live.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Each id here must equal the one getFieldValue, setFieldValue, getFieldDef and
            // getFieldAttribute test for. When a field is added or renamed, all five methods need
            // the same change. The match is case-sensitive, and unknown names give 0.
            switch(fieldName)
            {
                case "shareInfo":
                    return 11477293;
                case "refCount":
                    return 920636;
                case "nfsClients":
                    return 8264653;
                case "accessPath":
                    return 15481769;
                case "opType":
                    return 12335291;
                case "objectGUID":
                    return 9468488;
                case "Id":
                    return 2363;
                case "shareName":
                    return 11613962;
                case "servershareId":
                    return 5934263;
                case "parentShareId":
                    return 9255248;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for nfsClients, the list field, and the fifth only for
        /// opType, the enum field. These definitions repeat those in getAllFields and must be kept
        /// identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 11613962) {
                        return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.StringType, 11613962, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11477293) {
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.CustomType, 11477293, false, false);
                    }
                    if (fieldId == 8264653) {
                        return new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.StringType, 8264653, true, false);
                    }
                    if (fieldId == 2363) {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.UintType, 2363, false, false);
                    }
                    if (fieldId == 5934263) {
                        return new XmlManagedMsg.Fdef("servershareId", XmlManagedMsg.PrimitiveType.UintType, 5934263, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 920636) {
                        return new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.IntType, 920636, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9468488) {
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.StringType, 9468488, false, false);
                    }
                    if (fieldId == 9255248) {
                        return new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.IntType, 9255248, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15481769) {
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.StringType, 15481769, false, false);
                    }
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// Lists all eleven fields in a fixed order that is not the declaration order: refCount
        /// comes first, and the nested shareInfo and nfsClients come last. A new list is built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpFdefs.Add(new XmlManagedMsg.Fdef("refCount", XmlManagedMsg.PrimitiveType.IntType, 920636, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.StringType, 15481769, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.StringType, 9468488, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.UintType, 2363, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.StringType, 11613962, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("servershareId", XmlManagedMsg.PrimitiveType.UintType, 5934263, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("parentShareId", XmlManagedMsg.PrimitiveType.IntType, 9255248, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntType, 13488114, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.CustomType, 11477293, false, false));
            tmpFdefs.Add(new XmlManagedMsg.Fdef("nfsClients", XmlManagedMsg.PrimitiveType.StringType, 8264653, true, false));
            return tmpFdefs;
        }

        /// <summary>
        /// Returns XmlAttribute for the nine scalar fields, XmlElement for shareInfo and
        /// nfsClients, and DataMember for all eleven. ListAttribute is returned only for
        /// nfsClients. Any other pairing of id and kind ends at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11613962) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // If the id matches but the attribute kind is not handled, control falls
                    // through the remaining checks in this case. None of them match, so it reaches
                    // break and returns null.
                    if (fieldId == 11477293) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute tmpAttr1 = new System.Xml.Serialization.XmlElementAttribute();
                                tmpAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAttr1;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8264653) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same explicit element name as the nfsClients property
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute tmpAttr2 = new System.Xml.Serialization.XmlElementAttribute("nfsClients");
                                tmpAttr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAttr2;
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2363) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5934263) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 920636) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9468488) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 9255248) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15481769) {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Besides the three attributes on the class itself, it returns a
            // StoredProcedureAttribute naming APPSet3DFSVSAExports. The response type has no such
            // case.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false, matching the XmlRoot attribute on the
                    // class.
                    System.Xml.Serialization.XmlRootAttribute tmpAttr1 = new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq");
                    tmpAttr1.Namespace = "";
                    tmpAttr1.IsNullable = false;
                    return tmpAttr1;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "APPSet3DFSVSAExports" };
                default:
                    return null;
            }
        }
     }
}
