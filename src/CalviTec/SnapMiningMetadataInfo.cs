/*
 * Holds one record of snap mining metadata: two nested message lists, written as child elements,
 * and nine scalar ids, counts and strings, written as XML attributes of
 * Ida_SnapMiningMetadataInfo. Every property setter stores its value and raises a matching public
 * *FieldSpecified flag, and those flags are what getFieldValue returns, so generic code can tell
 * an unset field from one holding 0 or null. The by-id methods all dispatch the same way, first on
 * fieldId % 10 and then on the exact id. Each field therefore appears in one last-digit bucket of
 * every switch, and also in getNameToFieldId and getAllFields, with the same id in each place.
 */
namespace CalviTec
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SnapMiningMetadataInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the listMiningJobIDs setter runs; getFieldValue treats null as unset
        /// even when the flag is true.
        /// </summary>
        private MiningJobIDList listMiningJobIDsField;
        
        /// <summary>
        /// Raised by every assignment through the property, null included; no member of this class
        /// lowers it, but being public it can be cleared from outside.
        /// </summary>
        public bool listMiningJobIDsFieldSpecified;

        /// <summary>
        /// Nested message list of resources, written as a child element; it follows the same
        /// null-as-unset rule as the job id list.
        /// </summary>
        private ResourceList listResourcesField;
        
        public bool listResourcesFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so getFieldValue hands back 0 and returns false; only
        /// that return value tells an unset field from a stored 0.
        /// </summary>
        private ulong ulLastIncSnapJobIDField;
        
        public bool ulLastIncSnapJobIDFieldSpecified;
        
        /// <summary>
        /// Same default rule as the ulong fields: 0 until set, and reported as unset through the
        /// flag rather than the value.
        /// </summary>
        private int iReferenceCountField;

        public bool iReferenceCountFieldSpecified;

        /// <summary>
        /// An int defaulting to 0, like iReferenceCount, and marked set only through its property.
        /// </summary>
        private int iReserveField1Field;

        public bool iReserveField1FieldSpecified;

        /// <summary>
        /// A ulong id like ulLastIncSnapJobID; in the by-id methods it is 16350991.
        /// </summary>
        private ulong ulFirstMiningJobIDField;

        public bool ulFirstMiningJobIDFieldSpecified;

        /// <summary>
        /// Starts as null; assigning null through the property still raises its flag, so
        /// getFieldValue then returns null with true.
        /// </summary>
        private string sShadowSetIDField;

        public bool sShadowSetIDFieldSpecified;

        /// <summary>
        /// A ulong reached under bucket 8 as id 2740768.
        /// </summary>
        private ulong ulCommcellIdField;

        public bool ulCommcellIdFieldSpecified;

        /// <summary>
        /// String field, null until set; id 15318176, alone in bucket 6.
        /// </summary>
        private string sReserveField1Field;

        public bool sReserveField1FieldSpecified;

        /// <summary>
        /// int field; id 10553787, sharing bucket 7 with iReferenceCount.
        /// </summary>
        private int iStatusField;

        public bool iStatusFieldSpecified;

        /// <summary>
        /// ulong field; id 10116343, alone in bucket 3.
        /// </summary>
        private ulong ulBaseFullSnapJobIDField;

        public bool ulBaseFullSnapJobIDFieldSpecified;

        /// <summary>
        /// XmlElement with unqualified form makes this list a child element of the record, unlike
        /// the scalars below, which carry XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MiningJobIDList listMiningJobIDs
        {
            get
            {
                return this.listMiningJobIDsField;
            }
            set
            {
                // Store first, then raise the flag; every setter in this class has these two
                // steps, and none of them checks the value.
                this.listMiningJobIDsField = value;
                this.listMiningJobIDsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything: the empty setter here, as in every is*Set property below,
        /// turns assignments into no-ops.
        /// </summary>
        public bool islistMiningJobIDsSet
        {
            get
            {
                return this.listMiningJobIDsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same XmlElement form as listMiningJobIDs; its getFieldValue branch hands back an empty
        /// ResourceList when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceList listResources
        {
            get
            {
                return this.listResourcesField;
            }
            set
            {
                this.listResourcesField = value;
                this.listResourcesFieldSpecified = true;
            }
        }
        
        public bool islistResourcesSet
        {
            get
            {
                return this.listResourcesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the
        /// Ida_SnapMiningMetadataInfo element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulLastIncSnapJobID
        {
            get
            {
                return this.ulLastIncSnapJobIDField;
            }
            set
            {
                this.ulLastIncSnapJobIDField = value;
                this.ulLastIncSnapJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, so it is true after any assignment, including an explicit 0.
        /// </summary>
        public bool isulLastIncSnapJobIDSet
        {
            get
            {
                return this.ulLastIncSnapJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iReferenceCount
        {
            get
            {
                return this.iReferenceCountField;
            }
            set
            {
                this.iReferenceCountField = value;
                this.iReferenceCountFieldSpecified = true;
            }
        }
        
        public bool isiReferenceCountSet
        {
            get
            {
                return this.iReferenceCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same shape as the other int attributes: XmlAttribute for XmlSerializer and DataMember
        /// for DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iReserveField1
        {
            get
            {
                return this.iReserveField1Field;
            }
            set
            {
                this.iReserveField1Field = value;
                this.iReserveField1FieldSpecified = true;
            }
        }
        
        public bool isiReserveField1Set
        {
            get
            {
                return this.iReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulFirstMiningJobID
        {
            get
            {
                return this.ulFirstMiningJobIDField;
            }
            set
            {
                this.ulFirstMiningJobIDField = value;
                this.ulFirstMiningJobIDFieldSpecified = true;
            }
        }
        
        public bool isulFirstMiningJobIDSet
        {
            get
            {
                return this.ulFirstMiningJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Strings are attributes too; XmlSerializer leaves a null string attribute out of the XML,
        /// yet the flag set by the setter still reports it as specified to getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sShadowSetID
        {
            get
            {
                return this.sShadowSetIDField;
            }
            set
            {
                this.sShadowSetIDField = value;
                this.sShadowSetIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also true after sShadowSetID = null, because the setter does not check for null.
        /// </summary>
        public bool issShadowSetIDSet
        {
            get
            {
                return this.sShadowSetIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulCommcellId
        {
            get
            {
                return this.ulCommcellIdField;
            }
            set
            {
                this.ulCommcellIdField = value;
                this.ulCommcellIdFieldSpecified = true;
            }
        }
        
        public bool isulCommcellIdSet
        {
            get
            {
                return this.ulCommcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sReserveField1
        {
            get
            {
                return this.sReserveField1Field;
            }
            set
            {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }
        
        public bool issReserveField1Set
        {
            get
            {
                return this.sReserveField1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iStatus
        {
            get
            {
                return this.iStatusField;
            }
            set
            {
                this.iStatusField = value;
                this.iStatusFieldSpecified = true;
            }
        }
        
        public bool isiStatusSet
        {
            get
            {
                return this.iStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulBaseFullSnapJobID
        {
            get
            {
                return this.ulBaseFullSnapJobIDField;
            }
            set
            {
                this.ulBaseFullSnapJobIDField = value;
                this.ulBaseFullSnapJobIDFieldSpecified = true;
            }
        }
        
        public bool isulBaseFullSnapJobIDSet
        {
            get
            {
                return this.ulBaseFullSnapJobIDFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name without the Ida_ prefix used by the XML root, together with
            // the namespace and a fixed number.
            return new XmlManagedMsg.Cdef("SnapMiningMetadataInfo", "CalviTec", 380351095);
        }

        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Bucket by last digit, then match exactly. Worked case: 6684455 % 10 is 5, so case 5
            // checks 6684455 and returns listResources together with its flag.
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 11441181:
                    fieldValue = ulLastIncSnapJobID;
                    return ulLastIncSnapJobIDFieldSpecified;
                default:
                    // Two ids end in 1, so the second is tried in a nested switch under the first
                    // one's default: 16350991 misses 11441181 and is found here.
                    switch (fieldId) 
                    {
                    case 16350991:
                        fieldValue = ulFirstMiningJobID;
                        return ulFirstMiningJobIDFieldSpecified;
                    default:
                        return false;
                    }
                }
            // The single id ending in 3; any other id in this bucket returns false.
            case 3:
                switch (fieldId) 
                {
                case 10116343:
                    fieldValue = ulBaseFullSnapJobID;
                    return ulBaseFullSnapJobIDFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) 
                {
                case 4185194:
                    fieldValue = iReserveField1;
                    return iReserveField1FieldSpecified;
                default:
                    // Buckets 4 and 7 also hold two ids each and use the same nested-default
                    // layout.
                    switch (fieldId) 
                    {
                    case 5402954:
                        // A null string comes back as null with the flag's value; only the two
                        // lists get an empty-instance substitute.
                        fieldValue = sShadowSetID;
                        return sShadowSetIDFieldSpecified;
                    default:
                        return false;
                    }
                }
            case 5:
                switch (fieldId) 
                {
                case 6684455:
                    // Null is checked before the flag, so a null list reports false with a fresh
                    // empty ResourceList that is not stored back into the field.
                    if (this.listResources == null) {
                        fieldValue = new ResourceList();
                        return false;
                    }
                    fieldValue = listResources;
                    return listResourcesFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch (fieldId) 
                {
                case 15318176:
                    fieldValue = sReserveField1;
                    return sReserveField1FieldSpecified;
                default:
                    return false;
                }
            case 7:
                switch (fieldId) 
                {
                case 7952717:
                    fieldValue = iReferenceCount;
                    return iReferenceCountFieldSpecified;
                default:
                    switch (fieldId) 
                    {
                    case 10553787:
                        fieldValue = iStatus;
                        return iStatusFieldSpecified;
                    default:
                        return false;
                    }
                }
            // 2740768 % 10 is 8, so ulCommcellId is the one field in this bucket.
            case 8:
                switch (fieldId) 
                {
                case 2740768:
                    fieldValue = ulCommcellId;
                    return ulCommcellIdFieldSpecified;
                default:
                    return false;
                }
            // 5798409 % 10 is 9; as with listResources, a null list comes back as a new empty
            // MiningJobIDList with false.
            case 9:
                switch (fieldId) 
                {
                case 5798409:
                    if (this.listMiningJobIDs == null) {
                        fieldValue = new MiningJobIDList();
                        return false;
                    }
                    fieldValue = listMiningJobIDs;
                    return listMiningJobIDsFieldSpecified;
                default:
                    return false;
                }
            // Reached by ids ending in 0 or 2 and by negative ids, whose remainder is negative
            // (-11441181 % 10 is -1); misses inside a bucket return false from their own default.
            default:
                return false;
            }
        }

        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // The casts unbox, so the boxed type must match the property exactly. A boxed int 5
            // passed for id 11441181 throws InvalidCastException, and null throws
            // NullReferenceException for the int and ulong fields. Unknown ids change nothing.
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 11441181:
                    // Bucket 1 again holds two ids, so 16350991 reaches its assignment through the
                    // nested default.
                    ulLastIncSnapJobID = ((ulong)(fieldValue));
                    break;
                default:
                    switch (fieldId) 
                    {
                    case 16350991:
                        ulFirstMiningJobID = ((ulong)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            // Each bucket ends with break, so an id that misses inside a bucket leaves without
            // touching any field.
            case 3:
                switch (fieldId) 
                {
                case 10116343:
                    ulBaseFullSnapJobID = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 4185194:
                    // Needs a boxed int; a long or short holding the same number fails the unbox.
                    iReserveField1 = ((int)(fieldValue));
                    break;
                default:
                    switch (fieldId) 
                    {
                    case 5402954:
                        // String and list casts accept null, which still marks the field as set.
                        sShadowSetID = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 6684455:
                    // Any object that is not a ResourceList throws InvalidCastException here; null
                    // is stored and marks the list as set.
                    listResources = ((ResourceList)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) 
                {
                case 15318176:
                    sReserveField1 = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 7952717:
                    iReferenceCount = ((int)(fieldValue));
                    break;
                default:
                    switch (fieldId) 
                    {
                    case 10553787:
                        iStatus = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2740768:
                    ulCommcellId = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 5798409:
                    // Same rule for MiningJobIDList; after a null is stored here, getFieldValue
                    // still returns false.
                    listMiningJobIDs = ((MiningJobIDList)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) 
        {
            // No field of this class is given an element instance, so the empty switch makes every
            // id return null.
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive names; an unknown name yields 0, which matches no bucket in
            // the other methods.
            switch (fieldName) 
            {
            // Worked case: "iStatus" gives 10553787; 10553787 % 10 is 7, and in bucket 7 it misses
            // 7952717 and is found in the nested default.
            case "listMiningJobIDs":
                return 5798409;
            case "listResources":
                return 6684455;
            case "ulLastIncSnapJobID":
                return 11441181;
            case "iReferenceCount":
                return 7952717;
            case "iReserveField1":
                return 4185194;
            case "ulFirstMiningJobID":
                return 16350991;
            case "sShadowSetID":
                return 5402954;
            case "ulCommcellId":
                return 2740768;
            case "sReserveField1":
                return 15318176;
            case "iStatus":
                return 10553787;
            case "ulBaseFullSnapJobID":
                return 10116343;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Describes a field by name, type and id: ulong fields use E_ULIN64, the int fields
            // E_LIN32 and the two lists E_MSSG. Each id here also sits under the same digit bucket
            // in getFieldValue, setFieldValue and getFieldAttribute.
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 11441181:
                    return new XmlManagedMsg.Fdef("ulLastIncSnapJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 11441181, false, false);
                default:
                    switch (fieldId) 
                    {
                    case 16350991:
                        return new XmlManagedMsg.Fdef("ulFirstMiningJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 16350991, false, false);
                    default:
                        return null;
                    }
                }
            case 3:
                switch (fieldId) 
                {
                case 10116343:
                    return new XmlManagedMsg.Fdef("ulBaseFullSnapJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 10116343, false, false);
                default:
                    return null;
                }
            case 4:
                switch (fieldId) 
                {
                case 4185194:
                    return new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.E_LIN32, 4185194, false, false);
                default:
                    switch (fieldId) 
                    {
                    case 5402954:
                        return new XmlManagedMsg.Fdef("sShadowSetID", XmlManagedMsg.PrimitiveType.E_SIN32, 5402954, false, false);
                    default:
                        return null;
                    }
                }
            case 5:
                switch (fieldId) 
                {
                case 6684455:
                    return new XmlManagedMsg.Fdef("listResources", XmlManagedMsg.PrimitiveType.E_MSSG, 6684455, false, false);
                default:
                    return null;
                }
            case 6:
                switch (fieldId) 
                {
                case 15318176:
                    return new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.E_SIN32, 15318176, false, false);
                default:
                    return null;
                }
            case 7:
                switch (fieldId) 
                {
                case 7952717:
                    return new XmlManagedMsg.Fdef("iReferenceCount", XmlManagedMsg.PrimitiveType.E_LIN32, 7952717, false, false);
                default:
                    switch (fieldId) 
                    {
                    case 10553787:
                        return new XmlManagedMsg.Fdef("iStatus", XmlManagedMsg.PrimitiveType.E_LIN32, 10553787, false, false);
                    default:
                        return null;
                    }
                }
            case 8:
                switch (fieldId) 
                {
                case 2740768:
                    return new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.E_ULIN64, 2740768, false, false);
                default:
                    return null;
                }
            case 9:
                switch (fieldId) 
                {
                case 5798409:
                    return new XmlManagedMsg.Fdef("listMiningJobIDs", XmlManagedMsg.PrimitiveType.E_MSSG, 5798409, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Lists the nine scalar fields first and the two lists last, an order that differs
            // from the property declarations; each entry repeats the name, type and id given by
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("ulLastIncSnapJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 11441181, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("iReferenceCount", XmlManagedMsg.PrimitiveType.E_LIN32, 7952717, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.E_LIN32, 4185194, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("ulFirstMiningJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 16350991, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sShadowSetID", XmlManagedMsg.PrimitiveType.E_SIN32, 5402954, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.E_ULIN64, 2740768, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.E_SIN32, 15318176, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("iStatus", XmlManagedMsg.PrimitiveType.E_LIN32, 10553787, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("ulBaseFullSnapJobID", XmlManagedMsg.PrimitiveType.E_ULIN64, 10116343, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("listMiningJobIDs", XmlManagedMsg.PrimitiveType.E_MSSG, 5798409, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("listResources", XmlManagedMsg.PrimitiveType.E_MSSG, 6684455, false, false));
            return fdList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Scalar ids answer SOAP_ATTRIBUTE with an XmlAttributeAttribute and list ids answer
            // SOAP_ELEMENT with an unqualified XmlElementAttribute, mirroring the property
            // attributes. DMBR_ATTRIBUTE gives an IMWSDataMember for every field, and any other
            // pairing gives null.
            switch (fieldId % 10) 
            {
            case 1:
                switch (fieldId) 
                {
                case 11441181:
                    switch (attributeName) 
                    {
                    // Each call returns a new attribute object, so callers cannot rely on
                    // reference identity between calls.
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    switch (fieldId) 
                    {
                    case 16350991:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    // An id ending in 1 that matches neither field breaks out to the final return
                    // null.
                    break;
                }
                break;
            case 3:
                switch (fieldId) 
                {
                case 10116343:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) 
                {
                case 4185194:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    switch (fieldId) 
                    {
                    case 5402954:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) 
                {
                case 6684455:
                    switch (attributeName) 
                    {
                    // The two list fields are the only ones that answer SOAP_ELEMENT.
                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) 
                {
                case 15318176:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) 
                {
                case 7952717:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    switch (fieldId) 
                    {
                    // 10553787 reaches its answer through the nested default of bucket 7, as in
                    // getFieldValue.
                    case 10553787:
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) 
                {
                case 2740768:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId) 
                {
                case 5798409:
                    switch (attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DMBR_ATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached by ids ending in 0 or 2 and by negative ids, which match no case, and by
            // misses that break out of a bucket.
            return null;
        }

        
        /// <summary>
        /// Answers the three class-level kinds with attributes matching the declarations above the
        /// class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.SOAP_CLASS:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_CLASS:
                // Same root name and settings as the XmlRoot attribute on the class, built new on
                // each call.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataInfo") { Namespace = "", IsNullable = false, };
            case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
