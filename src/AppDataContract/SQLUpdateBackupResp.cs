/*
 * Carries a response holding a nested GenericResp and three numeric XML attributes: backupSetId
 * and operation as unsigned 64-bit values and backupType as a signed int. Each property setter
 * stores the value and raises a public Specified flag, which the is...Set properties and
 * getFieldValue report back. The CSMessageBase overrides resolve a field by a fixed integer id,
 * which getNameToFieldId derives from the name, and then read, write or describe that field. Every
 * override switches on the id's last decimal digit before comparing exact ids, so all of them must
 * agree on the same four ids.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLUpdateBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLUpdateBackupResp : CSMessageBase {
        
        /// <summary>
        /// Zero until assigned; backupSetIdFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private ulong backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null response as a new default
        /// GenericResp together with false.
        /// </summary>
        private GenericResp responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, like backupSetIdField, so it has to be boxed as ulong when passed to
        /// setFieldValue.
        /// </summary>
        private ulong operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit, unlike the two ulong fields, so setFieldValue must receive a boxed int
        /// for it.
        /// </summary>
        private int backupTypeField;
        
        public bool backupTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only element-valued member: response is written as a child element named after the
        /// property, while the other three fields are attributes on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so responseFieldSpecified changes only through
        /// response's setter or the public field.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ClassDef = new XmlManagedMsg.Cdef("SQLUpdateBackupResp", "AppDataContract", 510094377);
            return ClassDef;
        }

        /// <summary>
        /// The four ids end in different digits (923771 → 1, 11998273 → 3, 5490716 → 6, 1758567 →
        /// 7), so each case holds one comparison. The bool returned is the field's Specified flag.
        /// An unmatched id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The cast to object gives a reference test that ignores any == operator
                        // GenericResp might define. A null response becomes a new default
                        // GenericResp with false, so the caller never receives null.
                        if ((object)this.response == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        // Boxed as int, so a reader unboxing it as long or ulong would get
                        // InvalidCastException.
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the Specified flags are raised. Each cast has to
        /// match the stored type exactly; for example, passing (object)5UL for backupType throws
        /// InvalidCastException, because a boxed ulong cannot unbox to int. A null response is
        /// accepted and marked as specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        this.backupSetId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericResp)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        this.backupType = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (ulong)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return default(object);
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which matches no id and
        /// makes the other overrides fall through to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "backupSetId":
                    return 923771;
                case "response":
                    return 11998273;
                case "operation":
                    return 1758567;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only response is COMPLEX; the other fields carry their primitive kind, ULONG or INT.
        /// Both trailing flags are false for every field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false);
                        return fieldDef;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, 5490716, false, false);
                        return fieldDef;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULONG, 1758567, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Builds a new list on every call. Its order, backupSetId, operation, backupType,
        /// response, differs from the declaration order and places the nested response last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] { 
                    new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ULONG, 923771, false, false),
                    new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULONG, 1758567, false, false),
                    new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, 5490716, false, false),
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.COMPLEX, 11998273, false, false)
                }
            );
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for the three numeric fields and XmlElementAttribute for
        /// response, plus IMWSDataMember for all four. Any other kind, or an unknown id, yields
        /// null; for example, asking response for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed, like the attribute on the property, so the element name
                                // comes from the member name, response.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return default(System.Attribute);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute; any other kind yields null. The root name has to stay in step
        /// with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLUpdateBackupResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default(System.Attribute);
        }
    }
}
