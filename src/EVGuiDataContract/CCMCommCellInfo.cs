/*
 * Holds a commcell's id, name and 64-bit number as XML attributes, plus two repeated elements
 * under the EVGui_CCMCommCellInfo root: clientComputerGrp of CCMClientComputerGroups and
 * clientEntityLst of CCMClientEntity. It nests those two message classes, and getElementInstance
 * creates new items of each when a list is filled by id. Each setter raises a Specified flag. The
 * id-based overrides read and write through the properties, dispatching first on fieldId % 10 and
 * then on the full id.
 */
#pragma warning disable 1591
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_CCMCommCellInfo")]
    [System.SerializableAttribute()]
    public class CCMCommCellInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty list and false.
        /// </summary>
        private List<CCMClientComputerGroups> clientComputerGrpField;
        
        public bool clientComputerGrpFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Same rules as clientComputerGrpField: null until assigned, and reported as an empty
        /// unset list while null.
        /// </summary>
        private List<CCMClientEntity> clientEntityLstField;
        
        public bool clientEntityLstFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        /// <summary>
        /// Stored as long, so values beyond the int range fit. setFieldValue therefore needs a
        /// boxed long here, and a boxed int throws on the cast.
        /// </summary>
        private long commcellNumberField;
        
        public bool commcellNumberFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMCommCellInfo", "EVGuiDataContract", 219546857);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientComputerGrp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMClientComputerGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCMClientComputerGroups> clientComputerGrp {
            get {
                return this.clientComputerGrpField;
            }
            set {
                this.clientComputerGrpField = value;
                this.clientComputerGrpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the clientComputerGrp setter or the public
        /// field changes this flag.
        /// </summary>
        public bool isclientComputerGrpSet {
            get {
                return this.clientComputerGrpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientEntityLst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.CCMClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCMClientEntity> clientEntityLst {
            get {
                return this.clientEntityLstField;
            }
            set {
                this.clientEntityLstField = value;
                this.clientEntityLstFieldSpecified = true;
            }
        }
        
        public bool isclientEntityLstSet {
            get {
                return this.clientEntityLstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellNumber {
            get {
                return this.commcellNumberField;
            }
            set {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }
        
        public bool iscommcellNumberSet {
            get {
                return this.commcellNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Bucket digits are 1628511 → 1, 11270185 and 14454615 → 5, 9493017 → 7, and 13530879 → 9.
        /// Bucket 5 holds two fields, so commcellId is tested first. For 14454615 that test fails
        /// and the second one returns the boxed commcellNumber with its flag. Unknown ids return
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1628511)) {
                    // While the list is null, the caller gets a new, unstored empty list and
                    // false, even if assigning null raised the flag.
                    if ((this.clientEntityLst == null)) {
                        fieldValue = new List<CCMClientEntity>();
                        return false;
                    }
                    // A non-null list is handed out as the same object, so edits through
                    // fieldValue change this message.
                    fieldValue = this.clientEntityLst;
                    return this.clientEntityLstFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 11270185)) {
                    fieldValue = this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                if ((fieldId == 14454615)) {
                    fieldValue = this.commcellNumber;
                    return this.commcellNumberFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 9493017)) {
                    fieldValue = this.commcellName;
                    return this.commcellNameFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 13530879)) {
                    // Same null handling as clientEntityLst: a new empty CCMClientComputerGroups
                    // list and false.
                    if ((this.clientComputerGrp == null)) {
                        fieldValue = new List<CCMClientComputerGroups>();
                        return false;
                    }
                    fieldValue = this.clientComputerGrp;
                    return this.clientComputerGrpFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// In bucket 5 the else branch keeps a commcellId write from also testing commcellNumber.
        /// Writes go through the properties and raise their flags. The casts need exact types: an
        /// int for commcellNumber, or null for either number, throws. The name and both lists
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1628511)) {
                    this.clientEntityLst = ((List<CCMClientEntity>)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    this.commcellId = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 14454615)) {
                        this.commcellNumber = ((long)(fieldValue));
                    }
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    this.commcellName = ((string)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 13530879)) {
                    this.clientComputerGrp = ((List<CCMClientComputerGroups>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for each list: a CCMClientEntity for clientEntityLst and a
        /// CCMClientComputerGroups for clientComputerGrp. Scalar and unknown ids give null,
        /// including the two bucket-5 ids, since case 5 has no branch here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1628511)) {
                    return new CCMClientEntity();
                }
                return null;
            case 9:
                if ((fieldId == 13530879)) {
                    return new CCMClientComputerGroups();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown or null names return 0, which lands in no dispatch case of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientComputerGrp":
                return 13530879;
            case "commcellId":
                return 11270185;
            case "clientEntityLst":
                return 1628511;
            case "commcellName":
                return 9493017;
            case "commcellNumber":
                return 14454615;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Both lists are PRIMITIVE_TYPE_CLASS with true as the fourth argument. commcellNumber is
        /// PRIMITIVE_TYPE_INT64, matching its long backing field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1628511)) {
                    return new XmlManagedMsg.Fdef("clientEntityLst", PrimitiveType.PRIMITIVE_TYPE_CLASS, 1628511, true, false);
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    return new XmlManagedMsg.Fdef("commcellId", PrimitiveType.PRIMITIVE_TYPE_INT, 11270185, false, false);
                }
                if ((fieldId == 14454615)) {
                    return new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.PRIMITIVE_TYPE_INT64, 14454615, false, false);
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    return new XmlManagedMsg.Fdef("commcellName", PrimitiveType.PRIMITIVE_TYPE_STRING, 9493017, false, false);
                }
                break;
            case 9:
                if ((fieldId == 13530879)) {
                    return new XmlManagedMsg.Fdef("clientComputerGrp", PrimitiveType.PRIMITIVE_TYPE_CLASS, 13530879, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call: the three attribute fields first, then clientComputerGrp and
        /// clientEntityLst.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("commcellId", PrimitiveType.PRIMITIVE_TYPE_INT, 11270185, false, false),
                        new XmlManagedMsg.Fdef("commcellName", PrimitiveType.PRIMITIVE_TYPE_STRING, 9493017, false, false),
                        new XmlManagedMsg.Fdef("commcellNumber", PrimitiveType.PRIMITIVE_TYPE_INT64, 14454615, false, false),
                        new XmlManagedMsg.Fdef("clientComputerGrp", PrimitiveType.PRIMITIVE_TYPE_CLASS, 13530879, true, false),
                        new XmlManagedMsg.Fdef("clientEntityLst", PrimitiveType.PRIMITIVE_TYPE_CLASS, 1628511, true, false)});
        }
        
        /// <summary>
        /// The two lists answer XMLELEMENT, LIST and IMWSDATAMEMBER; the three scalar fields answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER. In bucket 5 a matched commcellId returns from its inner
        /// switch, so the commcellNumber test runs only for other ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 1628511)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("clientEntityLst") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("EVGuiMsg.CCMClientEntity");
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 11270185)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14454615)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 9493017)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13530879)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("clientComputerGrp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST:
                        return new ListAttribute("EVGuiMsg.CCMClientComputerGroups");
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT yields EVGui_CCMCommCellInfo with an empty namespace and not nullable. Other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new XmlRootAttribute("EVGui_CCMCommCellInfo") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
