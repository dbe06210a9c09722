/*
 * Carries a runbook VM operation request made of an int runbook id, a runbook name and a list of
 * source VMs as GuidName entries, and maps them onto integer field ids for the XmlManagedMsg
 * message layer. The id and name serialize as XML attributes and the list as repeated unqualified
 * sourceVMs elements. Every data property's setter raises a paired public flag. The generic
 * accessors return that flag so a caller can tell an unset field from one holding a default such
 * as 0 or null. Lookups first switch on the id's last decimal digit and then compare the whole id,
 * so two fields can share a branch.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookVMOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class RunbookVMOperationReq : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                // Setting the id marks it specified, so an explicit 0 can be told apart from the
                // default 0 of an unset int.
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }
        public bool isrunbookIdSet {
            get {
                return runbookIdFieldSpecified;
            }
            // Empty setter: assignments are discarded and the flag only follows the runbookId
            // setter or the public field.
            set {}
        }
/// <remarks/>
                private int runbookIdField;
                public bool runbookIdFieldSpecified;
                /// <remarks/>
                [System.Xml.Serialization.XmlElementAttribute("sourceVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GuidName")]
        [DataMember]
        public System.Collections.Generic.List<GuidName> sourceVMs {
            get {
                return this.sourceVMsField;
            }
            set {
                // Assigning any list, null included, marks sourceVMs as specified.
                this.sourceVMsField = value;
                this.sourceVMsFieldSpecified = true;
            }
        }
        public bool issourceVMsSet {
            get {
                return sourceVMsFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private System.Collections.Generic.List<GuidName> sourceVMsField;
                public bool sourceVMsFieldSpecified;
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                // Like the other setters, this marks the name specified even when the value is
                // null or empty.
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        public bool isrunbookNameSet {
            get {
                return runbookNameFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private string runbookNameField;
                public bool runbookNameFieldSpecified;
                public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RunbookVMOperationReq", "PrireVio", 2029989602);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by fieldId % 10: 4820127 ends in 7, while 14390319 and 12855969 both
            // end in 9, which is why branch 9 compares the full id twice.
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 4820127)) {
                        fieldValue = this.runbookName;
                        return runbookNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14390319)) {
                        // The int is boxed into fieldValue; an id never set yields boxed 0 with a
                        // false return.
                        fieldValue = this.runbookId;
                        return runbookIdFieldSpecified;
                    }
                    if ((fieldId == 12855969)) {
                        // A null list is reported as a new empty list with false, so this id never
                        // hands the caller null, even after null was assigned explicitly.
                        if ((this.sourceVMs == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.GuidName>();
                            return false;
                        }
                        fieldValue = this.sourceVMs;
                        return sourceVMsFieldSpecified;
                    }
                    return false;
                // Unknown ids return false and leave the caller's fieldValue as it was.
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 4820127)) {
                        // Casting a non-string throws InvalidCastException; null is accepted and
                        // still marks the name specified.
                        this.runbookName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969)) {
                        this.sourceVMs = ((System.Collections.Generic.List<PrireVio.GuidName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14390319)) {
                        // Unboxing requires a boxed int exactly; a boxed long or a null value
                        // throws, even though the field definition below labels this field I8.
                        this.runbookId = ((int)(fieldValue));
                        return;
                    }
                    // Ids matching no field are ignored silently, with no exception and no flag
                    // change.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 9:
                    if ((fieldId == 12855969)) {
                        // Only the sourceVMs list has an element type, so a reader gets a fresh
                        // GuidName per element; the scalar fields and unknown ids give null.
                        return new PrireVio.GuidName();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "runbookId":
                    return 14390319;
                case "sourceVMs":
                    return 12855969;
                case "runbookName":
                    // Names are matched case-sensitively; anything else maps to 0, whose remainder
                    // 0 hits no case in the id-based methods.
                    return 4820127;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 4820127)) {
                        return new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.String, 4820127, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12855969)) {
                        // The fourth argument is true only for the list-valued sourceVMs field.
                        return new XmlManagedMsg.Fdef("sourceVMs", XmlManagedMsg.PrimitiveType.Complex, 12855969, true, false);
                    }
                    if ((fieldId == 14390319)) {
                        return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.I8, 14390319, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Builds a new list each call; the two attribute fields come before the sourceVMs
            // list, which is not the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.I8, 14390319, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("runbookName", XmlManagedMsg.PrimitiveType.String, 4820127, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("sourceVMs", XmlManagedMsg.PrimitiveType.Complex, 12855969, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 4820127)) {
                        // The scalar fields answer only for the XML attribute and data-member
                        // kinds; every other kind, including xmlElementAttribute, yields null.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14390319)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12855969)) {
                        switch (attributeName){
                            // Rebuilds the element attribute for the list with an explicit element
                            // name and unqualified form, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("sourceVMs");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A matching remainder with an unmatched full id breaks out to the final null.
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Recreates the class-level attributes: the XML root name with an empty namespace and
            // IsNullable false, and the data-contract marker; other kinds give null.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_RunbookVMOperationReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
