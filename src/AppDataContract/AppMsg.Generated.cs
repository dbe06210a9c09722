/*
 * Defines message types for an app data contract. One is a response carrying a job id, a subclient
 * id and a backup method. Others are a request and a response for replication site info, and a
 * delete request for one site entry. Each class derives from CSMessageBase and pairs every value
 * with a public bool flag that its property setter turns true, so a caller can tell an assigned
 * value from a default one. Besides typed properties, each class answers an integer field-id
 * interface: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact comparison. getAllFields, getClassDef and getClassAttribute describe the message as a
 * whole and build new objects on every call.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Response with three scalar values, each written as an XML attribute on the root element
    /// rather than as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_SqlGetAppIdAndBkpMethodResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SqlGetAppIdAndBkpMethodResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId; it reads 0 until assigned, and jobIdFieldSpecified stays false
        /// until then.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Turned true by the jobId setter and never turned false anywhere in this class; being a
        /// public field, callers can also write it directly, which is the only way to clear it.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;

        private int backupMethodField;
        
        public bool backupMethodFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field specified, so an explicit 0 differs
            // from the default 0 in getFieldValue's return value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter discards its value, so assigning
        /// false here leaves jobIdFieldSpecified unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Same pattern as jobId: the assignment and the flag change happen together, and
            // nothing here resets the flag.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the public field changes the flag.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int backupMethod {
            get {
                return this.backupMethodField;
            }
            // Writing the property is the path that marks the value specified; writing
            // backupMethodField directly would not.
            set {
                this.backupMethodField = value;
                this.backupMethodFieldSpecified = true;
            }
        }
        public bool isbackupMethodSet {
            get {
                return this.backupMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlGetAppIdAndBkpMethodResp", "AppDataContract", 504708533);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 selects a branch and an exact comparison
        /// confirms it, e.g. 633272 % 10 = 2 leads to the jobId test. fieldValue receives the
        /// current value and the return is the specified flag, so an unset jobId yields 0 together
        /// with false. An id that fails both steps leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    // Inside a digit branch a mismatching id, such as 11 (11 % 10 = 1), returns
                    // false at once instead of falling through.
                    if (fieldId == 7887171) {
                        fieldValue = backupMethod;
                        return backupMethodFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a successful set also marks the field specified.
        /// The casts unbox, so the boxed type must match exactly: a boxed long for backupMethod
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7887171) {
                        this.backupMethod = (int)fieldValue;
                        return;
                    }
                    // An unmatched id in a known branch leaves the switch and the method returns
                    // without changing anything or throwing.
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, returns 0, and
        /// since 0 % 10 = 0 matches no branch, the other lookups then return false or null.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {

            switch (fieldName) { 
                case ("jobId"):
                    return 633272;
                case ("subclientId"):
                    return 10794118;
                case ("backupMethod"):
                    return 7887171;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose primitive type follows the property type: BIGINT for the long
        /// jobId and INT for both int fields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7887171) {
                        return new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272, false, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it freely; entries follow
        /// declaration order, not the digit order used by the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BIGINT, 633272, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupMethod", XmlManagedMsg.PrimitiveType.INT, 7887171, false, false));
            return allFields;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XMLATTRIBUTE and IMWSDATAMEMBER return an
        /// object; XMLELEMENT or LIST for any of them returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 7887171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same element name, empty namespace and
        /// IsNullable false; kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request for replication site info: propertyLevel is an XML attribute, while siteInfo, vApp,
    /// user and the replicationId list are unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetVSAReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVSAReplicationReq : CSMessageBase {

        /// <summary>
        /// Enum-typed store; before assignment it holds the enum's default, the value 0.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Reference-typed stores below start as null; getFieldValue substitutes an empty object
        /// for them while they are null.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        public bool siteInfoFieldSpecified;

        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        
        public bool vAppFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; adding items to the returned list does not touch
        /// replicationIdFieldSpecified, since only the setter changes it.
        /// </summary>
        private System.Collections.Generic.List<int> replicationIdField;
        public bool replicationIdFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each int is written as its own
        /// repeated replicationId element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAReplicationReq", "AppDataContract", 518937344);
        }

        /// <summary>
        /// For reference-typed fields a null value is replaced in fieldValue by a new empty
        /// instance, an empty list for replicationId, and false is returned, so a caller always
        /// receives a non-null object for a known id. Two ids share branch 7: 3581387 and 3599307
        /// both end in 7, so the exact comparisons separate vApp from user.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        // The null test runs before the flag, so a list explicitly set to null,
                        // which leaves the flag true, still reports false.
                        if (replicationId == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The live list is handed out, not a copy, so changes made through
                        // fieldValue show up in this message.
                        fieldValue = this.replicationId;
                        return replicationIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        // propertyLevel is never null, so it always returns the stored value,
                        // boxed, with its flag.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387) {
                        if (vApp == null) {
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                        fieldValue = this.vApp;
                        return vAppFieldSpecified;
                    }
                    // Checked only after the vApp comparison fails; an id ending in 7 that matches
                    // neither breaks out and returns false.
                    if (fieldId == 3599307) {
                        if (user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        if (siteInfo == null) {
                            fieldValue = new VSAReplicationInfo();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The list cast only accepts a List&lt;int&gt;; an int[] or another sequence throws
        /// InvalidCastException. Reference casts accept null, so passing null clears a field yet
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        this.replicationId = (System.Collections.Generic.List<System.Int32>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    // Unboxes to ListPropertyLevels; a null fieldValue throws
                    // NullReferenceException here, unlike the reference-typed fields.
                    if(fieldId == 2828975) {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387) {
                        this.vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        this.siteInfo = (VSAReplicationInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null here, including the replicationId list.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are the exact property spellings; any other text returns 0, which no dispatch
        /// branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case ("propertyLevel"):
                    return 2828975;
                case ("siteInfo"):
                    return 3783829;
                case ("vApp"):
                    return 3581387;
                case ("user"):
                    return 3599307;
                case ("replicationId"):
                    return 13192711;
            }
            return 0;
        }

        /// <summary>
        /// vApp, user and siteInfo are ECOMPLEX, propertyLevel ENUM and replicationId INT; the
        /// fourth argument is true only for replicationId and the fifth only for propertyLevel,
        /// matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, 13192711, true, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 2828975) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 3581387) {
                        return new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3581387, false, false);
                    }
                    else if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3599307, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 3783829) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, false, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Same five entries as getFieldDef, listed in declaration order on a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vApp", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3581387, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3599307, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.INT, 13192711, true, false));
            return allFields;
        }

        /// <summary>
        /// Element fields answer XMLELEMENT with unqualified form; replicationId also names its
        /// element explicitly and answers LIST with item type "int". propertyLevel answers
        /// XMLATTRIBUTE instead, so asking for XMLATTRIBUTE on vApp, or XMLELEMENT on
        /// propertyLevel, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13192711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("replicationId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // vApp and user answer the same two kinds; only the id comparison separates
                    // them.
                    if (fieldId == 3581387) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on this class with the element name
        /// App_GetVSAReplicationReq; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying an optional error object and a list of site entries, each entry written as
    /// a repeated siteInfo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetVSAReplicationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVSAReplicationResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports it as unset with an empty GenericResp while
        /// it stays null.
        /// </summary>
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Holds the entries as a list here, while the request classes hold one entry under the
        /// same name.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;
        
        public bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list attribute names the element type so element-wise readers know what each
        /// siteInfo item is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVSAReplicationResp", "AppDataContract", 517801390);
        }

        /// <summary>
        /// errorResp's id 10706424 ends in 4 and siteInfo's 3783829 in 9, so each branch holds one
        /// exact test; siteInfo reuses the id the request classes give their single siteInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424)
                    {
                        if (errorResp == null)
                        {
                            // A new empty GenericResp is written to fieldValue so callers get an
                            // object, while false marks it as not set.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return errorRespFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        if (siteInfo == null) {
                            // An empty list stands in for a null one; it is not stored, so the
                            // field stays null after this call.
                            fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts pass null through, so setting either field to null leaves it null but
        /// marks it specified; a wrong list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        this.siteInfo = (System.Collections.Generic.List<VSAReplicationInfo>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the siteInfo list has an element type, so id 3783829 gets a new empty
        /// VSAReplicationInfo each call and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3783829) {
                        return new VSAReplicationInfo();
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case ("errorResp"):
                    return 10706424;
                case ("siteInfo"):
                    return 3783829;
            }
            return 0;
        }

        /// <summary>
        /// siteInfo's fourth argument is true, matching its list type, while errorResp's is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ECOMPLEX, 10706424, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 3783829) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, true, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Same two entries as getFieldDef, on a new list each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.ECOMPLEX, 10706424, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, true, false));
            return allFields;
        }

        /// <summary>
        /// siteInfo answers LIST as well as an XMLELEMENT naming its element explicitly; errorResp
        /// answers only XMLELEMENT and IMWSDATAMEMBER. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's XmlRoot with element name App_GetVSAReplicationResp, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming one site entry to delete; its only field is siteInfo, sent as an unqualified
    /// child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_DeleteVSAReplicationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DeleteVSAReplicationReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty VSAReplicationInfo while it
        /// stays null.
        /// </summary>
        private VSAReplicationInfo siteInfoField;
        
        public bool siteInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteVSAReplicationReq", "AppDataContract", 516676875);
        }

        /// <summary>
        /// Only id 3783829 is known: another id ending in 9 returns false inside the branch, and
        /// every other id reaches the final false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3783829) {
                        if (siteInfo == null) {
                            fieldValue = new VSAReplicationInfo();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is accepted by the reference cast and marks siteInfo specified while
        /// leaving it null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3783829) {
                        this.siteInfo = (VSAReplicationInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field has an element type, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name siteInfo is known; anything else returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName) {

            switch (fieldName) { 
                case ("siteInfo"):
                    return 3783829;
            }
            return 0;
        }

        /// <summary>
        /// A single ECOMPLEX field with both trailing flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3783829) {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, false, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ECOMPLEX, 3783829, false, false));
            return allFields;
        }

        /// <summary>
        /// siteInfo answers XMLELEMENT with unqualified form and IMWSDATAMEMBER; LIST and
        /// XMLATTRIBUTE return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3783829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers one more kind than the other classes, IMWSSTOREDPROC, and builds a new attribute
        /// object for each request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteVSAReplicationReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSSTOREDPROC: 
                    // The procedure name is a fixed string set through an object initializer on a
                    // new StoredProcedureAttribute.
                    return new XmlManagedMsg.StoredProcedureAttribute{name = "AppVSAReplicationsDeleteInfo" };
            }
            return null;
        }
    }
    
}
