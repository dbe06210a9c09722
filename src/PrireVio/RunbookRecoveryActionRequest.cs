/*
 * Defines a runbook recovery request message with five optional fields: a threat scan setting, a
 * resource list, recovery options, a recovery point and a runbook reference, serialized through
 * XmlSerializer and data contract attributes. Each property setter records its value and raises a
 * matching public Specified flag, which the is...Set properties and getFieldValue report. The
 * CSMessageBase overrides address fields by integer id, switching on the id's last digit before an
 * exact comparison. Two ids end in 1, so that bucket tests both in turn. Each id-based override
 * holds its own copy of the id table, so they must be edited together.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookRecoveryActionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RunbookRecoveryActionRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for threatScan. It is null until assigned, and while it stays null
        /// getFieldValue substitutes a fresh empty CRRThreatScanAtRecovery.
        /// </summary>
        private CRRThreatScanAtRecovery threatScanField;
        
        /// <summary>
        /// Set to true by the threatScan setter and never reset inside this class. Being public, it
        /// can be cleared by hand; the value is then still stored but reported as unspecified.
        /// </summary>
        public bool threatScanFieldSpecified;
        
        /// <summary>
        /// Holds the resource list as last assigned. No list is created on construction, so code
        /// that reads resources directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<IdName> resourcesField;
        
        public bool resourcesFieldSpecified;
        
        private ThreatAwareRecoveryOptions recoveryOptionsField;
        
        public bool recoveryOptionsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 except through
        /// recoveryPointFieldSpecified.
        /// </summary>
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// The runbook reference, stored as an IdName. Its id, 6928372, is the only one in the
        /// bucket for last digit 2.
        /// </summary>
        private IdName runbookField;
        
        public bool runbookFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtRecovery threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still flips threatScanFieldSpecified to true, so a specified field is
            // not guaranteed to be non-null.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so isthreatScanSet always mirrors
        /// threatScanFieldSpecified.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Each IdName becomes a sibling resources element with no wrapper, because
        /// XmlElementAttribute on a list flattens it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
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
        /// Written as an XML attribute. getFieldAttribute likewise answers only the XmlAttribute
        /// and data member kinds for this id.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this only reads the flag; writing it has no effect.
        /// </summary>
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            } set {
            }
        }
    }

    public partial class RunbookRecoveryActionRequest
    {

        /// <summary>
        /// Returns a new Cdef carrying the class name, the namespace and a fixed number that no
        /// other override here reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookRecoveryActionRequest", "PrireVio", 2013272688);
        }

        /// <summary>
        /// Places the addressed value in fieldValue and returns its Specified flag. For an object
        /// field that is null, it places a new empty instance and returns false instead. For an
        /// unknown id, it leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13418021 and 15916361 both give 1, 6928372 gives 2, 11950843
            // gives 3 and 4172727 gives 7. Case 1 must therefore test both of its ids before
            // giving up.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // The empty list returned for a null resources is not stored, so repeated
                        // calls each get a different list and resources remains null.
                        if ((this.resources == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.resources;
                        return this.resourcesFieldSpecified;
                    }
                    // Reached only when fieldId is not the resources id. The second id in this
                    // bucket is tested on its own.
                    if (fieldId == 15916361)
                    {
                        if ((this.recoveryOptions == null))
                        {
                            fieldValue = new ThreatAwareRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6928372)
                    {
                        // A null runbook yields a fresh IdName with a false result, the same
                        // pattern as the other object fields.
                        if ((this.runbook == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.runbookFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // Boxes the int even when it is unset, so a caller sees 0 and must check
                        // the returned flag.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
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
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also marks the field specified.
        /// Unknown ids are dropped silently, and a value of the wrong runtime type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null fieldValue casts to a null list and is stored, leaving resources null
                    // but marked specified. A non-null list is stored by reference, not copied.
                    if (fieldId == 13418021)
                    {
                        this.resources = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    if (fieldId == 15916361)
                    {
                        this.recoveryOptions = ((ThreatAwareRecoveryOptions)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 6928372)
                    {
                        this.runbook = ((IdName)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11950843)
                    {
                        // Unboxing requires exactly a boxed int. A null throws
                        // NullReferenceException, and any other numeric box throws
                        // InvalidCastException.
                        this.recoveryPoint = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        this.threatScan = ((CRRThreatScanAtRecovery)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Gives a blank IdName for resources, the only repeated field, so a reader can populate it
        /// and append it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Translates a field name to its id by exact, case-sensitive comparison, checking names in
        /// declaration order.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "threatScan"))
            {
                return 4172727;
            }
            if ((fieldName == "resources"))
            {
                return 13418021;
            }
            if ((fieldName == "recoveryOptions"))
            {
                return 15916361;
            }
            if ((fieldName == "recoveryPoint"))
            {
                return 11950843;
            }
            if ((fieldName == "runbook"))
            {
                return 6928372;
            }
            // Unknown names, and null, give 0. 0 falls in bucket 0, which no field here uses, so
            // id-based calls made with it find nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing the field, or null for an unknown id. resources is the
        /// only field passing true as the fourth argument, matching its list type, and
        /// recoveryPoint is the only XINT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.XMESSAGE, 13418021, true, false);
                    }
                    if (fieldId == 15916361)
                    {
                        return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.XMESSAGE, 15916361, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6928372)
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.XMESSAGE, 6928372, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11950843)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.XINT, 11950843, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.XMESSAGE, 4172727, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in a new list, using the same Fdef arguments as getFieldDef.
        /// recoveryPoint, the XML attribute, comes first, then the element fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.XINT, 11950843, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.XMESSAGE, 4172727, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.XMESSAGE, 13418021, true, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.XMESSAGE, 15916361, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.XMESSAGE, 6928372, false, false));
            return fieldVec;
        }

        /// <summary>
        /// resources also answers the list attribute kind, naming "TorlaTiaMsg.IdName", while the
        /// ListAttribute on the property names "PrireVio.IdName".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Hands back a fresh attribute mirroring the property's declaration for the requested
            // kind. A kind with no match falls out of the inner switch, breaks and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute("resources") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.CSMESSAGE_LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If fieldId was the resources id but the kind did not match, control reaches
                    // here, fails this test and breaks to null.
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
                case 2:
                    if (fieldId == 6928372)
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
                            // recoveryPoint answers the XmlAttribute kind instead of XmlElement,
                            // so asking it for XmlElement yields null.
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract attributes. The XmlRoot
        /// name here repeats the one on the class declaration, so renaming one without the other
        /// makes them disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLROOT_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookRecoveryActionRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
