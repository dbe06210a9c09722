/*
 * Holds the shared parameters of one Active Directory runbook action link as a serializable
 * message: credentials for a local user and for DSRM, password buffers with their encryption
 * types, association and credential ids, a point in time, VM name edit settings and a nested DNS
 * parameter block. Each value sits in a private field paired with a public Specified flag that its
 * property setter raises, so readers can tell an assigned value from a type default. Generic
 * message code reaches the same values by numeric id through getFieldValue and setFieldValue,
 * turns names into ids with getNameToFieldId, and reads type and attribute metadata through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute.
 */
namespace ActiveDirectoryDataContract {
    /// <summary>
    /// These three class attributes are rebuilt at run time by getClassAttribute below, so a change
    /// to the root element name or namespace has to be made in both places to keep them equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class RunbookActionLinkCommonParams : AppDataContract.CSMessageBase {

        /// <summary>
        /// Returns the descriptor the base message machinery uses for this type: the class name,
        /// its namespace and a fixed numeric class id; all three are literals, so renaming the
        /// class or namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionLinkCommonParams", "ActiveDirectoryDataContract",2048773045); }

        /// <summary>
        /// Backing field for localUserCredential; it stays null until assigned, and getFieldValue
        /// hands out a fresh empty CredentialEntity instead of null when it is.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity localUserCredentialField;

        /// <summary>
        /// Set to true by the localUserCredential setter; because it is a public field, assigning
        /// it directly is the only way to mark the value as unset again, since every setter only
        /// ever sets its flag to true.
        /// </summary>
        public bool localUserCredentialFieldSpecified;

        /// <summary>
        /// Like every value-typed field here, this keeps its default of zero until assigned, so a
        /// zero read back only means something together with its Specified flag.
        /// </summary>
        private int localUserCredentialAssocIdField;

        public bool localUserCredentialAssocIdFieldSpecified;

        /// <summary>
        /// Enum value of type CalviTec.VMNameEditType; it is written as an XML attribute and is the
        /// one field whose Fdef passes true as the last argument.
        /// </summary>
        private CalviTec.VMNameEditType vmNameEditTypeField;

        public bool vmNameEditTypeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value, written as an XML attribute and described in the field metadata
        /// as clsPrimitiveULong.
        /// </summary>
        private ulong pointInTimeField;

        public bool pointInTimeFieldSpecified;

        private CvEntitiesDataContract.CredentialEntity dsrmCredentialField;

        public bool dsrmCredentialFieldSpecified;

        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified;

        /// <summary>
        /// Raw password bytes carried as an XML attribute and typed clsPrimitiveBuffer in the field
        /// metadata; this class stores and returns the array reference as given and does no
        /// encryption or decoding.
        /// </summary>
        private byte[] localPasswordField;

        public bool localPasswordFieldSpecified;

        /// <summary>
        /// Companion to localPasswordField with no Specified flag and no field id, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never reach it; it is read
        /// and written only through localPasswordEncryptionType.
        /// </summary>
        private int localPasswordFieldEncryptionType;

        private int dsrmCredentialAssocIdField;

        public bool dsrmCredentialAssocIdFieldSpecified;

        /// <summary>
        /// Plain string, null until assigned; assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string localUsernameField;

        public bool localUsernameFieldSpecified;

        private string vmNameAddtionalNameField;

        public bool vmNameAddtionalNameFieldSpecified;

        /// <summary>
        /// Kept apart from credentialAssocIdField, each with its own id and flag, so setting one
        /// leaves the other untouched.
        /// </summary>
        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        private byte[] dsrmPasswordField;

        public bool dsrmPasswordFieldSpecified;

        private int dsrmPasswordFieldEncryptionType;

        /// <summary>
        /// Nested DNS parameter message; like the two credential fields it is written as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        private DNSExternalToADParams dnsExternalToADField;

        public bool dnsExternalToADFieldSpecified;

        /// <summary>
        /// Form Unqualified keeps the child element free of a namespace qualifier;
        /// getFieldAttribute builds an equal XmlElementAttribute for id 2917069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity localUserCredential {
            get {
                return
                this.localUserCredentialField;
            }
            // Assigning any value, null included, marks the field as specified; nothing in this
            // class resets the flag afterwards.
            set {
                this.localUserCredentialField = value;
                this.localUserCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this only reports the flag and the value
        /// changes only through the property setter or the public flag field.
        /// </summary>
        public bool islocalUserCredentialSet { get { return this.localUserCredentialFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute; getFieldAttribute returns the same mapping for id 11077763.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localUserCredentialAssocId {
            get {
                return
                this.localUserCredentialAssocIdField;
            }
            set {
                this.localUserCredentialAssocIdField = value;
                this.localUserCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool islocalUserCredentialAssocIdSet { get { return this.localUserCredentialAssocIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMNameEditType vmNameEditType {
            get {
                return
                this.vmNameEditTypeField;
            }
            set {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }

        public bool isvmNameEditTypeSet { get { return this.vmNameEditTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pointInTime {
            get {
                return
                this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet { get { return this.pointInTimeFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as localUserCredential: the setter raises the flag, and getFieldValue for
        /// id 1061633 replaces a null value with an empty CredentialEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity dsrmCredential {
            get {
                return
                this.dsrmCredentialField;
            }
            set {
                this.dsrmCredentialField = value;
                this.dsrmCredentialFieldSpecified = true;
            }
        }

        public bool isdsrmCredentialSet { get { return this.dsrmCredentialFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialAssocId {
            get {
                return
                this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet { get { return this.credentialAssocIdFieldSpecified; } set { } }

        /// <summary>
        /// Setting the bytes does not touch localPasswordEncryptionType; the two are independent,
        /// so the type must be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] localPassword {
            get {
                return
                this.localPasswordField;
            }
            set {
                this.localPasswordField = value;
                this.localPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain pass-through with no Specified flag: assigning it leaves islocalPasswordSet
        /// unchanged, and a zero value cannot be told apart from one never assigned.
        /// </summary>
        public int localPasswordEncryptionType {
            get {
                return this.localPasswordFieldEncryptionType;
            }
            set {
                this.localPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects only the byte buffer's flag, not whether an encryption type was set.
        /// </summary>
        public bool islocalPasswordSet { get { return this.localPasswordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dsrmCredentialAssocId {
            get {
                return
                this.dsrmCredentialAssocIdField;
            }
            set {
                this.dsrmCredentialAssocIdField = value;
                this.dsrmCredentialAssocIdFieldSpecified = true;
            }
        }

        public bool isdsrmCredentialAssocIdSet { get { return this.dsrmCredentialAssocIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localUsername {
            get {
                return
                this.localUsernameField;
            }
            set {
                this.localUsernameField = value;
                this.localUsernameFieldSpecified = true;
            }
        }

        public bool islocalUsernameSet { get { return this.localUsernameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNameAddtionalName {
            get {
                return
                this.vmNameAddtionalNameField;
            }
            set {
                this.vmNameAddtionalNameField = value;
                this.vmNameAddtionalNameFieldSpecified = true;
            }
        }

        public bool isvmNameAddtionalNameSet { get { return this.vmNameAddtionalNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return
                this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] dsrmPassword {
            get {
                return
                this.dsrmPasswordField;
            }
            set {
                this.dsrmPasswordField = value;
                this.dsrmPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as localPasswordEncryptionType: no flag, no field id, and independent of the
        /// dsrmPassword buffer.
        /// </summary>
        public int dsrmPasswordEncryptionType {
            get {
                return this.dsrmPasswordFieldEncryptionType;
            }
            set {
                this.dsrmPasswordFieldEncryptionType = value;
            }
        }

        public bool isdsrmPasswordSet { get { return this.dsrmPasswordFieldSpecified; } set { } }

        /// <summary>
        /// Written as an unqualified child element; a null assignment still marks it specified,
        /// which getFieldValue overrides by returning false for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DNSExternalToADParams dnsExternalToAD {
            get {
                return
                this.dnsExternalToADField;
            }
            set {
                this.dnsExternalToADField = value;
                this.dnsExternalToADFieldSpecified = true;
            }
        }

        public bool isdnsExternalToADSet { get { return this.dnsExternalToADFieldSpecified; } set { } }

        /// <summary>
        /// Reads a value by numeric id into fieldValue and returns that field's Specified flag; the
        /// id's last digit picks a switch branch and the full id is compared inside it. For example
        /// 13864770 % 10 is 0, so case 0 matches pointInTime and returns pointInTimeFieldSpecified.
        /// Value types arrive boxed. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, leaves fieldValue untouched and returns false; a negative id yields a
        /// negative remainder that no case handles, so it also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
                case 0:
                    // The value is boxed as ulong, so a caller unboxing it must cast to ulong
                    // exactly; casting the object to long throws.
                    if (fieldId == 13864770) { fieldValue = this.pointInTime; return this.pointInTimeFieldSpecified; }
                    if (fieldId == 13984550) { fieldValue = this.localPassword; return this.localPasswordFieldSpecified; }
                    if (fieldId == 15415250) { fieldValue = this.credentialId; return this.credentialIdFieldSpecified; }
                    // A null nested object is replaced by a new empty DNSExternalToADParams and
                    // false is returned whatever the flag says, so callers always receive a
                    // non-null instance; otherwise the stored reference and its flag come back.
                    if (fieldId == 901650) { if((this.dnsExternalToAD == null)){ fieldValue = new DNSExternalToADParams(); return false; }fieldValue = this.dnsExternalToAD; return this.dnsExternalToADFieldSpecified; }
                    break;
                case 1:
                    // Integer fields return their stored value even when unset, for example 0
                    // together with false.
                    if (fieldId == 13120441) { fieldValue = this.credentialAssocId; return this.credentialAssocIdFieldSpecified; }
                    if (fieldId == 16545231) { fieldValue = this.dsrmCredentialAssocId; return this.dsrmCredentialAssocIdFieldSpecified; }
                    if (fieldId == 6072261) { fieldValue = this.dsrmPassword; return this.dsrmPasswordFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11077763) { fieldValue = this.localUserCredentialAssocId; return this.localUserCredentialAssocIdFieldSpecified; }
                    // 1061633 % 10 is 3, so the DSRM credential lives in this branch; the same
                    // null substitution as the nested DNS block applies.
                    if (fieldId == 1061633) { if((this.dsrmCredential == null)){ fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }fieldValue = this.dsrmCredential; return this.dsrmCredentialFieldSpecified; }
                    if (fieldId == 7680353) { fieldValue = this.localUsername; return this.localUsernameFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2001417) { fieldValue = this.vmNameAddtionalName; return this.vmNameAddtionalNameFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 6916198) { fieldValue = this.vmNameEditType; return this.vmNameEditTypeFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2917069) { if((this.localUserCredential == null)){ fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }fieldValue = this.localUserCredential; return this.localUserCredentialFieldSpecified; }
                    break;
            }
            // Reached when the remainder has no case (2, 4, 5, 6 or a negative value) or when no
            // id in the chosen branch matches.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every match also raises that field's Specified
        /// flag. Each cast unboxes or converts directly: passing a boxed long for an int field, or
        /// null for any value-typed field, throws, while an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Unboxing to ulong needs a boxed ulong; a boxed int or long here throws
                    // InvalidCastException.
                    if (fieldId == 13864770) {this.pointInTime=(ulong)fieldValue; return; }
                    if (fieldId == 13984550) {this.localPassword=(byte[])fieldValue; return; }
                    if (fieldId == 15415250) {this.credentialId=(int)fieldValue; return; }
                    // Passing null stores null and marks the field specified; a later
                    // getFieldValue for 901650 still returns false because its null check runs
                    // first.
                    if (fieldId == 901650) {this.dnsExternalToAD=(DNSExternalToADParams)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 13120441) {this.credentialAssocId=(int)fieldValue; return; }
                    if (fieldId == 16545231) {this.dsrmCredentialAssocId=(int)fieldValue; return; }
                    if (fieldId == 6072261) {this.dsrmPassword=(byte[])fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 11077763) {this.localUserCredentialAssocId=(int)fieldValue; return; }
                    if (fieldId == 1061633) {this.dsrmCredential=(CvEntitiesDataContract.CredentialEntity)fieldValue; return; }
                    if (fieldId == 7680353) {this.localUsername=(string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2001417) {this.vmNameAddtionalName=(string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 6916198) {this.vmNameEditType=(CalviTec.VMNameEditType)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2917069) {this.localUserCredential=(CvEntitiesDataContract.CredentialEntity)fieldValue; return; }
                    break;
            }
            // Unknown ids fall through to here and leave the object unchanged.
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) {}
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; these ids must
        /// stay equal to the literals in getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute, or name-based access silently stops finding the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName){ case "localUserCredential":
        return 2917069;
case "localUserCredentialAssocId":
        return 11077763;
case "vmNameEditType":
        return 6916198;
case "pointInTime":
        return 13864770;
case "dsrmCredential":
        return 1061633;
case "credentialAssocId":
        return 13120441;
case "localPassword":
        return 13984550;
case "dsrmCredentialAssocId":
        return 16545231;
case "localUsername":
        return 7680353;
case "vmNameAddtionalName":
        return 2001417;
case "credentialId":
        return 15415250;
case "dsrmPassword":
        return 6072261;
case "dnsExternalToAD":
        return 901650;
        // An unknown name gives 0, which matches no field id, so getFieldValue then returns false
        // and setFieldValue does nothing.
        default: return 0;} }
        /// <summary>
        /// Returns the metadata for one id as name, type tag, the id itself and two flags, using
        /// the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
                case 0:
                    if(fieldId == 13864770) {return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.clsPrimitiveULong, 13864770, false, false); }
                    if(fieldId == 13984550) {return new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.clsPrimitiveBuffer, 13984550, false, false); }
                    if(fieldId == 15415250) {return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 15415250, false, false); }
                    if(fieldId == 901650) {return new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 901650, false, false); }
                    break;
                case 1:
                    if(fieldId == 13120441) {return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 13120441, false, false); }
                    if(fieldId == 16545231) {return new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 16545231, false, false); }
                    if(fieldId == 6072261) {return new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.clsPrimitiveBuffer, 6072261, false, false); }
                    break;
                case 3:
                    if(fieldId == 11077763) {return new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 11077763, false, false); }
                    // This entry has to match the dsrmCredential entry in getAllFields, since both
                    // describe id 1061633.
                    if(fieldId == 1061633) {return new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 1061633, false, false); }
                    if(fieldId == 7680353) {return new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.clsPrimitiveString, 7680353, false, false); }
                    break;
                case 7:
                    if(fieldId == 2001417) {return new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.clsPrimitiveString, 2001417, false, false); }
                    break;
                case 8:
                    if(fieldId == 6916198) {return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.IdaVMNameEditType, 6916198, false, true); }
                    break;
                case 9:
                    if(fieldId == 2917069) {return new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 2917069, false, false); }
                    break;
            }
            // An unmatched id returns the default value of XmlManagedMsg.Fdef rather than a
            // definition of any field.
            return default(XmlManagedMsg.Fdef);
        }
        /// <summary>
        /// Builds a new list on each call with thirteen entries, one per id-mapped field; the two
        /// encryption-type values have no id and are absent. The entries list the primitive fields
        /// first and the three nested objects last, not in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 11077763, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.IdaVMNameEditType, 6916198, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.clsPrimitiveULong, 13864770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 13120441, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.clsPrimitiveBuffer, 13984550, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 16545231, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.clsPrimitiveString, 7680353, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.clsPrimitiveString, 2001417, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.clsPrimitiveInteger, 15415250, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.clsPrimitiveBuffer, 6072261, false, false));
            // Each entry here must agree with what getFieldDef returns for the same id, since
            // callers may use either path.
            fdefs.Add(new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 2917069, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 1061633, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.clsmsgDNSExternalToAD, 901650, false, false)); return fdefs; }
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, rebuilding the
        /// declarative attributes: attribute-mapped fields answer XmlAttributeAttribute, the three
        /// nested fields answer XmlElementAttribute with unqualified form, and all of them answer
        /// IMWSDataMember for the data member kind; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
                case 0:
                    // If attributeName matches neither case the inner switch falls out, the later
                    // id tests cannot match, and the method ends by returning null.
                    if (fieldId == 13864770) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 13984550) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 15415250) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    // Asked for XmlAttributeAttribute, this nested field returns null, matching
                    // the XmlElement declaration on its property.
                    if (fieldId == 901650) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute :{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
                case 1:
                    if (fieldId == 13120441) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 16545231) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 6072261) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
                case 3:
                    if (fieldId == 11077763) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 1061633) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute :{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    if (fieldId == 7680353) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
                case 7:
                    if (fieldId == 2001417) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
                case 8:
                    if (fieldId == 6916198) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :{ return new System.Xml.Serialization.XmlAttributeAttribute(); }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
                case 9:
                    if (fieldId == 2917069) {switch (attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute :{ return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :{ return new XmlManagedMsg.IMWSDataMember(); } } }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, with the same root name and
        /// IsNullable=false as the declaration on the class; DataContractAttribute is answered with
        /// XmlManagedMsg.IMWSDataContract rather than the System.Runtime.Serialization type, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.SerializableAttribute :{return new System.SerializableAttribute(); } case XmlManagedMsg.AttributeEnum.XmlRootAttribute :{return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams"){Namespace="", IsNullable=false}; } case XmlManagedMsg.AttributeEnum.DataContractAttribute : { return new XmlManagedMsg.IMWSDataContract();}}
            return null; }
    }
}
