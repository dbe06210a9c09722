/*
 * Holds a request naming an app number, a subclient, a backup level, an operation type and a
 * current job id. Callers read and write it either through typed properties or through the integer
 * field-id protocol. Every property setter raises a Specified flag, and getFieldValue returns that
 * flag so that unset fields read as absent. The single complex field, subclient, is serialized as
 * an unqualified XML element, while the other four are XML attributes. Ids are first bucketed by
 * their last decimal digit and then compared exactly. A field added or renamed here must be
 * changed in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute together.
 */
#pragma warning disable
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPrevJobDetailsReq : CSMessageBase {
        /// <summary>
        /// Each value sits in a private backing field next to a public Specified flag, which
        /// reports whether a setter has run; writing the public flag directly is the only way to
        /// clear it.
        /// </summary>
        private string appNumberField;
        public bool appNumberFieldSpecified;
        /// <summary>
        /// Holds a reference to the subclient object as given, so changes the caller makes to that
        /// object later show through this request.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        private JMBackupLevel bkpLevelField;
        public bool bkpLevelFieldSpecified;
        private EJobType opTypeField;
        public bool opTypeFieldSpecified;
        private long currentJobIdField;
        public bool currentJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appNumber {
            get => this.appNumberField;
            set {
                // A null string still raises the flag, so getFieldValue will report the field as
                // set with a null value.
                this.appNumberField = value;
                this.appNumberFieldSpecified = true;
            }
        }
        public bool isappNumberSet {
            get => this.appNumberFieldSpecified;
            // The setter is empty, so assigning this property has no effect; only the public
            // Specified field can clear the state.
            set { }
        }

        /// <summary>
        /// Unlike the scalar members, subclient becomes a child element whose name is not
        /// namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get => this.subclientField;
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get => this.subclientFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMBackupLevel bkpLevel {
            get => this.bkpLevelField;
            // Assigning the enum's default value still marks it set, which keeps an explicit
            // default apart from an omitted level.
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet {
            get => this.bkpLevelFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EJobType opType {
            get => this.opTypeField;
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get => this.opTypeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long currentJobId {
            get => this.currentJobIdField;
            set {
                // A job id of 0 assigned here counts as specified, just as any other value does.
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }
        public bool iscurrentJobIdSet {
            get => this.currentJobIdFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, namespace and a fixed numeric
            // id.
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("GetPrevJobDetailsReq","JobManagerDataContract",362377872);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit buckets are 15295690 → 0 (appNumber), 12335291 → 1 (opType), 15426173
            // → 3 (bkpLevel), 6520767 → 7 (currentJobId) and 14483979 → 9 (subclient).
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15295690)) {
                        // The value is written out even when the flag is false, so callers must
                        // check the returned bool.
                        fieldValue = this.appNumber;
                        return this.appNumberFieldSpecified;
                    }
                    // An id that lands in a used bucket but differs from the stored id returns
                    // false and leaves fieldValue untouched.
                    return false;
                }

                case 1: {
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                }

                case 3: {
                    if ((fieldId == 15426173)) {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    return false;
                }

                case 7: {
                    if ((fieldId == 6520767)) {
                        fieldValue = this.currentJobId;
                        return this.currentJobIdFieldSpecified;
                    }
                    return false;
                }

                case 9: {
                    if ((fieldId == 14483979)) {
                        // When subclient is null, the caller receives a new empty SubClientEntity
                        // with false returned, so it never gets a null object for this field. A
                        // null assigned through the setter therefore still reads as unset, even
                        // though the flag is true.
                        if (((object)this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                }
            }
            // Digits 2, 4, 5, 6 and 8 have no field and return false with no output written.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15295690)) {
                        // A null object becomes a null appNumber and still marks it set, because
                        // this is a reference cast.
                        this.appNumber = ((string)(fieldValue));
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 12335291)) {
                        // This unboxes the object as the enum type; a null or mismatched boxed
                        // value throws.
                        this.opType = ((EJobType)(fieldValue));
                    }
                    break;
                }

                case 3: {
                    if ((fieldId == 15426173)) {
                        this.bkpLevel = ((JMBackupLevel)(fieldValue));
                    }
                    break;
                }

                case 7: {
                    if ((fieldId == 6520767)) {
                        // This needs a boxed long exactly; a boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        this.currentJobId = ((long)(fieldValue));
                    }
                    break;
                }

                case 9: {
                    if ((fieldId == 14483979)) {
                        // The object must be null or a SubClientEntity; the same reference is
                        // stored, without copying.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here needs a created element instance, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, including case; anything else yields 0,
            // which no id check in this class accepts.
            switch (fieldName) {
                case "appNumber": {
                    return 15295690;
                }

                case "subclient": {
                    return 14483979;
                }

                case "bkpLevel": {
                    return 15426173;
                }

                case "opType": {
                    return 12335291;
                }

                case "currentJobId": {
                    return 6520767;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15295690)) {
                        // Each call builds a new Fdef; the two enum fields are the only ones here
                        // whose last constructor argument is true.
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("appNumber",XmlManagedMsg.PrimitiveType.STRING,15295690,false,false);
                        return fdef;
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 12335291)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM,12335291,false,true);
                        return fdef;
                    }
                    break;
                }

                case 3: {
                    if ((fieldId == 15426173)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("bkpLevel",XmlManagedMsg.PrimitiveType.ENUM,15426173,false,true);
                        return fdef;
                    }
                    break;
                }

                case 7: {
                    if ((fieldId == 6520767)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("currentJobId",XmlManagedMsg.PrimitiveType.LONG,6520767,false,false);
                        return fdef;
                    }
                    break;
                }

                case 9: {
                    if ((fieldId == 14483979)) {
                        // The subclient is the only field typed COMPLEX, which matches the null
                        // handling in getFieldValue.
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.COMPLEX,14483979,false,false);
                        return fdef;
                    }
                    break;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Rebuilt on every call; the order listed is appNumber, bkpLevel, opType,
            // currentJobId, subclient, which differs from the order the properties are declared
            // in.
            List<XmlManagedMsg.Fdef> fields =  new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef1 =  new XmlManagedMsg.Fdef("appNumber",XmlManagedMsg.PrimitiveType.STRING,15295690,false,false);
            fields.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 =  new XmlManagedMsg.Fdef("bkpLevel",XmlManagedMsg.PrimitiveType.ENUM,15426173,false,true);
            fields.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 =  new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.ENUM,12335291,false,true);
            fields.Add(fdef3);
            XmlManagedMsg.Fdef fdef4 =  new XmlManagedMsg.Fdef("currentJobId",XmlManagedMsg.PrimitiveType.LONG,6520767,false,false);
            fields.Add(fdef4);
            XmlManagedMsg.Fdef fdef5 =  new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.COMPLEX,14483979,false,false);
            fields.Add(fdef5);
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 15295690)) {
                        // Scalar fields answer the attribute query with an XmlAttributeAttribute;
                        // other attribute names return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 3: {
                    if ((fieldId == 15426173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 7: {
                    if ((fieldId == 6520767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 9: {
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            // Here subclient answers with an XmlElementAttribute set to
                            // Unqualified, matching its declaration, and an XmlAttributeAttribute
                            // request returns null for it.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLELEMENTATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // An id that matches no bucket and no exact value returns null.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level Serializable and XmlRoot attributes, rebuilding XmlRoot with
            // the same element name, empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // The data-contract marker is handled in a second switch, reached only when the first
            // switch finds no match for the name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore
