/*
 * Holds a restore-option message that can carry SQL, Sybase and Oracle option sub-messages and a
 * destination instance id. It can be serialized through XmlSerializer, through DataContract, and
 * through the CSMessageBase field API. Each property setter stores its value and raises a paired
 * Specified flag, and the is...Set properties expose that flag read-only. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then take that id, branch on its last decimal digit, and compare the exact id before touching a
 * field.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBRstOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter below raises sqlOptionFieldSpecified even when the
        /// assigned value is null, and nothing in this class lowers the flag again.
        /// </summary>
        private SQLRstOption sqlOptionField;
        
        public bool sqlOptionFieldSpecified;
        
        private SybaseRstOptionNotUsed sybaseOptionField;
        
        public bool sybaseOptionFieldSpecified;
        
        /// <summary>
        /// As a value type this reads 0 before any assignment, so only destInstanceIdFieldSpecified
        /// tells an unset 0 from an explicitly assigned 0.
        /// </summary>
        private ulong destInstanceIdField;
        
        public bool destInstanceIdFieldSpecified;
        
        private ORARstOption oracleOptionField;
        
        public bool oracleOptionFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLRstOption sqlOption
        {
            get
            {
                return this.sqlOptionField;
            }
            set
            {
                this.sqlOptionField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing sqlOptionField directly would leave the flag false.
                this.sqlOptionFieldSpecified = true;
            }
        }
        
        public bool issqlOptionSet
        {
            get
            {
                return this.sqlOptionFieldSpecified;
            }
            // The setter is empty, so assigning issqlOptionSet changes nothing. The flag follows
            // only the sqlOption setter or a direct write to the public sqlOptionFieldSpecified
            // field.
            set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SybaseRstOptionNotUsed sybaseOption
        {
            get
            {
                return this.sybaseOptionField;
            }
            set
            {
                this.sybaseOptionField = value;
                this.sybaseOptionFieldSpecified = true;
            }
        }
        
        public bool issybaseOptionSet
        {
            get
            {
                return this.sybaseOptionFieldSpecified;
            }
            // Writes are discarded here as well; clearing the flag needs a direct write to
            // sybaseOptionFieldSpecified.
            set {}
        }

        
        /// <summary>
        /// Unlike the three option sub-messages, which become child elements, this value is written
        /// as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ORARstOption oracleOption
        {
            get
            {
                return this.oracleOptionField;
            }
            set
            {
                this.oracleOptionField = value;
                this.oracleOptionFieldSpecified = true;
            }
        }
        
        public bool isoracleOptionSet
        {
            get
            {
                return this.oracleOptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBRstOption", "ValroRen", 205760970);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a branch and the exact id is then checked. For example,
            // 7544803 % 10 = 3 selects case 3 and matches sqlOption, while 7544813 also lands in
            // case 3 but fails the equality test and returns false. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1909132))
                    {
                        // For a null sub-message the caller still receives a non-null, freshly
                        // built empty instance. The false result is what marks it as absent.
                        if ((this.sybaseOption == null))
                        {
                            fieldValue = new ValroRen.SybaseRstOptionNotUsed();
                            return false;
                        }
                        fieldValue = this.sybaseOption;
                        // With a non-null value the result is the Specified flag, which the setter
                        // raised on assignment.
                        return this.sybaseOptionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7544803))
                    {
                        if ((this.sqlOption == null))
                        {
                            fieldValue = new ValroRen.SQLRstOption();
                            return false;
                        }
                        fieldValue = this.sqlOption;
                        return this.sqlOptionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2939795))
                    {
                        if ((this.oracleOption == null))
                        {
                            fieldValue = new ValroRen.ORARstOption();
                            return false;
                        }
                        fieldValue = this.oracleOption;
                        return this.oracleOptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5784786))
                    {
                        // The boxed value is handed out even when the field was never set; the
                        // result is then 0 with false.
                        fieldValue = destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Same last-digit dispatch as getFieldValue. Any id that matches no branch is ignored
            // without error.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1909132))
                    {
                        // Going through the property raises sybaseOptionFieldSpecified. A null
                        // fieldValue is stored as null yet still marks the field set, and an
                        // object of another type throws InvalidCastException.
                        this.sybaseOption = ((ValroRen.SybaseRstOptionNotUsed)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 7544803))
                    {
                        this.sqlOption = ((ValroRen.SQLRstOption)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 2939795))
                    {
                        this.oracleOption = ((ValroRen.ORARstOption)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 5784786))
                    {
                        // Unboxing needs an exact boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.destInstanceId = ((ulong)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            System.Int32 mod = fieldId%10;
            // Returns null for every id.
            return null;
        }

        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // The string switch is ordinal and case-sensitive. A null or unknown name returns 0,
            // whose remainder 0 matches no branch, so the id-based methods then give false, null
            // or no change.
            switch (fieldName) {
                case "sqlOption":
                    return 7544803;
                case "sybaseOption":
                    return 1909132;
                case "destInstanceId":
                    return 5784786;
                case "oracleOption":
                    return 2939795;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // The three sub-messages are described as CS_TMMSG_CLASS and destInstanceId as
            // CS_TMMSG_UNSIGNED, matching its ulong type. Each call builds a new Fdef.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1909132))
                    {
                        return new XmlManagedMsg.Fdef("sybaseOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 1909132, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 7544803))
                    {
                        return new XmlManagedMsg.Fdef("sqlOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 7544803, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2939795))
                    {
                        return new XmlManagedMsg.Fdef("oracleOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 2939795, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5784786))
                    {
                        return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.CS_TMMSG_UNSIGNED, 5784786, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change it freely. Here
            // destInstanceId comes first, unlike the declaration order of the fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.CS_TMMSG_UNSIGNED, 5784786, false, false),
                new XmlManagedMsg.Fdef("sqlOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 7544803, false, false),
                new XmlManagedMsg.Fdef("sybaseOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 1909132, false, false),
                new XmlManagedMsg.Fdef("oracleOption", XmlManagedMsg.PrimitiveType.CS_TMMSG_CLASS, 2939795, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the member attributes declared on the properties above. The element fields
            // answer XmlElement with unqualified form, destInstanceId answers XmlAttribute, and
            // all four answer TMMsgDataMember. Any other pairing, such as XmlAttribute for
            // sqlOption, returns null.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1909132))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TMMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 7544803))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TMMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 2939795))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TMMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5784786))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TMMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the attributes declared on the class itself, creating a new
            // object on each call. Unlisted enum values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the
                    // XmlRootAttribute on the class declaration, so settings rebuilt from this
                    // object give the same root element.
                    System.Xml.Serialization.XmlRootAttribute rAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBRstOption");
                    rAttr.Namespace = "";
                    rAttr.IsNullable = false;
                    return rAttr;
                case XmlManagedMsg.AttributeEnum.ValroRen:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
