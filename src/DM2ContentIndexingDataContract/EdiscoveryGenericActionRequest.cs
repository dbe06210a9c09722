/*
 * Carries an eDiscovery action request: an operation enum written as an XML attribute plus nine
 * optional nested request elements. Every property setter stores the value and raises its own
 * public Specified flag, and getFieldValue returns that flag, so callers can see which members
 * were assigned. The XmlManagedMsg layer reaches members by integer id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * the id's last decimal digit, then compare the full id. The digits 0 and 4 are each shared by two
 * ids, so those cases test both ids in turn.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryGenericActionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EdiscoveryGenericActionRequest : CSMessageBase {
        
        /// <summary>
        /// Each reference member below is paired with a public flag; the flag goes true on any
        /// assignment through the property, null included, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private SETaggingRequest taggingRequestField;
        
        public bool taggingRequestFieldSpecified;
        
        private EdiscoveryExportActionReq exportReqField;
        
        public bool exportReqFieldSpecified;
        
        private EdiscoveryArchiveReq archiveRequestField;
        
        public bool archiveRequestFieldSpecified;
        
        private EdiscoverySetRetentionActionReq setRetentionReqField;
        
        public bool setRetentionReqFieldSpecified;
        
        private EdiscoveryIgnoreRisksActionReq ignoreRisksReqField;
        
        public bool ignoreRisksReqFieldSpecified;
        
        /// <summary>
        /// A value type, so before assignment it holds the enum's default; operationFieldSpecified
        /// is the only record of whether an operation was actually assigned.
        /// </summary>
        private AppDataContract.EDiscoveryOperation operationField;
        
        public bool operationFieldSpecified;
        
        private EdiscoverySuspiciousFilesActionReq suspiciousFilesReqField;
        
        public bool suspiciousFilesReqFieldSpecified;
        
        private EDiscoveryRemediationActionReq remActionRequestField;
        
        public bool remActionRequestFieldSpecified;

        /// <summary>
        /// The delete and move pairs share last digits 0 and 4 with ignoreRisksReq and
        /// setRetentionReq, so each id-based method with cases tests them second within those
        /// cases.
        /// </summary>
        private EDiscoveryDeleteActionReq deleteRequestField;

        public bool deleteRequestFieldSpecified;

        private EdiscoveryMoveActionReq moveRequestField;

        public bool moveRequestFieldSpecified;

        /// <summary>
        /// Assigning null still raises taggingRequestFieldSpecified, yet getFieldValue checks for
        /// null first and reports the member as unset; the same holds for every element property
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SETaggingRequest taggingRequest {
            get {
                return this.taggingRequestField;
            }
            set {
                this.taggingRequestField = value;
                this.taggingRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; like the other is…Set properties it only reads
        /// the flag, which changes through the value setter or the public field.
        /// </summary>
        public bool istaggingRequestSet {
            get {
                return this.taggingRequestFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoveryExportActionReq exportReq {
            get {
                return this.exportReqField;
            }
            set {
                this.exportReqField = value;
                this.exportReqFieldSpecified = true;
            }
        }
        
        public bool isexportReqSet {
            get {
                return this.exportReqFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoveryArchiveReq archiveRequest {
            get {
                return this.archiveRequestField;
            }
            set {
                this.archiveRequestField = value;
                this.archiveRequestFieldSpecified = true;
            }
        }
        
        public bool isarchiveRequestSet {
            get {
                return this.archiveRequestFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoverySetRetentionActionReq setRetentionReq {
            get {
                return this.setRetentionReqField;
            }
            set {
                this.setRetentionReqField = value;
                this.setRetentionReqFieldSpecified = true;
            }
        }
        
        public bool issetRetentionReqSet {
            get {
                return this.setRetentionReqFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoveryIgnoreRisksActionReq ignoreRisksReq {
            get {
                return this.ignoreRisksReqField;
            }
            set {
                this.ignoreRisksReqField = value;
                this.ignoreRisksReqFieldSpecified = true;
            }
        }
        
        public bool isignoreRisksReqSet {
            get {
                return this.ignoreRisksReqFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only member declared as an XML attribute rather than an element, matching the
        /// XmlAttribute answer getFieldAttribute gives for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.EDiscoveryOperation operation {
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
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoverySuspiciousFilesActionReq suspiciousFilesReq {
            get {
                return this.suspiciousFilesReqField;
            }
            set {
                this.suspiciousFilesReqField = value;
                this.suspiciousFilesReqFieldSpecified = true;
            }
        }
        
        public bool issuspiciousFilesReqSet {
            get {
                return this.suspiciousFilesReqFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoveryRemediationActionReq remActionRequest {
            get {
                return this.remActionRequestField;
            }
            set {
                this.remActionRequestField = value;
                this.remActionRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads remActionRequestFieldSpecified, so it returns true even after null was assigned,
        /// whereas getFieldValue reports false for that same state.
        /// </summary>
        public bool isremActionRequestSet {
            get {
                return this.remActionRequestFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoveryDeleteActionReq deleteRequest
        {
            get
            {
                return this.deleteRequestField;
            }
            set
            {
                this.deleteRequestField = value;
                this.deleteRequestFieldSpecified = true;
            }
        }

        public bool isdeleteRequestSet
        {
            get
            {
                return this.deleteRequestFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// moveRequest follows the element pattern; its id 2199934 is resolved in case 4 after
        /// setRetentionReq's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EdiscoveryMoveActionReq moveRequest
        {
            get
            {
                return this.moveRequestField;
            }
            set
            {
                this.moveRequestField = value;
                this.moveRequestFieldSpecified = true;
            }
        }

        public bool ismoveRequestSet
        {
            get
            {
                return this.moveRequestFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() { var c = new Cdef("EdiscoveryGenericActionRequest", "DM2ContentIndexingDataContract", 238625421); return c; }
        /// <summary>
        /// Copies the member with the given id into fieldValue and returns whether it counts as
        /// set; for an id that matches no member, fieldValue keeps whatever the caller passed and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by last decimal digit: 4847642 % 10 is 2, so a tagging lookup lands in
            // case 2 and then needs the exact match; a negative id gives a negative remainder and
            // reaches no case.
            switch(fieldId%10) {
                // Case 0 serves two ids: 13066860 returns inside the first block on every path, so
                // the deleteRequest test on the next line only runs for other ids such as 1728100.
                case 0: if(fieldId == 13066860) { if(ignoreRisksReq == null) { fieldValue = new EdiscoveryIgnoreRisksActionReq(); return false;} fieldValue = ignoreRisksReq; return ignoreRisksReqFieldSpecified; } 
                                        // Like every element member, a null deleteRequest hands
                                        // back a fresh empty EDiscoveryDeleteActionReq with false,
                                        // so the caller always gets an object while the member
                                        // reads as unset.
                                        if (fieldId == 1728100) { if (deleteRequest == null) { fieldValue = new EDiscoveryDeleteActionReq(); return false; } fieldValue = deleteRequest; return deleteRequestFieldSpecified; } break;
                // archiveRequest alone ends in 1 (437101), so case 1 needs just one comparison.
                case 1: if(fieldId == 437101) { if(archiveRequest == null) { fieldValue = new EdiscoveryArchiveReq(); return false;} fieldValue = archiveRequest; return archiveRequestFieldSpecified; } break;
                // A null taggingRequest yields a new empty SETaggingRequest and false; otherwise
                // the stored reference is returned with the current flag.
                case 2: if(fieldId == 4847642) { if(taggingRequest == null) { fieldValue = new SETaggingRequest(); return false;} fieldValue = taggingRequest; return taggingRequestFieldSpecified; } break;
                case 3: if(fieldId == 10585343) { if(remActionRequest == null) { fieldValue = new EDiscoveryRemediationActionReq(); return false;} fieldValue = remActionRequest; return remActionRequestFieldSpecified; } break;
                // Case 4 likewise holds setRetentionReq (6894114) and moveRequest (2199934), both
                // ending in 4.
                case 4: if(fieldId == 6894114) { if(setRetentionReq == null) { fieldValue = new EdiscoverySetRetentionActionReq(); return false;} fieldValue = setRetentionReq; return setRetentionReqFieldSpecified; } 
                                        if (fieldId == 2199934) { if (moveRequest == null) { fieldValue = new EdiscoveryMoveActionReq(); return false; } fieldValue = moveRequest; return moveRequestFieldSpecified; } break;
                // 2957386 % 10 is 6; no id ends in 5 or 9, so those digits fall straight to the
                // final return.
                case 6: if(fieldId == 2957386) { if(exportReq == null) { fieldValue = new EdiscoveryExportActionReq(); return false;} fieldValue = exportReq; return exportReqFieldSpecified; } break;
                // No null check is needed for the enum; its current value, default or assigned, is
                // returned with the flag.
                case 7: if(fieldId == 1758567) { fieldValue = operation; return operationFieldSpecified; } break;
                case 8: if(fieldId == 12128548) { if(suspiciousFilesReq == null) { fieldValue = new EdiscoverySuspiciousFilesActionReq(); return false;} fieldValue = suspiciousFilesReq; return suspiciousFilesReqFieldSpecified; } break;
            }
                // Reached for unknown ids, including ids whose digit has a case but whose full
                // value matches nothing, such as 10.
                return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised as a side
        /// effect; an id that matches nothing changes no state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                // No break follows the first test, so for 13066860 the second comparison also runs
                // but fails; at most one member is assigned per call.
                case 0: if(fieldId == 13066860) { ignoreRisksReq =  (EdiscoveryIgnoreRisksActionReq)fieldValue; } 
                                        // A null fieldValue clears deleteRequest but still marks
                                        // it specified.
                                        if (fieldId == 1728100) { deleteRequest = (EDiscoveryDeleteActionReq)fieldValue; } break;
                case 1: if(fieldId == 437101) { archiveRequest =  (EdiscoveryArchiveReq)fieldValue; } break;
                case 2: if(fieldId == 4847642) { taggingRequest =  (SETaggingRequest)fieldValue; } break;
                case 3: if(fieldId == 10585343) { remActionRequest =  (EDiscoveryRemediationActionReq)fieldValue; } break;
                case 4: if(fieldId == 6894114) { setRetentionReq =  (EdiscoverySetRetentionActionReq)fieldValue; } 
                                        if (fieldId == 2199934) { moveRequest = (EdiscoveryMoveActionReq)fieldValue; } break;
                case 6: if(fieldId == 2957386) { exportReq =  (EdiscoveryExportActionReq)fieldValue; } break;
                // Unboxing a null object here throws NullReferenceException, while the reference
                // casts above accept null and throw InvalidCastException only for an object of
                // another type.
                case 7: if(fieldId == 1758567) { operation =  (AppDataContract.EDiscoveryOperation)fieldValue; } break;
                case 8: if(fieldId == 12128548) { suspiciousFilesReq =  (EdiscoverySuspiciousFilesActionReq)fieldValue; } break;
            }
            }
        
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact matching of the XML member names; an unknown name or null returns
        /// 0, which no id test in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                // Each name returns the same id used by the other lookups; for example,
                // taggingRequest gives 4847642, which getFieldDef resolves back to the
                // taggingRequest definition.
                case "taggingRequest": return 4847642;
                case "exportReq": return 2957386;
                case "archiveRequest": return 437101;
                case "setRetentionReq": return 6894114;
                case "ignoreRisksReq": return 13066860;
                case "operation": return 1758567;
                case "suspiciousFilesReq": return 12128548;
                case "remActionRequest": return 10585343;
                // deleteRequest and moveRequest map to 1728100 and 2199934, both in digit cases
                // already used by other members. A new member sharing a digit needs another test
                // inside the existing case, because C# rejects a duplicate case label.
                case "deleteRequest": return 1728100;
                case "moveRequest": return 2199934;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one member by name, primitive type and id; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: if(fieldId == 13066860) { return new XmlManagedMsg.Fdef("ignoreRisksReq", XmlManagedMsg.PrimitiveType.Xml, 13066860, false, false); }
                                        if (fieldId == 1728100) { return new XmlManagedMsg.Fdef("deleteRequest", XmlManagedMsg.PrimitiveType.Xml, 1728100, false, false); } break;
                case 1: if(fieldId == 437101) { return new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.Xml, 437101, false, false); } break;
                case 2: if(fieldId == 4847642) { return new XmlManagedMsg.Fdef("taggingRequest", XmlManagedMsg.PrimitiveType.Xml, 4847642, false, false); } break;
                case 3: if(fieldId == 10585343) { return new XmlManagedMsg.Fdef("remActionRequest", XmlManagedMsg.PrimitiveType.Xml, 10585343, false, false); } break;
                case 4: if(fieldId == 6894114) { return new XmlManagedMsg.Fdef("setRetentionReq", XmlManagedMsg.PrimitiveType.Xml, 6894114, false, false); }
                                        if (fieldId == 2199934) { return new XmlManagedMsg.Fdef("moveRequest", XmlManagedMsg.PrimitiveType.Xml, 2199934, false, false); } break;
                case 6: if(fieldId == 2957386) { return new XmlManagedMsg.Fdef("exportReq", XmlManagedMsg.PrimitiveType.Xml, 2957386, false, false); } break;
                // Only operation gets an enum primitive type and a true final flag; every nested
                // request is PrimitiveType.Xml with both flags false.
                case 7: if(fieldId == 1758567) { return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.IMWSEDiscoveryOperationEnum, 1758567, false, true); } break;
                case 8: if(fieldId == 12128548) { return new XmlManagedMsg.Fdef("suspiciousFilesReq", XmlManagedMsg.PrimitiveType.Xml, 12128548, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call; it lists operation first, unlike the declaration order,
        /// and each entry matches getFieldDef's result for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.IMWSEDiscoveryOperationEnum, 1758567, false, true),
            new XmlManagedMsg.Fdef("taggingRequest", XmlManagedMsg.PrimitiveType.Xml, 4847642, false, false),
            new XmlManagedMsg.Fdef("exportReq", XmlManagedMsg.PrimitiveType.Xml, 2957386, false, false),
            new XmlManagedMsg.Fdef("archiveRequest", XmlManagedMsg.PrimitiveType.Xml, 437101, false, false),
            new XmlManagedMsg.Fdef("setRetentionReq", XmlManagedMsg.PrimitiveType.Xml, 6894114, false, false),
            new XmlManagedMsg.Fdef("ignoreRisksReq", XmlManagedMsg.PrimitiveType.Xml, 13066860, false, false),
            new XmlManagedMsg.Fdef("suspiciousFilesReq", XmlManagedMsg.PrimitiveType.Xml, 12128548, false, false),
            new XmlManagedMsg.Fdef("remActionRequest", XmlManagedMsg.PrimitiveType.Xml, 10585343, false, false),
            new XmlManagedMsg.Fdef("deleteRequest", XmlManagedMsg.PrimitiveType.Xml, 1728100, false, false),
            new XmlManagedMsg.Fdef("moveRequest", XmlManagedMsg.PrimitiveType.Xml, 2199934, false, false)
            };
        }

        /// <summary>
        /// Recreates the attribute a member is declared with; asking for a kind that member does
        /// not carry, such as XmlAttribute for an element member, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                // As in getFieldValue, case 0 checks two ids in sequence; an unmatched attribute
                // kind for 13066860 breaks out of the inner switch, fails the second test and ends
                // at null.
                case 0: if (fieldId == 13066860) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 1728100) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    } break;
                case 1: if(fieldId == 437101) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                case 2: if(fieldId == 4847642) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                case 3: if(fieldId == 10585343) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                // Case 4 repeats the two-id pattern for setRetentionReq and moveRequest.
                case 4:  if (fieldId == 6894114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    // Reached when 6894114 did not match, or matched but the attribute kind was
                    // unhandled.
                    if (fieldId == 2199934) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    } break;
                case 6: if(fieldId == 2957386) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                // Only the operation id answers XmlAttributeAttributeIndex; every other member
                // answers XmlElementAttributeIndex with Unqualified form.
                case 7: if(fieldId == 1758567) {
                        switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttributeIndex: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
                case 8: if(fieldId == 12128548) {
                        switch(attributeName) {
                        case AttributeEnum.XmlElementAttributeIndex: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberIndex: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                        } break;
            }
            return null;
        }

        /// <summary>
        /// Answers three kinds with new instances: Serializable; XmlRoot with the same root name,
        /// empty namespace and IsNullable false as on the class; and IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttributeIndex: return new System.SerializableAttribute();
                // The root name and settings match the XmlRoot attribute on the class declaration.
                case AttributeEnum.XmlRootAttributeIndex: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryGenericActionRequest") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContractIndex: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
