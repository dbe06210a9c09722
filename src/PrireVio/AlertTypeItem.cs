/*
 * Holds one alert type's settings (two ints, a bool and four nested objects) as a message that
 * XmlSerializer, DataContractSerializer and the numeric-id accessors of CSMessageBase can all read
 * and write. Each property setter stores its value and raises a matching Specified flag, and the
 * is...Set properties report that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these narrows first by the id's last decimal digit
 * and then tests the exact id.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name and settings declared here are repeated by hand in getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem", Namespace="", IsNullable=false)]
    [DataContract()] 
    public class AlertTypeItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for categoryType; write it through the property so that assignments also
        /// raise categoryTypeFieldSpecified.
        /// </summary>
        private AlertCategoryIdName categoryTypeField;
        
        /// <summary>
        /// Unqualified form writes this as a child element with no namespace qualification, and
        /// getFieldAttribute rebuilds the same setting for id 6820184.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertCategoryIdName categoryType {
            get {
                return this.categoryTypeField;
            }
            // Any assignment, null included, raises the flag, and the property offers no way back
            // to unset; only writing categoryTypeFieldSpecified directly clears it.
            set {
                this.categoryTypeField = value;
                this.categoryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false here leaves the
        /// flag as it was.
        /// </summary>
        public bool iscategoryTypeSet {
            get {
                return this.categoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue report this field as
        /// unset without touching the stored object.
        /// </summary>
        public bool categoryTypeFieldSpecified;
        
        private int notificationOptionsAllowedField;
        
        /// <summary>
        /// Written as an XML attribute rather than an element; getFieldAttribute answers
        /// xmlAttribute, not xmlElement, for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int notificationOptionsAllowed {
            get {
                return this.notificationOptionsAllowedField;
            }
            // The int default of 0 cannot be told apart from an assigned 0 except through the flag
            // raised here.
            set {
                this.notificationOptionsAllowedField = value;
                this.notificationOptionsAllowedFieldSpecified = true;
            }
        }
        
        public bool isnotificationOptionsAllowedSet {
            get {
                return this.notificationOptionsAllowedFieldSpecified;
            }
            set {
            }
        }
        
        public bool notificationOptionsAllowedFieldSpecified;
        
        /// <summary>
        /// Backing store for queryDetail; like the other object fields, it stays null until
        /// assigned.
        /// </summary>
        private IdName queryDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        public bool isqueryDetailSet {
            get {
                return this.queryDetailFieldSpecified;
            }
            set {
            }
        }
        
        public bool queryDetailFieldSpecified;
        
        /// <summary>
        /// Backing store for actionsAllowed, the second of the two int fields written as XML
        /// attributes.
        /// </summary>
        private int actionsAllowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int actionsAllowed {
            get {
                return this.actionsAllowedField;
            }
            set {
                this.actionsAllowedField = value;
                this.actionsAllowedFieldSpecified = true;
            }
        }
        
        public bool isactionsAllowedSet {
            get {
                return this.actionsAllowedFieldSpecified;
            }
            set {
            }
        }
        
        public bool actionsAllowedFieldSpecified;
        
        private AlertCriteriaIdNameValue criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertCriteriaIdNameValue criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        public bool criteriaFieldSpecified;
        
        /// <summary>
        /// Backing store for processDiscoveredVMs; its default false looks the same as an assigned
        /// false unless processDiscoveredVMsFieldSpecified is checked.
        /// </summary>
        private bool processDiscoveredVMsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        
        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            set {
            }
        }
        
        public bool processDiscoveredVMsFieldSpecified;
        
        /// <summary>
        /// The category field uses a different type from categoryType (AlertCategoryIdNameValue
        /// rather than AlertCategoryIdName), and each has its own id.
        /// </summary>
        private AlertCategoryIdNameValue categoryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AlertCategoryIdNameValue category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        public bool categoryFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("AlertTypeItem", "PrireVio", 2024624841u);
            return tempCdef;
        }
        
        /// <summary>
        /// Writes the field for fieldId into fieldValue and returns its Specified flag. The switch
        /// on fieldId % 10 is a first cut before the exact compare; for example 5889887 % 10 is 7,
        /// so only the two ids ending in 7 are tested. An unknown id leaves fieldValue untouched
        /// and returns false. A negative id has a negative remainder in C#, so it matches no case
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6973241)) {
                        // A null object field still yields a fresh empty IdName, so the caller
                        // never receives null; the false result tells it the value was not set.
                        if (((object)(this.queryDetail) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.queryDetail;
                        return this.queryDetailFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3465973)) {
                        // Value fields have no null case: the current int is boxed and returned
                        // with its flag, which is false when only the default 0 is held.
                        fieldValue = this.notificationOptionsAllowed;
                        return this.notificationOptionsAllowedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6820184)) {
                        if (((object)(this.categoryType) == null)) {
                            fieldValue = new AlertCategoryIdName();
                            return false;
                        }
                        fieldValue = this.categoryType;
                        return this.categoryTypeFieldSpecified;
                    }
                    // 179454 also ends in 4, so it shares this case with categoryType.
                    if ((fieldId == 179454)) {
                        if (((object)(this.category) == null)) {
                            fieldValue = new AlertCategoryIdNameValue();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5155307)) {
                        fieldValue = this.actionsAllowed;
                        return this.actionsAllowedFieldSpecified;
                    }
                    if ((fieldId == 5889887)) {
                        if (((object)(this.criteria) == null)) {
                            fieldValue = new AlertCriteriaIdNameValue();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        fieldValue = this.processDiscoveredVMs;
                        return this.processDiscoveredVMsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so every matching call also marks the field as
        /// specified. An id matching no field is ignored without error. A value of the wrong type
        /// makes the cast throw InvalidCastException, and null for an int or bool field makes the
        /// unboxing throw NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6973241)) {
                        this.queryDetail = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3465973)) {
                        this.notificationOptionsAllowed = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6820184)) {
                        this.categoryType = ((AlertCategoryIdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 179454)) {
                        this.category = ((AlertCategoryIdNameValue)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5155307)) {
                        this.actionsAllowed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5889887)) {
                        this.criteria = ((AlertCriteriaIdNameValue)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        this.processDiscoveredVMs = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class holds a list, so there is no element type to create, and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and with case. Any other name, null included, returns
        /// 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "categoryType")) {
                return 6820184;
            }
            if ((fieldName == "notificationOptionsAllowed")) {
                return 3465973;
            }
            if ((fieldName == "queryDetail")) {
                return 6973241;
            }
            if ((fieldName == "actionsAllowed")) {
                return 5155307;
            }
            if ((fieldName == "criteria")) {
                return 5889887;
            }
            if ((fieldName == "processDiscoveredVMs")) {
                return 12474149;
            }
            if ((fieldName == "category")) {
                return 179454;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, its kind and its id. The class-typed fields
        /// are tagged ENUM, the ints INT and the bool BOOLEAN. The fourth and fifth arguments are
        /// false for every field of this class, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6973241)) {
                        XmlManagedMsg.Fdef info = new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.ENUM, 6973241u, false, false);
                        return info;
                    }
                    break;
                case 3:
                    if ((fieldId == 3465973)) {
                        XmlManagedMsg.Fdef info1 = new XmlManagedMsg.Fdef("notificationOptionsAllowed", XmlManagedMsg.PrimitiveType.INT, 3465973u, false, false);
                        return info1;
                    }
                    break;
                case 4:
                    if ((fieldId == 6820184)) {
                        XmlManagedMsg.Fdef info2 = new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.ENUM, 6820184u, false, false);
                        return info2;
                    }
                    if ((fieldId == 179454)) {
                        XmlManagedMsg.Fdef info3 = new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454u, false, false);
                        return info3;
                    }
                    break;
                case 7:
                    if ((fieldId == 5155307)) {
                        XmlManagedMsg.Fdef info4 = new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.INT, 5155307u, false, false);
                        return info4;
                    }
                    if ((fieldId == 5889887)) {
                        XmlManagedMsg.Fdef info5 = new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, 5889887u, false, false);
                        return info5;
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        XmlManagedMsg.Fdef info6 = new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.BOOLEAN, 12474149u, false, false);
                        return info6;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all seven fields in a new list on each call. The three fields written as XML
        /// attributes come first and the four element fields follow, each group in declaration
        /// order. Every Fdef equals what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef tempFdef = new XmlManagedMsg.Fdef("notificationOptionsAllowed", XmlManagedMsg.PrimitiveType.INT, 3465973u, false, false);
            tempFdefList.Add(tempFdef);
            XmlManagedMsg.Fdef tempFdef1 = new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.INT, 5155307u, false, false);
            tempFdefList.Add(tempFdef1);
            XmlManagedMsg.Fdef tempFdef2 = new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.BOOLEAN, 12474149u, false, false);
            tempFdefList.Add(tempFdef2);
            XmlManagedMsg.Fdef tempFdef3 = new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.ENUM, 6820184u, false, false);
            tempFdefList.Add(tempFdef3);
            XmlManagedMsg.Fdef tempFdef4 = new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.ENUM, 6973241u, false, false);
            tempFdefList.Add(tempFdef4);
            XmlManagedMsg.Fdef tempFdef5 = new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, 5889887u, false, false);
            tempFdefList.Add(tempFdef5);
            XmlManagedMsg.Fdef tempFdef6 = new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454u, false, false);
            tempFdefList.Add(tempFdef6);
            return tempFdefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the property with the given id. Element
        /// fields answer xmlElement with Unqualified form, attribute fields answer xmlAttribute,
        /// and dataMember gives an IMWSDataMember rather than the DataMember attribute itself.
        /// Asking for a kind the field does not carry, such as xmlAttribute for queryDetail, falls
        /// out of the inner switch and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6973241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3465973)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6820184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute1;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute2;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5155307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tempAttribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                    tempAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tempAttribute3;
                                }
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes: serializable and xmlRoot come from the switch, and
        /// dataContract comes as IMWSDataContract from the check after it. Any other kind returns
        /// null. The XmlRoot copy keeps the empty namespace and IsNullable false to match the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        System.SerializableAttribute tempAttribute = new System.SerializableAttribute();
                        return tempAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute tempAttribute1 = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem");
                        tempAttribute1.Namespace = "";
                        tempAttribute1.IsNullable = false;
                        return tempAttribute1;
                    }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
