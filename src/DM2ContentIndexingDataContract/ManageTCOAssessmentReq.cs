/*
 * Defines a request message holding a credential settings list, a list of assessments, and several
 * id, user and operation values. Each value is reachable both as a typed property and through a
 * numeric field id. Every property setter stores the value and raises a paired Specified flag, and
 * getFieldValue returns that flag with the value so a caller can tell an assigned field from a
 * default one. The id-based methods all branch first on fieldId % 10 and then confirm the exact
 * id. getNameToFieldId supplies the ids those methods expect, so every switch, getAllFields and
 * the name map must carry identical ids.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;

    using XmlMgdMsg = XmlManagedMsg;

    /// <remarks/>
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ManageTCOAssessmentReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the credentialConfig setter or setFieldValue assigns it, and
        /// getFieldValue never hands this null out.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> credentialConfigField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through the credentialConfig setter,
        /// including an assignment of null. Because the field is public, code can also clear it
        /// directly without touching the list.
        /// </summary>
        public bool credentialConfigFieldSpecified;
        
        /// <summary>
        /// Like credentialConfigField, this list is null until assigned, and its flag below follows
        /// the same rule.
        /// </summary>
        private System.Collections.Generic.List<ETCOAssessment> inputAssessmentsField;
        
        public bool inputAssessmentsFieldSpecified;
        
        /// <summary>
        /// Keeps the int default 0 until assigned. getFieldValue still returns 0 for an unassigned
        /// id but pairs it with false, so only the flag tells whether a caller set it.
        /// </summary>
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// Same default-0 rule as datasourceIdField; a real id of 0 and an unassigned one differ
        /// only in cloudConnectionIdFieldSpecified.
        /// </summary>
        private int cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. This is the only enum field, and
        /// getFieldDef sets its second flag just for it.
        /// </summary>
        private EGenericOpType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Same default-0 rule as the other int fields; userIdFieldSpecified separates an assigned
        /// 0 from no value.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Can hold null while assessmentIdFieldSpecified is true, because the setter raises the
        /// flag for any value, null included.
        /// </summary>
        private string assessmentIdField;
        
        public bool assessmentIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credentialConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlMgdMsg.ListAttribute("AppDataContract.AttributeInfo")]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> credentialConfig {
            get {
                return this.credentialConfigField;
            }
            set {
                this.credentialConfigField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing credentialConfigField directly would leave the flag false and the value
                // would read as unset.
                this.credentialConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so an assignment here is
        /// dropped, and the flag changes only through the credentialConfig setter or by writing the
        /// public field.
        /// </summary>
        public bool iscredentialConfigSet {
            get {
                return this.credentialConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlMgdMsg.ListAttribute("DM2ContentIndexingDataContract.ETCOAssessment")]
        public System.Collections.Generic.List<ETCOAssessment> inputAssessments {
            get {
                return this.inputAssessmentsField;
            }
            set {
                this.inputAssessmentsField = value;
                this.inputAssessmentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iscredentialConfigSet: assigning to it has no effect.
        /// </summary>
        public bool isinputAssessmentsSet {
            get {
                return this.inputAssessmentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether datasourceId was assigned, which its value alone cannot show when it is
        /// 0; assignments here are dropped.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cloudConnectionId flag; the empty setter ignores writes.
        /// </summary>
        public bool iscloudConnectionIdSet {
            get {
                return this.cloudConnectionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EGenericOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the operationType flag; the empty setter ignores writes.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the userId flag; the empty setter ignores writes.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assessmentId flag, which can be true while the string is null; the empty
        /// setter ignores writes.
        /// </summary>
        public bool isassessmentIdSet {
            get {
                return this.assessmentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlMgdMsg.Cdef getClassDef() {
            return new XmlMgdMsg.Cdef("ManageTCOAssessmentReq", "DM2ContentIndexingDataContract", 235560481);
        }

        /// <summary>
        /// Method to return the value of the specified field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the id's last decimal digit, then checks the full id. For example, 5559150
            // % 10 = 0 reaches case 0 and matches cloudConnectionId, while any other id ending in
            // 0 breaks out and returns false. A negative id gives a negative remainder and matches
            // no case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) { // cloudConnectionId
                        {
                            // Value fields are copied out even when unassigned, such as 0 for an
                            // int, so callers must rely on the returned flag.
                            fieldValue = this.cloudConnectionId;
                            return this.cloudConnectionIdFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 135111) { // inputAssessments
                        // A null list comes back as a new empty list paired with false, so callers
                        // never receive null for a list field through this method.
                        if ((this.inputAssessments == null)) {
                            fieldValue = new System.Collections.Generic.List<ETCOAssessment>();
                            return false;
                        }

                        fieldValue = this.inputAssessments;
                        // A list assigned through the setter returns true even when it is empty.
                        return this.inputAssessmentsFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 8113473) { // operationType
                        {
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 2829894) { // userId
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9992825) { // credentialConfig
                        // Same null handling as inputAssessments: the caller gets a new empty
                        // AttributeInfo list and false.
                        if ((this.credentialConfig == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                            return false;
                        }

                        fieldValue = this.credentialConfig;
                        return this.credentialConfigFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 5798976) { // datasourceId
                        {
                            fieldValue = this.datasourceId;
                            return this.datasourceIdFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 6330237) { // assessmentId
                        {
                            // A null string is passed out as null here, unlike the lists, with
                            // whatever flag was recorded.
                            fieldValue = this.assessmentId;
                            return this.assessmentIdFieldSpecified;
                        }
                    }

                    break;
            }

            // For an unmatched id, fieldValue keeps whatever the caller passed in. The method
            // returns false, exactly as for a known field that was never assigned.
            return false;
        }

        /// <summary>
        ///     Method to set the value of specified field 
        /// </summary> 
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes through the property setters, so every matched id also raises its Specified
            // flag. Ids that match no field return without changing anything.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) { // cloudConnectionId
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.cloudConnectionId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 135111) { // inputAssessments
                        // A null value passes the cast, so the list becomes null but counts as
                        // specified. getFieldValue then checks for null first and reports it as an
                        // empty list with false.
                        this.inputAssessments = ((System.Collections.Generic.List<ETCOAssessment>)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 8113473) { // operationType
                        this.operationType = ((EGenericOpType)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 2829894) { // userId
                        // Same unboxing rule as cloudConnectionId: only a boxed int is accepted.
                        this.userId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 9992825) { // credentialConfig
                        // A list of any other element type fails the cast with
                        // InvalidCastException, and null is stored as specified.
                        this.credentialConfig = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 5798976) { // datasourceId
                        // Same unboxing rule as the other int fields.
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 6330237) { // assessmentId
                        // Casting null to string succeeds, so assessmentId becomes null with its
                        // flag raised; a non-string object throws InvalidCastException.
                        this.assessmentId = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Method to get a fields XmlElement or XmlAttribute instance for this class kind.
        /// The fieldId is equal to UIUD of field.
        /// </summary>
        /// <param name="fieldId">UUID of field</param>
        public override Object getElementInstance(int fieldId) {
            // Only the two list fields produce an instance, which is a new item of the list's
            // element type. Scalar field ids and unknown ids return null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 135111) { // inputAssessments
                        return new ETCOAssessment();
                    }

                    break;
                case 5:
                    if (fieldId == 9992825) { // credentialConfig
                        return new AppDataContract.AttributeInfo();
                    }

                    break;
            }

            return null;
        }
        
        /// <summary>
        ///     Method to map the name of a field to its UUID.
        /// <param name="fieldName">name of field</param> 
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "UserId" finds nothing.
            switch (fieldName) {
                case "credentialConfig":
                    return 9992825;
                case "inputAssessments":
                    return 135111;
                case "datasourceId":
                    return 5798976;
                case "cloudConnectionId":
                    return 5559150;
                case "operationType":
                    return 8113473;
                case "userId":
                    return 2829894;
                case "assessmentId":
                    return 6330237;
            }

            // No field uses 0. Passing it on to the id methods hits case 0, fails the 5559150
            // comparison, and gets false or null back.
            return 0;
        }

        /// <summary>
        ///     Method to get fieldDef, based on field ID 
        /// <param name="fieldId">UUID of field</param> 
        /// </summary> 
        public override XmlMgdMsg.Fdef getFieldDef(int fieldId) {
            // Each descriptor repeats the field's name, primitive kind and id. The first flag is
            // true only for the two list fields, and the second only for operationType.
            // getAllFields builds the same seven descriptors, so any change must be made in both
            // places.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) { // cloudConnectionId
                        return new XmlMgdMsg.Fdef("cloudConnectionId", XmlMgdMsg.PrimitiveType.INT, 5559150, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 135111) { // inputAssessments
                        return new XmlMgdMsg.Fdef("inputAssessments", XmlMgdMsg.PrimitiveType.ELEMENT, 135111, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 8113473) { // operationType
                        return new XmlMgdMsg.Fdef("operationType", XmlMgdMsg.PrimitiveType.ENUM, 8113473, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 2829894) { // userId
                        return new XmlMgdMsg.Fdef("userId", XmlMgdMsg.PrimitiveType.INT, 2829894, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 9992825) { // credentialConfig
                        return new XmlMgdMsg.Fdef("credentialConfig", XmlMgdMsg.PrimitiveType.ELEMENT, 9992825, true, false);
                    }

                    break;
                case 6:
                    if (fieldId == 5798976) { // datasourceId
                        return new XmlMgdMsg.Fdef("datasourceId", XmlMgdMsg.PrimitiveType.INT, 5798976, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 6330237) { // assessmentId
                        return new XmlMgdMsg.Fdef("assessmentId", XmlMgdMsg.PrimitiveType.STRING, 6330237, false, false);
                    }

                    break;
            }

            // Unknown ids return null, so callers must check for null before using the descriptor.
            return null;
        }

        /// <summary>
        ///     Method to get all fields of this class kind
        /// </summary>
        public override System.Collections.Generic.List<XmlMgdMsg.Fdef> getAllFields() {
            // Returns all seven descriptors in a new list on each call: the five XML-attribute
            // fields first, then the two list elements. This order differs from the switch order
            // used by the id lookups.
            return new System.Collections.Generic.List<XmlMgdMsg.Fdef>(new XmlMgdMsg.Fdef[] {
                        new XmlMgdMsg.Fdef("datasourceId", XmlMgdMsg.PrimitiveType.INT, 5798976, false, false),
                        new XmlMgdMsg.Fdef("cloudConnectionId", XmlMgdMsg.PrimitiveType.INT, 5559150, false, false),
                        new XmlMgdMsg.Fdef("operationType", XmlMgdMsg.PrimitiveType.ENUM, 8113473, false, true),
                        new XmlMgdMsg.Fdef("userId", XmlMgdMsg.PrimitiveType.INT, 2829894, false, false),
                        new XmlMgdMsg.Fdef("assessmentId", XmlMgdMsg.PrimitiveType.STRING, 6330237, false, false),
                        new XmlMgdMsg.Fdef("credentialConfig", XmlMgdMsg.PrimitiveType.ELEMENT, 9992825, true, false),
                        new XmlMgdMsg.Fdef("inputAssessments", XmlMgdMsg.PrimitiveType.ELEMENT, 135111, true, false)});
        }

        /// <summary> 
        /// Method to get data annotation attribue based ont he field_id and the type of the attribute 
        /// </summary> 
        /// <param name="fieldId">field ID, the UUID of the field</param> 
        /// <param name="attributeName">the attribute name. Valid names are ELEMENT, ATTRIBUTE, CLASS, ENUM</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlMgdMsg.AttributeEnum attributeName) {
            // Returns the attribute objects that match each field's declaration. XML-attribute
            // fields answer ATTRIBUTE and IMWSDATAMEMBER, and list fields answer ELEMENT, LIST and
            // IMWSDATAMEMBER. Any other kind breaks out of the inner switch and gets null; asking
            // ELEMENT for userId is one example.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5559150) { // cloudConnectionId
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ATTRIBUTE:
                                 // A new attribute object is built on each call, not shared with
                                 // the one on the property.
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 135111) { // inputAssessments
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ELEMENT:
                                 // Sets Form to Unqualified, as on the inputAssessments property
                                 // declaration.
                                 return new System.Xml.Serialization.XmlElementAttribute("inputAssessments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlMgdMsg.AttributeEnum.LIST:
                                 return new XmlMgdMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473) { // operationType
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) { // userId
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9992825) { // credentialConfig
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("credentialConfig") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlMgdMsg.AttributeEnum.LIST:
                                 return new XmlMgdMsg.ListAttribute("AppMsg.AttributeInfo");
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5798976) { // datasourceId
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6330237) { // assessmentId
                        switch(attributeName) {
                            case XmlMgdMsg.AttributeEnum.ATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlMgdMsg.AttributeEnum.IMWSDATAMEMBER:
                                 return new XmlMgdMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Reached both for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary> 
        /// Method to get data annotation attribue based on the type of the attribute
        /// </summary> 
        /// <param name="attributeName">the attribute name. Valid names are ELEMENT, ATTRIBUTE, CLASS, ENUM</param>
        public override System.Attribute getClassAttribute(XmlMgdMsg.AttributeEnum attributeName) {
            // Answers only the three class-level kinds, each with a new instance; every other kind
            // returns null.
            switch(attributeName) {
                case XmlMgdMsg.AttributeEnum.CLASS:
                     return new System.SerializableAttribute();
                case XmlMgdMsg.AttributeEnum.XMLROOT:
                     // Built separately rather than read from the type, so its root name and
                     // settings must be kept equal to the XmlRootAttribute on the class.
                     return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq") { Namespace="", IsNullable=false };
                case XmlMgdMsg.AttributeEnum.IMWSDATACONTRACT:
                     return new XmlMgdMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
