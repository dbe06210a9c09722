/*
 * Gives the ActiveDirectoryDashboardResp message a field-by-id interface for the XmlManagedMsg
 * layer, alongside its ordinary XML and data-contract properties. Each of its eight fields has a
 * numeric id. getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then branch on it. Every
 * field also has a public Specified flag that its property setter raises, and getFieldValue
 * returns that flag so callers can tell assigned values from defaults. getClassDef and
 * getAllFields describe the type as a whole, using only constants.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class ActiveDirectoryDashboardResp
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a constant
        /// numeric type id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryDashboardResp", "AppDataContract", 514363869);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids are first bucketed by their last decimal digit and then matched exactly. For
        /// example, 6447307 % 10 is 7, so it is tested in case 7 and resolves to warningMessage. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Every id in this class ends in 3, 5, 7 or 9, so the remainder narrows the search to
            // at most three exact comparisons.
            switch (fieldId % 10) {
                 case 3:
                    if(fieldId  == 5022633) {
                        fieldValue = this.warningCode;
                        // For the two Int32 fields the stored number is written out even when
                        // unset, so a never-assigned code reads as 0 with a false result.
                        return this.warningCodeFieldSpecified;
                    }
                if(fieldId  == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                 case 5:
                    if(fieldId  == 14649325) {
                        // A null object field is answered with a new empty
                        // Office365DashboardAgentSummary and false, so the caller gets a non-null
                        // object; that new object is not stored back into this message.
                        if(this.solutionSummary == null) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        fieldValue = this.solutionSummary;
                        // A non-null value still returns false if solutionSummaryFieldSpecified
                        // was cleared directly after assignment.
                        return this.solutionSummaryFieldSpecified;
                    }
                    return false;
                 case 7:
                    if(fieldId  == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                if(fieldId  == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                if(fieldId  == 9493017) {
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    return false;
                 case 9:
                    if(fieldId  == 4084159) {
                        // Same null handling as solutionSummary: a new empty Office365Reports is
                        // handed out with false and not kept.
                        if(this.reports == null) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        fieldValue = this.reports;
                        return this.reportsFieldSpecified;
                    }
                if(fieldId  == 3964129) {
                        // A missing list comes back as a new empty list rather than null, again
                        // with false and without being stored.
                        if(this.agentSummary == null) {
                            fieldValue = new List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        fieldValue = this.agentSummary;
                        return this.agentSummaryFieldSpecified;
                    }
                return false;
            }
            // Reached for remainders other than 3, 5, 7 and 9, including 0 from an unknown name
            // mapped by getNameToFieldId, and for negative ids, whose remainder is negative in C#.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag becomes
        /// true even when the value is null. The value is cast directly: a value of another type
        /// throws InvalidCastException, and null for warningCode or errorCode throws
        /// NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                 case 3:
                    if(fieldId  == 5022633) {
                        // Needs a boxed Int32 exactly; a boxed long or short holding the same
                        // number fails the unboxing cast.
                        this.warningCode = (System.Int32)fieldValue;
                        break;
                    }
                    if(fieldId  == 10268693) {
                        this.errorCode = (System.Int32)fieldValue;
                        break;
                    }
                     break;
                 case 5:
                    if(fieldId  == 14649325) {
                        // Assigning null here still marks solutionSummary as specified.
                        // getFieldValue then reports it unset, because its null check runs before
                        // the flag is read.
                        this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                        break;
                    }
                     break;
                 case 7:
                    if(fieldId  == 12053727) {
                        this.errorMessage = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId  == 6447307) {
                        this.warningMessage = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId  == 9493017) {
                        this.commcellName = (System.String)fieldValue;
                        break;
                    }
                     break;
                 case 9:
                    if(fieldId  == 4084159) {
                        this.reports = (Office365Reports)fieldValue;
                        break;
                    }
                    if(fieldId  == 3964129) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // appear in this message.
                        this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                        break;
                    }
                     break;
                 // Ids whose last digit is not 3, 5, 7 or 9 change nothing.
                 default:
                     break;
            }
            return;
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list. Only agentSummary is a list, so every other id, the single-object fields included,
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                 case 9:
                    if(fieldId  == 3964129) {
                        return new Office365DashboardAgentSummary();
                    }
                     return null;
                 default:
                     return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including a differently cased one or null, returns 0, which no method here recognises.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
                 case "reports":
                    return 4084159;
                 case "solutionSummary":
                    return 14649325;
                 case "warningCode":
                    return 5022633;
                 case "errorMessage":
                    return 12053727;
                 case "errorCode":
                    return 10268693;
                 case "warningMessage":
                    return 6447307;
                 case "commcellName":
                    return 9493017;
                 case "agentSummary":
                    return 3964129;
                 default:
                     return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor per call holding the name, primitive kind and id.
        /// warningMessage and commcellName use the text kind, errorMessage uses the string kind,
        /// and the nested objects use the type kind. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                 case 3:
                    if(fieldId  == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.tInt, ((System.UInt32)(5022633)), false, false);
                    }
                    if(fieldId  == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt, ((System.UInt32)(10268693)), false, false);
                    }
                     return null;
                 case 5:
                    if(fieldId  == 14649325) {
                        return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(14649325)), false, false);
                    }
                     return null;
                 case 7:
                    if(fieldId  == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, ((System.UInt32)(12053727)), false, false);
                    }
                    if(fieldId  == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.tText, ((System.UInt32)(6447307)), false, false);
                    }
                    if(fieldId  == 9493017) {
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.tText, ((System.UInt32)(9493017)), false, false);
                    }
                     return null;
                 case 9:
                    if(fieldId  == 4084159) {
                        return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(4084159)), false, false);
                    }
                    if(fieldId  == 3964129) {
                        // The fourth argument is true only here, on the one List-typed field; the
                        // fifth is false for every field.
                        return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(3964129)), true, false);
                    }
                     return null;
                 default:
                     return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with the same eight descriptors that getFieldDef produces, in a fixed
        /// order of its own rather than by id. Callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.tInt, ((System.UInt32)(5022633)), false, false),
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.tString, ((System.UInt32)(12053727)), false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.tInt, ((System.UInt32)(10268693)), false, false),
                    new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.tText, ((System.UInt32)(6447307)), false, false),
                    new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.tText, ((System.UInt32)(9493017)), false, false),
                    new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(4084159)), false, false),
                    new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(14649325)), false, false),
                    new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.tType, ((System.UInt32)(3964129)), true, false)};
        }
        
        /// <summary>
        /// Builds attribute objects on request to describe how each field is serialized. Numeric
        /// and string fields answer xKey with an XML attribute marker, object fields answer
        /// xElement with an unqualified element, and every known field answers imwsDataMember. A
        /// kind a field does not carry, such as xElement on errorCode, returns null; so does an
        /// unknown id, through the break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                 case 3:
                    if(fieldId  == 5022633) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xKey:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                    if(fieldId  == 10268693) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xKey:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                     break;
                 case 5:
                    if(fieldId  == 14649325) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                     break;
                 case 7:
                    if(fieldId  == 12053727) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xKey:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                    if(fieldId  == 6447307) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xKey:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                    if(fieldId  == 9493017) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xKey:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                     break;
                 case 9:
                    if(fieldId  == 4084159) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                    if(fieldId  == 3964129) {
                        switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.xElement:
                                // Only this field names its element explicitly, and only it
                                // answers the List kind, returning a ListAttribute that carries an
                                // element type name.
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
                             case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                             default:
                                 return null;
                        }
                    }
                     break;
                 default:
                     break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the class-level serializable and XML root
        /// markings, plus an IMWSDataContract marker. The root element is
        /// App_ActiveDirectoryDashboardResp, with an empty namespace and IsNullable false. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp") {
                            Namespace = "", 
                            IsNullable = false};
                default: break;
            }
            // This check runs after the switch, so the switch's default branch must fall through
            // rather than return for this kind to be reached.
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDashboardResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ActiveDirectoryDashboardResp : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is paired with a public flag that its property setter raises. The
        /// flag is what getFieldValue returns and what the matching is-Set property reports.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// The flag is public so it can be cleared directly; no setter here lowers it, and
        /// assigning isreportsSet does not either.
        /// </summary>
        public System.Boolean reportsFieldSpecified;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        public System.Boolean solutionSummaryFieldSpecified;
        
        /// <summary>
        /// Without its flag, a value of 0 left from never being set looks the same as an explicit
        /// 0.
        /// </summary>
        private System.Int32 warningCodeField;
        
        public System.Boolean warningCodeFieldSpecified;
        
        private System.String errorMessageField;
        
        public System.Boolean errorMessageFieldSpecified;
        
        private System.Int32 errorCodeField;
        
        public System.Boolean errorCodeFieldSpecified;
        
        private System.String warningMessageField;
        
        public System.Boolean warningMessageFieldSpecified;
        
        private System.String commcellNameField;
        
        public System.Boolean commcellNameFieldSpecified;
        
        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
        
        public System.Boolean agentSummaryFieldSpecified;
        
        /// <summary>
        /// Leaves every field null or 0 and every flag false, so a new message reports nothing as
        /// set.
        /// </summary>
        public ActiveDirectoryDashboardResp()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Raises the flag on any assignment, null included, and never lowers it.
            set {
                this.reportsField = value;
                reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the only way to clear the flag is to write
        /// reportsFieldSpecified.
        /// </summary>
        public System.Boolean isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                solutionSummaryFieldSpecified = true;
            }
        }
        
        public System.Boolean issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, which matches the xKey answer that getFieldAttribute
        /// gives for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                warningCodeFieldSpecified = true;
            }
        }
        
        public System.Boolean iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still raises errorCodeFieldSpecified, so an explicit 0 can be told apart
            // from an unset code.
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public System.Boolean iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                // A null or empty name still counts as set once assigned; getFieldValue then
                // returns that value with true.
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }
        
        public System.Boolean iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, each item serializes as its own
        /// agentSummary element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365DashboardAgentSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                agentSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list property has been assigned, whatever the list holds; adding items to
        /// an existing list does not change the flag.
        /// </summary>
        public System.Boolean isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }
    }
}
