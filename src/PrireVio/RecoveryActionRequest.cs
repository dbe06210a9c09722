/*
 * Defines a recovery request message with five optional fields: a group, an entity list, a threat
 * scan setting, recovery options and a recovery point. XmlSerializer and data contract attributes
 * drive its serialization, and CSMessageBase overrides let callers reach each field by integer id.
 * Each property setter stores its value and raises a matching public Specified flag, which the
 * is...Set properties read back. The overrides find a field by switching on the id's last decimal
 * digit and then comparing the full id, so getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getElementInstance must all agree on the same five ids.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryActionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RecoveryActionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for recoveryGroup. Its paired flag, not a null check, tells whether the
        /// field was given, so a null set through the property still counts as specified.
        /// </summary>
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Being public, this flag can be set or cleared from outside. Clearing it leaves
        /// recoveryGroupField untouched, and getFieldValue then hands back the stored object but
        /// returns false.
        /// </summary>
        public bool recoveryGroupFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. Nothing here creates a list, so it stays
        /// null until a caller or deserializer assigns one.
        /// </summary>
        private System.Collections.Generic.List<IdName> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        private CRRThreatScanAtRecovery threatScanField;
        
        public bool threatScanFieldSpecified;
        
        private ThreatAwareRecoveryOptions recoveryOptionsField;
        
        public bool recoveryOptionsFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only recoveryPointFieldSpecified can tell an unset recovery
        /// point from an explicit 0.
        /// </summary>
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Every assignment, including null, marks the field as specified, and nothing in this
            // class resets the flag to false.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isrecoveryGroupSet is silently ignored. The flag
        /// changes only through the property or the public field.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each IdName as its own sibling
        /// entities element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtRecovery threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAwareRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. For the same reason,
        /// getFieldAttribute answers the XmlAttribute kind for this field and not XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            } set {
            }
        }
    }

    public partial class RecoveryActionRequest
    {

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number that no other override here reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryActionRequest", "PrireVio", 2014084548);
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag. An unmatched id leaves fieldValue unchanged and returns false. A negative id also
        /// lands there, because C# % keeps the sign: -11 % 10 is -1, which no case matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, then the full id is compared. For example,
            // 15916361 % 10 is 1, so recoveryOptions is found in case 1. A new field id must go
            // under the bucket of its own last digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15916361)
                    {
                        // When the options object is absent, the caller still gets a usable empty
                        // ThreatAwareRecoveryOptions, and the false result tells it the value was
                        // not given.
                        if ((this.recoveryOptions == null))
                        {
                            fieldValue = new ThreatAwareRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // There is no null case here: an unset recoveryPoint is boxed as 0, and
                        // only the returned flag shows whether that 0 was given.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3734506)
                    {
                        if ((this.recoveryGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return this.recoveryGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4172727)
                    {
                        if ((this.threatScan == null))
                        {
                            fieldValue = new CRRThreatScanAtRecovery();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if ((this.entities == null))
                        {
                            // A new empty list is returned for a null entities so callers can
                            // iterate without a null check. It is not stored back, so entities
                            // stays null and each call gets a different list.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the Specified flag is set as a side
        /// effect. A value of the wrong runtime type throws InvalidCastException, and an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15916361)
                    {
                        this.recoveryOptions = ((ThreatAwareRecoveryOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // Unboxing demands a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.recoveryPoint = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        this.recoveryGroup = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        this.threatScan = ((CRRThreatScanAtRecovery)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list show through entities. A null value stores null yet
                        // still marks the field specified.
                        this.entities = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a blank item for a repeated field so a reader can fill it and add it to the
        /// list. entities is the only list here, so every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "recoveryGroup"))
            {
                return 3734506;
            }
            if ((fieldName == "entities"))
            {
                return 11814849;
            }
            if ((fieldName == "threatScan"))
            {
                return 4172727;
            }
            if ((fieldName == "recoveryOptions"))
            {
                return 15916361;
            }
            if ((fieldName == "recoveryPoint"))
            {
                return 11950843;
            }
            // A name that matches none, including null, returns 0. Since 0 % 10 is 0 and no field
            // here ends in 0, passing that 0 to getFieldValue or getFieldDef finds nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. recoveryPoint is the only XINT
        /// field; the other four are XMESSAGE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15916361)
                    {
                        return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.XMESSAGE, 15916361, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11950843)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.XINT, 11950843, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.XMESSAGE, 3734506, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.XMESSAGE, 4172727, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Only entities passes true as the fourth argument, matching its
                        // List<IdName> type. getAllFields repeats these same arguments, so a
                        // change here must be mirrored there.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.XMESSAGE, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of five Fdefs on each call. The XML attribute field recoveryPoint
        /// comes first, followed by the element fields in the order they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.XINT, 11950843, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.XMESSAGE, 3734506, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.XMESSAGE, 11814849, true, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.XMESSAGE, 4172727, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.XMESSAGE, 15916361, false, false));
            return fieldVec;
        }

        /// <summary>
        /// For entities, a list attribute kind is also returned, naming "TorlaTiaMsg.IdName". The
        /// ListAttribute on the property itself names "PrireVio.IdName".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Switches on the id's last digit, then on the requested kind, and returns a new
            // attribute matching the property's declaration. An unknown id, or a kind the field
            // does not carry, breaks out to the final null; for example, asking recoveryPoint for
            // the XmlElement kind returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15916361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3734506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLELEMENT_TYPE:
                                // The explicit element name repeats the named form used on the
                                // entities property, unlike the unnamed XmlElementAttribute
                                // returned for the single-valued fields.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSMESSAGE_LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot element name with an
        /// empty namespace, and the data contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLROOT_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryActionRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
