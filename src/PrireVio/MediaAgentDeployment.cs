/*
 * Defines two message classes for the XmlManagedMsg serializer. One is a request holding an
 * optional list of subclientDetails records. The other is the record type itself, with six IdName
 * references and one string attribute. Each class pairs ordinary properties with per-field
 * Specified flags that the property setters raise, and overrides CSMessageBase hooks so the
 * serializer can work by numeric field id. A caller maps a name to an id with getNameToFieldId,
 * then reads, writes, describes or decorates that field through the other overrides, and builds
 * list items through getElementInstance. Every id-based method first branches on the id's last
 * decimal digit and then compares the full id, so a field's id must be repeated identically in
 * every method.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serialized under the root element CVModels_GetSubclientForSnapEngine with an empty
    /// namespace. getClassAttribute builds the same root settings by hand, so a change to these
    /// class attributes must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSubclientForSnapEngine", Namespace="", IsNullable=false)]
    public class GetSubclientForSnapEngine : CSMessageBase {
    
        /// <summary>
        /// Stays null until the property setter runs. getFieldValue hands out an empty list in
        /// place of null, but it never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<subclientDetails> subclientDetailsField;
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each entry as its own
        /// unqualified subclientDetails element directly under the root, with no wrapping container
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("subclientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.subclientDetails")]
        public System.Collections.Generic.List<subclientDetails> subclientDetails {
            get {
                return this.subclientDetailsField;
            }
            // Any assignment marks the field as specified, including an assignment of null. No
            // property path ever lowers the flag again.
            set {
                this.subclientDetailsField = value;
                this.subclientDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only. The setter discards the value, so only a direct write to
        /// subclientDetailsFieldSpecified can clear the flag.
        /// </summary>
        public bool issubclientDetailsSet {
            get {
                return this.subclientDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable. getFieldValue returns this flag as its result for a non-null list,
        /// so changing it directly changes what callers see.
        /// </summary>
        public bool subclientDetailsFieldSpecified;
    
        /// <summary>
        /// getClassDef routine for PrireVio.GetSubclientForSnapEngine
        /// </summary>
        /// <returns> XmlManagedMsg.Cdef class </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh Cdef on every call from the class name, the namespace string and a
            // fixed numeric code. Nothing is cached, so callers comparing results must compare
            // contents, not references.
            XmlManagedMsg.Cdef xmsgDef = new XmlManagedMsg.Cdef("GetSubclientForSnapEngine", "PrireVio", 2014643936);
            return xmsgDef;
        }
    
        /// <summary>
        /// getFieldValue routine for PrireVio.GetSubclientForSnapEngine
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be returned </param>
        /// <returns> true/false flag to indicate a NULL field value for an optional field </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The initial true never reaches the caller. The only path to the final return
            // reassigns this in both of its branches, and every other path returns false directly.
            bool isNULL = true; /////field value is null or not
            // 10171831 % 10 is 1. Any id whose last digit is not 1, including the 0 that
            // getNameToFieldId returns for unknown names, is rejected here before the exact
            // comparison.
            if ((fieldId % 10) == 1)     { //// start #####
                /// process ID to get field value
                if ((fieldId == 10171831)) {
                    // A null list is reported as an empty list and false. Callers therefore always
                    // receive a non-null list for this id, but each such call builds a new list
                    // that is not kept.
                    if ((this.subclientDetails == null))     {
                        fieldValue = new System.Collections.Generic.List<subclientDetails>();
                        isNULL = false;
                    }
                    else {
                        // The live list object is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.subclientDetails;
                        // The result is the Specified flag, which is true once the list was
                        // assigned through the setter.
                        isNULL = this.subclientDetailsFieldSpecified;
                    }
                }
                else {
                    /////Field Id does not exist.
                    return false;
                }
            } //// end #####
            else {
                /////Field Id does not exist.
                return false;
            }
            // Reached only for id 10171831, carrying the value chosen in one of the two branches
            // above.
            return isNULL;
        }
    
        /// <summary>
        /// setFieldValue routine for PrireVio.GetSubclientForSnapEngine
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be set </param>
        /// <returns> nothing </returns>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Ids other than 10171831 fall through silently. A misspelled or foreign id leaves the
            // message unchanged and raises no error.
            if ((fieldId % 10) == 1) { //// start #####
                /// process ID to set field value
                if ((fieldId == 10171831)) {
                    // The cast throws InvalidCastException if the value is not a List of
                    // subclientDetails. A null passes the cast, is stored as null, and still
                    // raises the Specified flag through the setter.
                    this.subclientDetails = ((System.Collections.Generic.List<subclientDetails>) (fieldValue));
                }
            } /////  end #####
            return;
        }
    
        /// <summary>
        /// getElementInstance routine gets called by serializer when an array element instance needs to be constructed for setting its value
        /// </summary>
        /// <param name="fieldId"> Field id of the array element whose instance needs to be created </param>
        /// <returns> returns the new instance </returns>
        public override System.Object getElementInstance(int fieldId) {
            // The serializer calls this once per list item while reading, so each incoming
            // subclientDetails element gets its own new object. Unknown ids yield null.
            if ((fieldId % 10) == 1) {
                if ((fieldId == 10171831)) {
                    // The new record starts with every field null and every Specified flag false,
                    // until the serializer fills it through that record's setFieldValue.
                    return new subclientDetails();
                }
                else {
                    ////////// invalid field id
                    return null;
                }
            }
            else {
                ////////// invalid field id
                return null;
            }
        }
    
        /// <summary>
        /// Returns field Id for the field Name passed as input
        /// </summary>
        /// <param name="fieldName"> Field name </param>
        /// <returns> Id of the input field </returns>
        public override int getNameToFieldId(string fieldName) {
            // The comparison is exact and case-sensitive, and the name must match the one used in
            // getFieldDef, getAllFields and the XmlElement attribute. The 0 returned for unknown
            // names ends in 0, so every id-based method here treats it as unknown.
            if ((fieldName == "subclientDetails")) {
                return 10171831;
            }
            //// Return invalid field Id
            return 0;
        }
    
        /// <summary>
        /// Returns field Def for the field ID passed as input
        /// </summary>
        /// <param name="fieldId"> Field Id </param>
        /// <returns> XmlManagedMsg.Fdef definition for the field </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The only field is described as a REFERENCE that is both optional and an array.
            // getElementInstance supplies its items.
            if ((fieldId % 10) == 1) { //// start #####
                if ((fieldId == 10171831)) {
                    // The list is declared as an optional reference. The
                    // per-item type comes from ATTRIBUTE_LIST.
                    return new XmlManagedMsg.Fdef(name: "subclientDetails", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 10171831, isOptional: true, isArray: true);
                }
                // An id that ends in 1 but is not 10171831 is treated the same as an id with any
                // other last digit.
                return null;
            } //// end #####
            else {
                return null;
            }
        }
    
        /// <summary>
        /// Returns the definitions of all the fields
        /// </summary>
        /// <returns> List of all fields </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new one-entry list on each call. The entry must stay identical to what
            // getFieldDef returns for 10171831.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(name: "subclientDetails", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 10171831, isOptional: true, isArray: true),
            };
        }
    
        /// <summary>
        /// Returns field attribute information for the fields
        /// </summary>
        /// <param name="fieldId"> Field Id</param>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> xml, NMS attribute corresponding to the attribute name requested </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) { //// start #####
                if ((fieldId == 10171831)) {
                    // Only the three attribute kinds below are answered. Any other kind, such as
                    // ATTRIBUTE_XMLATTRIBUTE, yields null because the list is written as elements.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                            // Unlike the record's scalar fields, this one names its element
                            // explicitly, matching the name given in the property's
                            // XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute(elementName:"subclientDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST: {
                            return new XmlManagedMsg.ListAttribute(ItemType: "CVModelsMsg.subclientDetails");
                        }
                        case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                            // Returned for the field's IMWS data-member kind, alongside the
                            // DataMember attribute on the property itself.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind yields null.
                        default: return null; 
                    }
                }
                else { 
                    return null; 
                }
            } //// end #####
            else {
                return null;
            }
        }
    
        /// <summary>
        /// Returns class attributes for the class
        /// </summary>
        /// <param name="attributeName"> Name of the Class attribute requested</param>
        /// <returns> xml, NMS Class attribute corresponding to the attribute name requested</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each case rebuilds one of the attributes on the class declaration, so the two must
            // be kept in step by hand.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: {
                    // IsNullable false means the root element is never written with xsi:nil,
                    // matching the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute(elementName:"CVModels_GetSubclientForSnapEngine") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    // Any other attribute kind yields null rather than throwing.
                    return null; 
            } //// End switch 
        }
    }

    /// <summary>
    /// As a list item inside GetSubclientForSnapEngine, this record's element name comes from the
    /// parent's subclientDetails element. The CVModels_subclientDetails root name applies only when
    /// the record is serialized on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_subclientDetails", Namespace="", IsNullable=false)]
    public class subclientDetails : CSMessageBase {
    
        /// <summary>
        /// Like every IdName field in this class, this one starts null, and getFieldValue
        /// substitutes a new IdName when asked for it while null.
        /// </summary>
        private IdName snapEngineField;
        /// <summary>
        /// XmlElementAttribute gives no name here, so XmlSerializer uses the property name
        /// snapEngine as the element name. getFieldAttribute returns the same unnamed attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName snapEngine {
            get {
                return this.snapEngineField;
            }
            set {
                // The value is stored first and then the flag is raised. A null assignment still
                // counts as specified.
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments through this property are ignored, so it cannot be used to reset the flag.
        /// </summary>
        public bool issnapEngineSet {
            get {
                return this.snapEngineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A public field that can be lowered directly. getFieldValue reports it as the result
        /// whenever snapEngine is non-null.
        /// </summary>
        public bool snapEngineFieldSpecified;

        /// <summary>
        /// Follows the same pattern as snapEngine: the setter raises instanceFieldSpecified and
        /// getFieldValue replaces null with a new IdName.
        /// </summary>
        private IdName instanceField;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        public bool instanceFieldSpecified;
    
        /// <summary>
        /// application reaches getFieldValue through the last-digit-4 branch, because 10749264 ends
        /// in 4.
        /// </summary>
        private IdName applicationField;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }
        public bool applicationFieldSpecified;
    
        /// <summary>
        /// subclient shares last digit 9 with instance, associationType and client, so case 9 of
        /// every id-based method separates these four by exact comparison.
        /// </summary>
        private IdName subclientField;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        public bool subclientFieldSpecified;
    
        /// <summary>
        /// associationType is the only string in the record and the only member written as an XML
        /// attribute rather than a child element.
        /// </summary>
        private string associationTypeField;

        /// <summary>
        /// XmlAttributeAttribute without a name makes the attribute name associationType. A null
        /// value leaves the attribute out of the XML output.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
            }
        }
        public bool associationTypeFieldSpecified;

        /// <summary>
        /// backupSet is the only field whose id, 13164352, ends in 2.
        /// </summary>
        private IdName backupSetField;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        public bool backupSetFieldSpecified;
    
        /// <summary>
        /// client's id 1242059 ends in 9 and is checked last in every case-9 branch.
        /// </summary>
        private IdName clientField;
    
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public bool clientFieldSpecified;
    
        /// <summary>
        /// getClassDef routine for PrireVio.subclientDetails
        /// </summary>
        /// <returns> XmlManagedMsg.Cdef class </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Like the request class, this builds a fresh Cdef per call with the record's own name
            // and numeric code.
            XmlManagedMsg.Cdef xmsgDef = new XmlManagedMsg.Cdef("subclientDetails", "PrireVio", 2023437751);
            return xmsgDef;
        }
    
        /// <summary>
        /// getFieldValue routine for PrireVio.subclientDetails
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be returned </param>
        /// <returns> true/false flag to indicate a NULL field value for an optional field </returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // This false is what reaches the caller when the last digit matches a case but the
            // exact id does not. In that case the caller's fieldValue is left untouched.
            bool isNULL = false; /////field value is null or not
            // Traced by last digit, 13164352 gives 2 (backupSet), 10749264 gives 4 (application)
            // and 7231148 gives 8 (snapEngine). 1479829, 14483979, 3979099 and 1242059 all give 9.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 13164352) {
                        // A null IdName is reported as a new empty IdName with result false. The
                        // substitute is not stored, so each read builds another one.
                        if ((this.backupSet == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            // Returns the stored IdName object itself, so changes the caller makes
                            // to it alter this record.
                            fieldValue = this.backupSet;
                            isNULL = this.backupSetFieldSpecified; 
                        }
                        break;
                    }
                    else break; 
                }
                case 4: {
                    if (fieldId == 10749264) {
                        if ((this.application == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            fieldValue = this.application;
                            isNULL = this.applicationFieldSpecified; 
                        }
                        break;
                    }
                    else break; 
                }
                case 8: {
                    if (fieldId == 7231148) {
                        if ((this.snapEngine == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            fieldValue = this.snapEngine;
                            isNULL = this.snapEngineFieldSpecified; 
                        }
                        break;
                    }
                    else break; 
                }
                // Four ids share this case. The order of the comparisons does not matter, since
                // each compares the full id.
                case 9: {
                    if (fieldId == 1479829) {
                        if ((this.instance == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            fieldValue = this.instance;
                            isNULL = this.instanceFieldSpecified; 
                        }
                        break;
                    }
                    else if (fieldId == 14483979) {
                        if ((this.subclient == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            fieldValue = this.subclient;
                            isNULL = this.subclientFieldSpecified; 
                        }
                        break;
                    }
                    else if (fieldId == 3979099) {
                        // No substitute is built for a null string. A null associationType is
                        // returned as null, and the result still reflects only the Specified flag.
                        fieldValue = this.associationType;
                        isNULL = this.associationTypeFieldSpecified; 
                        break;
                    }
                    else if (fieldId == 1242059) {
                        if ((this.client == null))     {
                            fieldValue = new IdName();
                            isNULL = false; 
                        }
                        else {
                            fieldValue = this.client;
                            isNULL = this.clientFieldSpecified; 
                        }
                        break;
                    }
                    else break; 
                }
                // Ids ending in 0, 1, 3, 5, 6 or 7 return here at once, without touching
                // fieldValue.
                default: {
                    /////Field Id does not exist.
                    return false;
                }
            } /// end switch (fieldId % 10) 
            // Reached either after a matched field set fieldValue, or after an unmatched id in a
            // used digit group left it false.
            return isNULL;
        }
    
        /// <summary>
        /// setFieldValue routine for PrireVio.subclientDetails
        /// </summary>
        /// <param name="fieldId"> Field id </param>
        /// <param name="fieldValue"> Field value to be set </param>
        /// <returns> nothing </returns>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Unknown ids, including ids whose last digit matches a case but whose full value does
            // not, are ignored silently.
            switch (fieldId % 10) {
                case 2: {
                    // The cast throws InvalidCastException for a value that is not an IdName. A
                    // null is stored and still raises backupSetFieldSpecified.
                    if (fieldId == 13164352) { this.backupSet = (IdName)fieldValue; break;}
                    else break;
                }
                case 4: {
                    if (fieldId == 10749264) { this.application = (PrireVio.IdName)fieldValue;  break; }
                    else break;
                }
                case 8: {
                    if (fieldId == 7231148) { this.snapEngine = (PrireVio.IdName)fieldValue;  break; }
                    else break;
                }
                // Four fields share last digit 9. associationType is cast to string, while the
                // others are cast to IdName.
                case 9: {
                    if (fieldId == 1479829) {
                        this.instance = (PrireVio.IdName)fieldValue; break;
                    }
                    else if (fieldId == 14483979) { 
                        this.subclient = (PrireVio.IdName)fieldValue;  
                        break; 
                    }
                    else if (fieldId == 3979099) { this.associationType = (System.String)fieldValue;  break; }
                    else if (fieldId == 1242059) { this.client = (PrireVio.IdName)fieldValue;  break; }
                    else break;
                }
            } ///// End switch 
            return;
        }
    
        /// <summary>
        /// getElementInstance routine gets called by serializer when an array element instance needs to be constructed for setting its value
        /// </summary>
        /// <param name="fieldId"> Field id of the array element whose instance needs to be created </param>
        /// <returns> returns the new instance </returns>
        public override System.Object getElementInstance(int fieldId) {
            // The record has no list fields, so this returns null for every id.
            switch (fieldId % 10)     { 
                //// no array values
                default: {
                    return null;
                }
            } /// end switch (fieldId % 10) 
        }
    
        /// <summary>
        /// Returns field Id for the field Name passed as input
        /// </summary>
        /// <param name="fieldName"> Field name </param>
        /// <returns> Id of the input field </returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup. The 0 returned for unknown names ends in 0, which every
            // id-based method in this class rejects.
            switch (fieldName) {
                case "snapEngine": return 7231148;
                case "instance": return 1479829;
                case "application": return 10749264;
                case "subclient": return 14483979;
                case "associationType": return 3979099;
                case "backupSet": return 13164352;
                case "client": return 1242059;
            } ///// end switch 
            return 0;  //// Return invalid field Id
        }
    
        /// <summary>
        /// Returns field Def for the field ID passed as input
        /// </summary>
        /// <param name="fieldId"> Field Id </param>
        /// <returns> XmlManagedMsg.Fdef definition for the field </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Every field is described as non-optional and non-array. associationType is typed
            // STRING and the other six REFERENCE.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 13164352) { return new XmlManagedMsg.Fdef(name: "backupSet", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 13164352, isOptional: false, isArray: false); }
                    else break;
                }
                case 4: {
                    if (fieldId == 10749264) { return new XmlManagedMsg.Fdef(name: "application", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 10749264, isOptional: false, isArray: false); }
                    else break;
                }
                case 8: {
                    if (fieldId == 7231148) { return new XmlManagedMsg.Fdef(name: "snapEngine", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 7231148, isOptional: false, isArray: false); }
                    else break;
                }
                case 9: {
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef(name: "instance", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 1479829, isOptional: false, isArray: false); }
                    else if (fieldId == 14483979) { return new XmlManagedMsg.Fdef(name: "subclient", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 14483979, isOptional: false, isArray: false); }
                    else if (fieldId == 3979099) { return new XmlManagedMsg.Fdef(name: "associationType", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 3979099, isOptional: false, isArray: false); }
                    else if (fieldId == 1242059) { return new XmlManagedMsg.Fdef(name: "client", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 1242059, isOptional: false, isArray: false); }
                    else break;
                }
            } ///// end switch 
            // Reached for an unknown id in a used digit group, or for a last digit with no case.
            return null;
        }
    
        /// <summary>
        /// Returns the definitions of all the fields
        /// </summary>
        /// <returns> List of all fields </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call. The entries come in their own fixed order, starting
            // with associationType, not in declaration or id order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(name: "associationType", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, fieldId: 3979099, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "snapEngine", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 7231148, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "instance", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 1479829, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "application", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 10749264, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "subclient", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 14483979, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "backupSet", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 13164352, isOptional: false, isArray: false),
                new XmlManagedMsg.Fdef(name: "client", primitiveType: XmlManagedMsg.PrimitiveType.PrimitiveType_REFERENCE, fieldId: 1242059, isOptional: false, isArray: false),
            };
        }
    
        /// <summary>
        /// Returns field attribute information for the fields
        /// </summary>
        /// <param name="fieldId"> Field Id</param>
        /// <param name="attributeName"> Attribute name </param>
        /// <returns> xml, NMS attribute corresponding to the attribute name requested </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The six IdName fields answer ATTRIBUTE_XMLELEMENT and ATTRIBUTE_IMWSDATAMEMBER only.
            // No field in this class answers ATTRIBUTE_LIST.
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 13164352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                // No element name is given, matching the property attribute, so
                                // the member name becomes the element name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 4: {
                    if (fieldId == 10749264) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 8: {
                    if (fieldId == 7231148) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
                case 9: {
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else if (fieldId == 3979099) {
                        // associationType alone answers ATTRIBUTE_XMLATTRIBUTE. Asked for
                        // ATTRIBUTE_XMLELEMENT, it gets null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null; 
                        }
                    }
                    else break; 
                }
            } ///// end switch 
            // Unknown ids in a used digit group, and digits with no case, end here.
            return null;
        }
    
        /// <summary>
        /// Returns class attributes for the class
        /// </summary>
        /// <param name="attributeName"> Name of the Class attribute requested</param>
        /// <returns> xml, NMS Class attribute corresponding to the attribute name requested</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes on the class declaration, including its
            // CVModels_subclientDetails root name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute(elementName:"CVModels_subclientDetails") { Namespace = "" , IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null; 
            } ///// end switch 
        }
    }
}
