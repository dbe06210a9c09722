/*
 * Holds one message with an SP name, two integer ids (FRTransactionId and RevisionId) and a list
 * of CUInfo entries, marked for XmlSerializer and data-contract serialization. Each property
 * setter also raises a matching Specified flag, so callers can tell a value that was assigned from
 * one left at its default. The CSMessageBase overrides reach the same four properties through
 * numeric field ids: getNameToFieldId turns a name into an id, and the get, set and describe
 * methods first switch on the id's last digit and then compare the full id.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SPCUInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until CU is assigned; getFieldValue hands back a new empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<CUInfo> CUField;
        
        /// <summary>
        /// The Specified flags are public fields, so code can also write them directly; within this
        /// class they are only ever set to true, never back to false.
        /// </summary>
        public bool CUFieldSpecified;
        
        private string SPNameField;
        
        public bool SPNameFieldSpecified;
        
        private int FRTransactionIdField;
        
        public bool FRTransactionIdFieldSpecified;
        
        private int RevisionIdField;
        
        public bool RevisionIdFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CUInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("CU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CUInfo> CU {
            get {
                return this.CUField;
            }
            set {
                this.CUField = value;
                this.CUFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the CU setter or by
        /// writing CUFieldSpecified directly.
        /// </summary>
        public bool isCUSet {
            get {
                return this.CUFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                this.SPNameField = value;
                this.SPNameFieldSpecified = true;
            }
        }
        
        public bool isSPNameSet {
            get {
                return this.SPNameFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FRTransactionId {
            get {
                return this.FRTransactionIdField;
            }
            set {
                this.FRTransactionIdField = value;
                this.FRTransactionIdFieldSpecified = true;
            }
        }
        
        public bool isFRTransactionIdSet {
            get {
                return this.FRTransactionIdFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                this.RevisionIdField = value;
                this.RevisionIdFieldSpecified = true;
            }
        }
        
        public bool isRevisionIdSet {
            get {
                return this.RevisionIdFieldSpecified;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPCUInfo", "EVGuiDataContract", (uint)219769053);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For example,
        /// 16257654 % 10 is 4, which leads to case 4 and RevisionId. An unknown id returns false
        /// and leaves fieldValue unchanged. A negative id gives a negative remainder, matches no
        /// case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if (fieldId == 2162) {
                    // A null list gives the caller a new empty list and false, even when
                    // CUFieldSpecified is true because null was assigned.
                    if (this.CU == null) {
                        fieldValue = new System.Collections.Generic.List<CUInfo>();
                        return false;
                    }
                    fieldValue = this.CU;
                    return this.CUFieldSpecified;
                }
                if (fieldId == 3048072) {
                    fieldValue = this.SPName;
                    return this.SPNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16257654) {
                    fieldValue = this.RevisionId;
                    return this.RevisionIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6319917) {
                    fieldValue = this.FRTransactionId;
                    return this.FRTransactionIdFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every accepted id also sets its Specified flag. The
        /// casts are unchecked: a value of the wrong type throws InvalidCastException, and a null
        /// passed for an int field throws NullReferenceException when it is unboxed. An unknown id
        /// does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if (fieldId == 2162) {
                    this.CU = ((System.Collections.Generic.List<CUInfo>)(fieldValue));
                    break;
                }
                if (fieldId == 3048072) {
                    this.SPName = ((string)(fieldValue));
                    break;
                }
                break;
            case 4:
                if (fieldId == 16257654) {
                    this.RevisionId = ((int)(fieldValue));
                    break;
                }
                break;
            case 7:
                if (fieldId == 6319917) {
                    this.FRTransactionId = ((int)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// CU is the only list field, so only its id (2162, last digit 2) gets a new empty CUInfo;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) != 2)) {
                return null;
            }
            if (fieldId == 2162) {
                return new CUInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0, and 0 matches no id
        /// in the other methods, so it falls through to their false or null results.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "CU":
                return 2162;
            case "SPName":
                return 3048072;
            case "FRTransactionId":
                return 6319917;
            case "RevisionId":
                return 16257654;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for each call, or returns null for an unknown id. Only CU has its
        /// first boolean argument set to true, and it is typed BINARY, not as a string or integer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if (fieldId == 2162) {
                    return new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.BINARY, 2162, true, false);
                }
                if (fieldId == 3048072) {
                    return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.STRING, 3048072, false, false);
                }
                break;
            case 4:
                if (fieldId == 16257654) {
                    return new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.INTEGER, 16257654, false, false);
                }
                break;
            case 7:
                if (fieldId == 6319917) {
                    return new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.INTEGER, 6319917, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four fields in a fixed order: SPName, FRTransactionId, RevisionId, then CU.
        /// This order differs from the order of the properties and from the ids. A new list is
        /// built on every call, so callers can change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.STRING, 3048072, false, false),
                    new XmlManagedMsg.Fdef("FRTransactionId", XmlManagedMsg.PrimitiveType.INTEGER, 6319917, false, false),
                    new XmlManagedMsg.Fdef("RevisionId", XmlManagedMsg.PrimitiveType.INTEGER, 16257654, false, false),
                    new XmlManagedMsg.Fdef("CU", XmlManagedMsg.PrimitiveType.BINARY, 2162, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes for one field and one attribute kind. Any id or
        /// kind not handled here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if (fieldId == 2162) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The element form is set to Unqualified, the same as on the CU property.
                        return new System.Xml.Serialization.XmlElementAttribute("CU") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        // CU is the only field that reports a LIST attribute.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CUInfo");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3048072) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        // The three scalar fields report XMLATTRIBUTE, while CU reports
                        // XMLELEMENT, in line with how each property is marked for XmlSerializer.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16257654) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6319917) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the class-level attributes on request. The XMLROOT result uses the same root
        /// name, empty namespace and IsNullable=false that the class itself is marked with. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPCUInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
