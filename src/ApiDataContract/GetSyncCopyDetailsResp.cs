/*
 * Defines a response message carrying a default copy id, a storage policy entity and a storage
 * policy copy entity, each held privately with a public Specified flag that its property setter
 * raises. Attributes drive its XML and data-contract form. Id-based access goes through
 * getNameToFieldId and then the field-id switches in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Two ids, those of defaultCopyId and storagePolicy, share the last digit 7, so
 * that branch compares against both before giving up. Specified flags are set only by assignment,
 * so a freshly built response reports every member as absent.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsResp", Namespace = "", IsNullable = false)]
    public class GetSyncCopyDetailsResp : CSMessageBase
    {


        /// <summary>
        /// Backing store for defaultCopyId, 0 until assigned.
        /// </summary>
        private int defaultCopyIdField;

        /// <summary>
        /// Set by the defaultCopyId setter so an explicit 0 can be told from a missing value.
        /// </summary>
        public bool defaultCopyIdFieldSpecified;

        /// <summary>
        /// Backing store for storagePolicy, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Raised by the storagePolicy setter whether or not the assigned value is null.
        /// </summary>
        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// Backing store for copy, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        /// <summary>
        /// True after any assignment to copy, including null.
        /// </summary>
        public bool copyFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttribute()]
        public int defaultCopyId
        {
            get
            {
                return defaultCopyIdField;
            }
            set
            {
                defaultCopyIdField = value;
                // Raising the flag here covers both direct assignment and setFieldValue.
                defaultCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes defaultCopyIdFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isdefaultCopyIdSet
        {
            get
            {
                return defaultCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return storagePolicyField;
            }
            set
            {
                storagePolicyField = value;
                // The flag records the assignment itself, so assigning null still marks
                // storagePolicy as supplied.
                storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes storagePolicyFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy
        {
            get
            {
                return copyField;
            }
            set
            {
                copyField = value;
                // Keeps copyFieldSpecified in step with every assignment to copy.
                copyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscopySet
        {
            get
            {
                return copyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Supplies the class descriptor: type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSyncCopyDetailsResp", "ApiDataContract", 1988115276);
        }

        /// <summary>
        /// Writes the requested member into fieldValue and returns its Specified flag; ids matching
        /// no member return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Both 7732497 and 6802317 end in 7, so case 7 tries each in turn; 3059573 % 10 = 3
            // reaches the copy branch.
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 7:
                    if (fieldId == 7732497)
                    {
                        fieldValue = this.defaultCopyId;
                        // The int is copied out even when unset, so the boolean result is the only
                        // presence signal.
                        return defaultCopyIdFieldSpecified;
                    }
                    else if (fieldId == 6802317)
                    {
                        // A null storagePolicy produces a new empty StoragePolicyEntity and false,
                        // whatever storagePolicyFieldSpecified holds.
                        if (this.storagePolicy != null)
                        {
                            fieldValue = this.storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 3059573)
                    {
                        // As with storagePolicy, a null copy gives an empty
                        // StoragePolicyCopyEntity and false.
                        if (this.copy != null)
                        {
                            fieldValue = this.copy;
                            return copyFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties so the matching Specified flag is raised; an unmatched id
        /// is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 7:
                    if (fieldId == 7732497)
                    {
                        // Requires a boxed int; null throws NullReferenceException and a different
                        // boxed type throws InvalidCastException.
                        this.defaultCopyId = ((int)(fieldValue));
                        break;
                    }
                    // Reached only when the id ends in 7 but is not defaultCopyId's, so the two
                    // members sharing a digit are handled in sequence.
                    if (fieldId == 6802317)
                    {
                        // A null fieldValue passes this cast, storing null and marking
                        // storagePolicy as specified.
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3059573)
                    {
                        this.copy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns null for every id; no member of this response is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map; unknown names give 0, which matches no branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultCopyId":
                    return 7732497;
                case "storagePolicy":
                    return 6802317;
                case "copy":
                    return 3059573;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the descriptor for one id: defaultCopyId as INT, the two entities as STRUCT, or
        /// null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 7:
                    if (fieldId == 7732497)
                    {
                        return new XmlManagedMsg.Fdef("defaultCopyId", XmlManagedMsg.PrimitiveType.INT, 7732497, false, false);
                    }
                    else if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317, false, false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.STRUCT, 3059573, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists all three descriptors in declaration order with the same arguments getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("defaultCopyId", XmlManagedMsg.PrimitiveType.INT, 7732497,  false, false),
                new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.STRUCT, 6802317,  false, false),
                new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.STRUCT, 3059573,  false, false)
            };
        }
        /// <summary>
        /// Recreates a member's serialization attributes. defaultCopyId answers XMLATTRIBUTE; the
        /// two entities answer XMLELEMENT with unqualified form; all three answer IMWSMEMBER. Other
        /// combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 7:
                    if (fieldId == 7732497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request. This response defines no STOREDPROCEDURE
        /// case, so that request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSyncCopyDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Builds an empty response in which no member is marked as specified.
        /// </summary>
        public GetSyncCopyDetailsResp(){
        }

        #endregion
    }
    #endregion
}
