/*
 * Carries a VM operation request for a recovery group, holding an int group id, a group name and a
 * list of source VMs as GuidName entries. These are exposed to the XmlManagedMsg message layer by
 * integer field id, with the same sourceVMs id 12855969 as RunbookVMOperationReq. The id and name
 * serialize as XML attributes and the list as repeated unqualified sourceVMs elements. Each
 * property's setter raises a paired public flag that getFieldValue returns, separating unset
 * fields from defaults. Lookups switch on the id's last decimal digit and then compare the full
 * id; here both scalar ids end in 1, so that branch checks two ids in turn.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMOperationReq : CSMessageBase
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.GuidName")]
        [DataMember]
        public System.Collections.Generic.List<GuidName> sourceVMs {
            get {
                return this.sourceVMsField;
            }
            set {
                this.sourceVMsField = value;
                // Assigning any list, null included, marks sourceVMs as specified.
                this.sourceVMsFieldSpecified = true;
            }
        }
        public bool issourceVMsSet {
            get {
                return sourceVMsFieldSpecified;
            }
            // The setter is empty, so assignments are discarded; only the sourceVMs setter or the
            // public field changes the flag.
            set {}
        }
/// <remarks/>
                private System.Collections.Generic.List<GuidName> sourceVMsField;
                public bool sourceVMsFieldSpecified;
                /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryGroupId {
            get {
                return this.recoveryGroupIdField;
            }
            set {
                this.recoveryGroupIdField = value;
                // Setting the id marks it specified, so an explicit 0 can be told from an unset
                // one.
                this.recoveryGroupIdFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupIdSet {
            get {
                return recoveryGroupIdFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private int recoveryGroupIdField;
                public bool recoveryGroupIdFieldSpecified;
                [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryGroupName {
            get {
                return this.recoveryGroupNameField;
            }
            set {
                this.recoveryGroupNameField = value;
                this.recoveryGroupNameFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupNameSet {
            get {
                return recoveryGroupNameFieldSpecified;
            }
            set {}
        }
/// <remarks/>
                private string recoveryGroupNameField;
                public bool recoveryGroupNameFieldSpecified;
                public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VMOperationReq", "PrireVio", 2019500558);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Remainders: 15315621 and 4842901 both leave 1, 12855969 leaves 9.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15315621)) {
                        // The int is boxed; when it was never set, boxed 0 comes back with false.
                        fieldValue = this.recoveryGroupId;
                        return recoveryGroupIdFieldSpecified;
                    }
                    if ((fieldId == 4842901)) {
                        fieldValue = this.recoveryGroupName;
                        return recoveryGroupNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12855969)) {
                        // A null list reads back as a new empty list with false; the new list is
                        // not stored, so adding to it does not change this request.
                        if ((this.sourceVMs == null)) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.GuidName>();
                            return false;
                        }
                        // The stored list itself is returned, so caller changes are visible in
                        // this request.
                        fieldValue = this.sourceVMs;
                        return sourceVMsFieldSpecified;
                    }
                    return false;
                // Unknown ids return false and leave fieldValue untouched.
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15315621)) {
                        // Unboxing needs a boxed int exactly; a boxed long or null throws, though
                        // the definition below labels the field I8.
                        this.recoveryGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4842901)) {
                        this.recoveryGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12855969)) {
                        // The cast accepts a List<GuidName> or null; assigning through the
                        // property marks it specified.
                        this.sourceVMs = ((System.Collections.Generic.List<PrireVio.GuidName>)(fieldValue));
                        return;
                    }
                    // Ids matching no field are ignored silently.
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 9:
                    if ((fieldId == 12855969)) {
                        // Returns a fresh GuidName for each sourceVMs element a reader fills;
                        // other ids give null.
                        return new PrireVio.GuidName();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "sourceVMs":
                    return 12855969;
                case "recoveryGroupId":
                    return 15315621;
                case "recoveryGroupName":
                    // Names are matched case-sensitively; anything else maps to 0, which the
                    // id-based methods treat as unknown.
                    return 4842901;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15315621)) {
                        return new XmlManagedMsg.Fdef("recoveryGroupId", XmlManagedMsg.PrimitiveType.I8, 15315621, false, false);
                    }
                    if ((fieldId == 4842901)) {
                        return new XmlManagedMsg.Fdef("recoveryGroupName", XmlManagedMsg.PrimitiveType.String, 4842901, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12855969)) {
                        // Only sourceVMs is marked as a list by the fourth argument.
                        return new XmlManagedMsg.Fdef("sourceVMs", XmlManagedMsg.PrimitiveType.Complex, 12855969, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // Rebuilt per call, with the two attribute fields listed before the sourceVMs list
            // although the list is declared first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("recoveryGroupId", XmlManagedMsg.PrimitiveType.I8, 15315621, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("recoveryGroupName", XmlManagedMsg.PrimitiveType.String, 4842901, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("sourceVMs", XmlManagedMsg.PrimitiveType.Complex, 12855969, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 15315621)) {
                        // Scalar fields answer only for the XML attribute and data-member kinds;
                        // other kinds give null.
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4842901)) {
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
                    if ((fieldId == 12855969)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The list's element attribute carries its element name and
                                // unqualified form, matching the property declaration.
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
                    // A remainder of 9 with any other full id breaks out to the final null.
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
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_VMOperationReq");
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
