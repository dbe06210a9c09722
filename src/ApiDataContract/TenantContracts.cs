/*
 * Describes one contract entry as thirteen flat values, eleven strings and two ints, each written
 * as an XML attribute under the root Api_TenantContracts and marked as a data member. Every value
 * has a private backing field, a public Specified flag raised by the property setter, and an
 * is...Set property that mirrors that flag. The CSMessageBase overrides expose the same thirteen
 * values by numeric id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute sort the id by its last decimal digit before comparing it
 * exactly. With no nested or list fields, getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    /// <summary>
    /// Serializable, XmlRoot and DataContract are reproduced at runtime by getClassAttribute, so a
    /// change here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_TenantContracts", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TenantContracts : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset quantity and an explicit 0 differ only in
        /// quantityFieldSpecified.
        /// </summary>
        private int quantityField;
        
        /// <summary>
        /// Public and writable from outside; inside this class only the quantity setter changes it,
        /// and only to true.
        /// </summary>
        public bool quantityFieldSpecified;
        
        /// <summary>
        /// Dates are held as plain strings; nothing in this class parses them, checks their format,
        /// or compares the end with the start.
        /// </summary>
        private string endDateField;
        
        public bool endDateFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getNameToFieldId and getFieldDef refer to it by the exact spelling
        /// type.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Like quantity, defaults to 0, and only termInMonthsFieldSpecified separates that from a
        /// real zero term.
        /// </summary>
        private int termInMonthsField;
        
        public bool termInMonthsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns that null as it is, unlike the list and
        /// header fields of TenantContractDetails.
        /// </summary>
        private string meterIdField;
        
        public bool meterIdFieldSpecified;
        
        /// <summary>
        /// Free text; nothing here ties it to contractOverageOption or checks either value.
        /// </summary>
        private string paymentOptionField;
        
        public bool paymentOptionFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// The price is stored as text, so any rounding or number format is whatever the sender
        /// supplied.
        /// </summary>
        private string contractUnitPriceField;
        
        public bool contractUnitPriceFieldSpecified;
        
        private string contractOverageOptionField;
        
        public bool contractOverageOptionFieldSpecified;
        
        /// <summary>
        /// A plain string; this class does not link it to any TenantService object.
        /// </summary>
        private string serviceIdField;
        
        public bool serviceIdFieldSpecified;
        
        private string startDateField;
        
        public bool startDateFieldSpecified;
        
        /// <summary>
        /// Stored as given; the class does no lookup on it.
        /// </summary>
        private string skuIdField;
        
        public bool skuIdFieldSpecified;
        
        /// <summary>
        /// Free-form status text; no set of allowed values is enforced here.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so the int appears as attribute text; the setter marks the
        /// value as specified every time it runs.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.quantityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so assigning true or false here has no effect; the flag follows the
        /// quantity property only.
        /// </summary>
        public bool isquantitySet {
            get {
                return this.quantityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string, null included, is stored and flagged as specified; the order of the two
        /// dates is not checked.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        public bool isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this property marks it as specified whatever the content, so a null type still
        /// counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int termInMonths {
            get {
                return this.termInMonthsField;
            }
            set {
                this.termInMonthsField = value;
                this.termInMonthsFieldSpecified = true;
            }
        }
        
        public bool istermInMonthsSet {
            get {
                return this.termInMonthsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string meterId {
            get {
                return this.meterIdField;
            }
            set {
                this.meterIdField = value;
                this.meterIdFieldSpecified = true;
            }
        }
        
        public bool ismeterIdSet {
            get {
                return this.meterIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string paymentOption {
            get {
                return this.paymentOptionField;
            }
            set {
                this.paymentOptionField = value;
                this.paymentOptionFieldSpecified = true;
            }
        }
        
        public bool ispaymentOptionSet {
            get {
                return this.paymentOptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string contractUnitPrice {
            get {
                return this.contractUnitPriceField;
            }
            set {
                this.contractUnitPriceField = value;
                this.contractUnitPriceFieldSpecified = true;
            }
        }
        
        public bool iscontractUnitPriceSet {
            get {
                return this.contractUnitPriceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string contractOverageOption {
            get {
                return this.contractOverageOptionField;
            }
            set {
                this.contractOverageOptionField = value;
                this.contractOverageOptionFieldSpecified = true;
            }
        }
        
        public bool iscontractOverageOptionSet {
            get {
                return this.contractOverageOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; setting it here does not touch any TenantService instance.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
                this.serviceIdFieldSpecified = true;
            }
        }
        
        public bool isserviceIdSet {
            get {
                return this.serviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
        
        public bool isskuIdSet {
            get {
                return this.skuIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like each is...Set property in this class, its setter ignores the value assigned.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TenantContracts", "ApiDataContract", 1988567031u);
        }
        
        /// <summary>
        /// Each id is sorted by fieldId % 10 and then compared exactly within its case. For
        /// example, 15922820 % 10 is 0, so it is checked against the five ids in case 0 and matches
        /// meterId. Digits 1, 2, 8 and 9 have no case. An id of 0, from an unknown name, reaches
        /// case 0 but equals none of its ids. Both paths return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                // Five fields share this case, so the tests run in turn until one id matches.
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // Returns the flag rather than true, so one call gives both the value and
                        // whether it was ever assigned.
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 6910980)) {
                        // The int is boxed into fieldValue; a term that was never set is boxed as
                        // 0 and returned with false.
                        fieldValue = this.termInMonths;
                        return this.termInMonthsFieldSpecified;
                    }
                    if ((fieldId == 15922820)) {
                        // Strings come back as stored, null included, with no empty-value
                        // substitution.
                        fieldValue = this.meterId;
                        return this.meterIdFieldSpecified;
                    }
                    if ((fieldId == 11718670)) {
                        fieldValue = this.contractOverageOption;
                        return this.contractOverageOptionFieldSpecified;
                    }
                    if ((fieldId == 7141040)) {
                        fieldValue = this.serviceId;
                        return this.serviceIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        fieldValue = this.quantity;
                        return this.quantityFieldSpecified;
                    }
                    break;
                case 4:
                    // 13488114 % 10 is 4, and status is the only field in this case.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // 3355 % 10 is 5; id is the sole case-5 field here, as it is in TenantService.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // 927536 and 8844056 both end in 6, so startDate is tested before skuId.
                    if ((fieldId == 927536)) {
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    if ((fieldId == 8844056)) {
                        fieldValue = this.skuId;
                        return this.skuIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Three ids end in 7, so endDate, paymentOption and contractUnitPrice are
                    // tested in that order.
                    if ((fieldId == 2885417)) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    if ((fieldId == 4426267)) {
                        fieldValue = this.paymentOption;
                        return this.paymentOptionFieldSpecified;
                    }
                    if ((fieldId == 9395507)) {
                        fieldValue = this.contractUnitPrice;
                        return this.contractUnitPriceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same cases as getFieldValue but returns nothing, so an unknown id goes
        /// unnoticed. Each assignment runs through the property setter and raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 0:
                    // These are separate ifs, not else-ifs; since the ids differ, at most one
                    // assignment runs.
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    if ((fieldId == 6910980)) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.termInMonths = ((int)(fieldValue));
                    }
                    if ((fieldId == 15922820)) {
                        this.meterId = ((string)(fieldValue));
                    }
                    if ((fieldId == 11718670)) {
                        this.contractOverageOption = ((string)(fieldValue));
                    }
                    if ((fieldId == 7141040)) {
                        this.serviceId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        // The same unboxing rule applies to quantity as to termInMonths.
                        this.quantity = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    // A null fieldValue casts to a null string without error and still marks
                    // startDate as specified.
                    if ((fieldId == 927536)) {
                        this.startDate = ((string)(fieldValue));
                    }
                    if ((fieldId == 8844056)) {
                        this.skuId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417)) {
                        this.endDate = ((string)(fieldValue));
                    }
                    if ((fieldId == 4426267)) {
                        this.paymentOption = ((string)(fieldValue));
                    }
                    if ((fieldId == 9395507)) {
                        this.contractUnitPrice = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no field holds nested messages or lists, so every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match over the thirteen property names; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "quantity":
                    return 6841483;
                case "endDate":
                    return 2885417;
                case "type":
                    return 3575610;
                case "termInMonths":
                    return 6910980;
                case "meterId":
                    return 15922820;
                case "paymentOption":
                    return 4426267;
                case "id":
                    return 3355;
                case "contractUnitPrice":
                    return 9395507;
                case "contractOverageOption":
                    return 11718670;
                case "serviceId":
                    return 7141040;
                case "startDate":
                    return 927536;
                case "skuId":
                    return 8844056;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same cases as getFieldValue; quantity and termInMonths are described as cmInt
        /// and the other eleven as cmString, all with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 0:
                    // Each Fdef is built fresh per call, and its name, type and id repeat the
                    // matching entry in getAllFields.
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.cmString, 3575610u, false, false);
                    }
                    if ((fieldId == 6910980)) {
                        return new XmlManagedMsg.Fdef("termInMonths", XmlManagedMsg.PrimitiveType.cmInt, 6910980u, false, false);
                    }
                    if ((fieldId == 15922820)) {
                        return new XmlManagedMsg.Fdef("meterId", XmlManagedMsg.PrimitiveType.cmString, 15922820u, false, false);
                    }
                    if ((fieldId == 11718670)) {
                        return new XmlManagedMsg.Fdef("contractOverageOption", XmlManagedMsg.PrimitiveType.cmString, 11718670u, false, false);
                    }
                    if ((fieldId == 7141040)) {
                        return new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.cmString, 7141040u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        return new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.cmInt, 6841483u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cmString, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cmString, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.cmString, 927536u, false, false);
                    }
                    if ((fieldId == 8844056)) {
                        return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.cmString, 8844056u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417)) {
                        return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.cmString, 2885417u, false, false);
                    }
                    if ((fieldId == 4426267)) {
                        return new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.cmString, 4426267u, false, false);
                    }
                    if ((fieldId == 9395507)) {
                        return new XmlManagedMsg.Fdef("contractUnitPrice", XmlManagedMsg.PrimitiveType.cmString, 9395507u, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, in the declaration order of the properties, with the
        /// same definitions getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.cmInt, 6841483u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.cmString, 2885417u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.cmString, 3575610u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("termInMonths", XmlManagedMsg.PrimitiveType.cmInt, 6910980u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("meterId", XmlManagedMsg.PrimitiveType.cmString, 15922820u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.cmString, 4426267u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.cmString, 3355u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contractUnitPrice", XmlManagedMsg.PrimitiveType.cmString, 9395507u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contractOverageOption", XmlManagedMsg.PrimitiveType.cmString, 11718670u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.cmString, 7141040u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.cmString, 927536u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.cmString, 8844056u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cmString, 13488114u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every known id offers the same two kinds, an XmlAttributeAttribute with default settings
        /// and an IMWSDataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = (fieldId % 10);
            switch (caseSelector) {
                case 0:
                    // The returned XmlAttributeAttribute carries no name, matching the unnamed
                    // attribute on the type property.
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6910980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15922820)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11718670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7141040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6841483)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8844056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2885417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4426267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9395507)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances each time; the XmlRoot values match the class declaration, and
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute("Api_TenantContracts");
                    XmlRootAttr.Namespace = "";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
