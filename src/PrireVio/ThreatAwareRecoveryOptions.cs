/*
 * Defines the recovery options message that both recovery request types carry: a recovery type
 * enum and two flags for recovering with malware or encrypted files, all written as XML
 * attributes. Each setter stores its value and marks a public Specified flag, since a bool or enum
 * left at its default otherwise looks the same as one given explicitly. The CSMessageBase
 * overrides address the three fields by integer id, switching on the last digit and then on the
 * full id. recoveryType and recoverWithEncryptedFiles both end in 5 and share a bucket. With no
 * list fields, getElementInstance always returns null.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatAwareRecoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ThreatAwareRecoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned. recoveryTypeFieldSpecified is what tells an
        /// explicit choice from that default.
        /// </summary>
        private RunbookRecoveryType recoveryTypeField;
        
        public bool recoveryTypeFieldSpecified;
        
        /// <summary>
        /// This is false both when unset and when explicitly set to false;
        /// recoverWithMalwareFilesFieldSpecified separates the two cases.
        /// </summary>
        private bool recoverWithMalwareFilesField;
        
        public bool recoverWithMalwareFilesFieldSpecified;
        
        private bool recoverWithEncryptedFilesField;
        
        public bool recoverWithEncryptedFilesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryType recoveryType {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                // Any assignment, even one that repeats the current value, marks the field as
                // given. Nothing in this class clears the flag.
                this.recoveryTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments to this property. To change the flag, write
        /// recoveryTypeFieldSpecified instead.
        /// </summary>
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverWithMalwareFiles {
            get {
                return this.recoverWithMalwareFilesField;
            }
            set {
                this.recoverWithMalwareFilesField = value;
                // Same pattern as recoveryType: the flag is raised on every assignment, including
                // false.
                this.recoverWithMalwareFilesFieldSpecified = true;
            }
        }
        public bool isrecoverWithMalwareFilesSet {
            get {
                return this.recoverWithMalwareFilesFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverWithEncryptedFiles {
            get {
                return this.recoverWithEncryptedFilesField;
            }
            set {
                this.recoverWithEncryptedFilesField = value;
                this.recoverWithEncryptedFilesFieldSpecified = true;
            }
        }
        public bool isrecoverWithEncryptedFilesSet {
            get {
                return this.recoverWithEncryptedFilesFieldSpecified;
            } set {
            }
        }
    }

    public partial class ThreatAwareRecoveryOptions
    {

        /// <summary>
        /// Returns a new Cdef with the class name, the namespace and a fixed number that no other
        /// override here reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAwareRecoveryOptions", "PrireVio", 2020941925);
        }

        /// <summary>
        /// Writes the boxed field value into fieldValue whether or not it was set, and returns the
        /// Specified flag. For example, on a fresh object id 5394700 yields a value of false and a
        /// result of false. After recoverWithMalwareFiles = false, it yields false and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // 5394700 % 10 is 0, making it the only id in bucket 0. The 0 that
                    // getNameToFieldId returns for an unknown name also lands here but fails this
                    // comparison.
                    if (fieldId == 5394700)
                    {
                        fieldValue = this.recoverWithMalwareFiles;
                        return this.recoverWithMalwareFilesFieldSpecified;
                    }
                    return false;
                // Bucket 5 holds two ids, 6467695 and 13864445, so both are tested before
                // returning false.
                case 5:
                    if (fieldId == 6467695)
                    {
                        // When unset, this yields the enum's zero value together with a false
                        // result.
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    if (fieldId == 13864445)
                    {
                        fieldValue = this.recoverWithEncryptedFiles;
                        return this.recoverWithEncryptedFilesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. Unknown ids are
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5394700)
                    {
                        // Needs a boxed bool. A null fieldValue throws NullReferenceException, and
                        // a string such as "true" throws InvalidCastException rather than being
                        // parsed.
                        this.recoverWithMalwareFiles = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // Expects a boxed RunbookRecoveryType; a null fieldValue throws
                        // NullReferenceException.
                        this.recoveryType = ((RunbookRecoveryType)(fieldValue));
                    }
                    if (fieldId == 13864445)
                    {
                        this.recoverWithEncryptedFiles = ((bool)(fieldValue));
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases because no field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unmatched names, including null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "recoveryType"))
            {
                return 6467695;
            }
            if ((fieldName == "recoverWithMalwareFiles"))
            {
                return 5394700;
            }
            if ((fieldName == "recoverWithEncryptedFiles"))
            {
                return 13864445;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. The two flags use XBOOL and
        /// recoveryType uses XENUM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5394700)
                    {
                        return new XmlManagedMsg.Fdef("recoverWithMalwareFiles", XmlManagedMsg.PrimitiveType.XBOOL, 5394700, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // The fifth argument is true only for this enum field; every other Fdef in
                        // these files passes false there.
                        return new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.XENUM, 6467695, false, true);
                    }
                    if (fieldId == 13864445)
                    {
                        return new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", XmlManagedMsg.PrimitiveType.XBOOL, 13864445, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the three fields in declaration order, with arguments matching getFieldDef. All
        /// three are XML attributes, so no element fields follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldVec.Add(new XmlManagedMsg.Fdef("recoveryType", XmlManagedMsg.PrimitiveType.XENUM, 6467695, false, true));
            fieldVec.Add(new XmlManagedMsg.Fdef("recoverWithMalwareFiles", XmlManagedMsg.PrimitiveType.XBOOL, 5394700, false, false));
            fieldVec.Add(new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", XmlManagedMsg.PrimitiveType.XBOOL, 13864445, false, false));
            return fieldVec;
        }

        /// <summary>
        /// Each of the three ids answers only the XmlAttribute and data member kinds, matching the
        /// attributes on the properties. The XmlElement kind, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5394700)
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
                case 5:
                    if (fieldId == 6467695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13864445)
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with its element name and an
        /// empty namespace, and the data contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZATION_XMLROOT_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatAwareRecoveryOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
