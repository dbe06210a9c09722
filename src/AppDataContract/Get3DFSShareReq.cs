/*
 * Builds a request message that carries a client id, a subclient, an operation type, a backup set
 * and a share id, and pairs each one with a flag that records whether it was ever assigned. The
 * properties carry XML and data-contract attributes, and the CSMessageBase overrides let generic
 * code reach the same fields by integer id instead of by reflection. getNameToFieldId turns a name
 * into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * attributes at runtime. Every id-based method switches on the id's last decimal digit and then
 * checks the full id, so all of them must agree on the same five ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Get3DFSShareReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for clientId. It is 0 until assigned, and the flag below is what tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// The clientId setter sets this to true and nothing in this class resets it. Because the
        /// field is public it can also be written directly, which changes what getFieldValue
        /// reports without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null subclient as absent even when its flag
        /// is true.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until the opType setter runs, so reading opType alone
        /// cannot show whether it was sent.
        /// </summary>
        private TDFSSPType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        /// <summary>
        /// Unsigned, so a share id read through getFieldValue comes back boxed as uint, and
        /// setFieldValue expects exactly that type.
        /// </summary>
        private uint shareIdField;
        
        public bool shareIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as specified, including 0. No property path clears
            // the flag again.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice a read-only view of the flag: the set accessor discards its value, so
        /// assigning false leaves clientIdFieldSpecified unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TDFSSPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet {
            get {
                return shareIdFieldSpecified;
            }
            set {
            }
        }
    

    /// <summary>
    /// Builds a new descriptor on each call from the class name, its namespace and a fixed numeric
    /// class id. Nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef =
                new XmlManagedMsg.Cdef("Get3DFSShareReq","AppDataContract", 514302867);
            return classDef;
        }

        /// <summary>
        /// Puts the current value for the given id into fieldValue and returns the matching flag,
        /// so the caller gets both the value and whether it was assigned. An unknown id falls to a
        /// branch that returns false and leaves fieldValue untouched; this includes the 0 that
        /// getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Selects a branch by last digit, then confirms the full id. For example, 12335291 %
            // 10 is 1, which picks the opType branch, while 11 also lands there but fails the
            // equality test and returns false. A negative id gives a negative remainder in C#, so
            // it reaches default.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        // The value is boxed into fieldValue. An enum, int or uint can't be null,
                        // so these branches need no null check.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 13195104)
                    {
                        // A null backup set yields a fresh empty BackupSetEntity and false.
                        // Callers therefore never receive null here, even when the flag was set by
                        // assigning null.
                        if ((this.backupset == null) )
                        {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 7396698)
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 14483979)
                    {
                        if ((this.subclient == null) )
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;

                default: return false;
            } // switch (fieldId % 10)

        } // getFieldValue method

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// flag. The casts unbox directly: a boxed value of another type, such as a long for
        /// clientId, throws InvalidCastException, and null for an int, enum or uint field throws
        /// NullReferenceException. Null for subclient or backupset is stored and still marks the
        /// field specified. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291) this.opType = (AppDataContract.TDFSSPType)fieldValue;
                break; // case 1

                case 4:
                    if (fieldId == 13195104) this.backupset = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                break; // case 4

                case 6:
                    if (fieldId == 2438726) this.clientId = (int)fieldValue;
                break; // case 6

                case 8:
                    if (fieldId == 7396698) this.shareId = (uint)fieldValue;
                break; // case 8

                case 9:
                    if (fieldId == 14483979) this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                break; // case 9
                default: break;
            } // switch (fieldId % 10)

        } // setFieldValue method

        
    /// <summary>
    /// This message has no list fields to create elements for, so every id returns null.
    /// Get3DFSShareResp, by contrast, returns a new list element for its tdfsShares id.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            } // switch (fieldId % 10)

        } // getElementInstance method

    /// <summary>
    /// Maps property names to the ids the other methods use, matching names case-sensitively. Any
    /// other string, including null or a name in different case, returns 0, and no id-based method
    /// recognizes 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "clientId": return 2438726;
                case "subclient": return 14483979;
                case "opType": return 12335291;
                case "backupset": return 13195104;
                case "shareId": return 7396698;

                default: return 0;
            } // switch (fieldName)
        }// getNameToFieldId method

        /// <summary>
        /// Creates a new descriptor per call holding the field's name, primitive kind and id. The
        /// same arguments are repeated in getAllFields, so a change to a field has to be made in
        /// both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        // opType is the only field in this class described as EnumType, and the
                        // only one whose last constructor argument is true.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                    }
                    return null;

                case 4:
                    if (fieldId == 13195104)
                    {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ComplexType, 13195104, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 7396698)
                    {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULongType, 7396698, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false);
                    }
                    return null;

                default: return null;
            } // switch (fieldId % 10)
        }

        /// <summary>
        /// Returns a new list on each call. It puts the three XML-attribute fields before the two
        /// element fields, which is not declaration order, so code that relies on position sees
        /// this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.ULongType, 7396698, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ComplexType, 14483979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ComplexType, 13195104, false, false));

            return fdefs;
        }

        /// <summary>
        /// Returns fresh instances of the attributes declared on the matching property. Scalars get
        /// XmlAttribute, complex fields get XmlElement with unqualified form, and the dataMember
        /// kind gets IMWSDataMember rather than DataMemberAttribute. Asking for a kind a field
        /// doesn't carry, such as xmlElement for clientId, breaks out of the switch and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 1

                case 4:
                    if (fieldId == 13195104)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 4

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 6

                case 8:
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 8

                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 9
            } // switch (fieldId % 10)
            return null;
        } // getFieldAttribute method

        /// <summary>
        /// Mirrors the class-level attributes and also answers the StoredProcedure kind, which has
        /// no counterpart among the declared attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The root name and settings repeat the XmlRootAttribute on the class, so
                    // changing one without the other makes the two views disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "APPGet3dfsExports"
                    };
            } // switch (attributeName)
            return null;
        } // getClassAttribute method

    } // Get3DFSShareReq class
} // AppDataContract namespace
