/*
 * Holds a response with three optional object members. Each member has a public flag that records
 * whether it was assigned. The members are reached two ways: through ordinary attributed
 * properties for XML and data-contract serialization, and through CSMessageBase overrides that
 * address each member by an integer field id. Callers turn a name into an id with
 * getNameToFieldId, then read or write with getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and the attribute methods describe the same members. Every id-keyed method first
 * branches on the id's last decimal digit and then compares the full id, so the three ids must
 * agree across all of them.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureGatewayResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureGatewayResponse : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for gatewayInfo; stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private AppDataContract.GatewayClientInfo gatewayInfoField;
        
        /// <summary>
        /// Raised by the gatewayInfo setter even when the value assigned is null, and never lowered
        /// by this class, so once set it stays true unless outside code clears this public field.
        /// </summary>
        public bool gatewayInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GatewayClientInfo gatewayInfo {
            get {
                return this.gatewayInfoField;
            }
            set {
                this.gatewayInfoField = value;
                // getFieldValue returns this flag as its result, so this assignment is what makes
                // the member count as present.
                this.gatewayInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of gatewayInfoFieldSpecified, excluded from XML; its setter body is
        /// empty, so assigning to it has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgatewayInfoSet {
            get {
                return this.gatewayInfoFieldSpecified;
            }
            set {
            }
        }
        
        private GatewayRegion gatewayRegionField;
        
        /// <summary>
        /// Same rule as gatewayInfoFieldSpecified: raised by the gatewayRegion setter, including
        /// for null, and read back by getFieldValue.
        /// </summary>
        public bool gatewayRegionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GatewayRegion gatewayRegion {
            get {
                return this.gatewayRegionField;
            }
            set {
                this.gatewayRegionField = value;
                this.gatewayRegionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgatewayRegionSet {
            get {
                return this.gatewayRegionFieldSpecified;
            }
            set {
            }
        }
        
        private ValroRen.CreateTaskResp jobInfoField;
        
        /// <summary>
        /// Raised by the jobInfo setter and by setFieldValue with id 4607499, which goes through
        /// that setter.
        /// </summary>
        public bool jobInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.CreateTaskResp jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the CSMessageBase framework by name, namespace and a fixed
        /// integer; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("ConfigureGatewayResponse", "ApiDataContract", ((int)(1988348671)));
        }
        
        /// <summary>
        /// Copies the member named by fieldId into fieldValue and returns whether it was assigned.
        /// Example: 4607499 % 10 is 9, so case 9 compares the full id and returns jobInfo with
        /// jobInfoFieldSpecified. Any id not listed returns false and leaves fieldValue as the
        /// caller passed it. This includes 0 from getNameToFieldId and negative ids, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        // A null member is replaced by a new empty instance paired with false, so
                        // the caller receives an object for this id yet learns nothing was
                        // assigned.
                        if ((this.gatewayInfo == null)) {
                            fieldValue = new AppDataContract.GatewayClientInfo();
                            return false;
                        }
                        fieldValue = this.gatewayInfo;
                        return this.gatewayInfoFieldSpecified;
                    }
                    if ((fieldId == 4363864)) {
                        if ((this.gatewayRegion == null)) {
                            fieldValue = new GatewayRegion();
                            return false;
                        }
                        fieldValue = this.gatewayRegion;
                        return this.gatewayRegionFieldSpecified;
                    }
                    // Ids 548114 and 4363864 both end in 4; any other id ending in 4 is rejected
                    // here.
                    return false;
                case 9:
                    if ((fieldId == 4607499)) {
                        if ((this.jobInfo == null)) {
                            fieldValue = new ValroRen.CreateTaskResp();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. Each value is cast directly: a value of another type throws
        /// InvalidCastException, and null is accepted and still marks the member assigned. Ids not
        /// listed are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        this.gatewayInfo = ((AppDataContract.GatewayClientInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4363864)) {
                        this.gatewayRegion = ((GatewayRegion)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        this.jobInfo = ((ValroRen.CreateTaskResp)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides expect; matching is case-sensitive
        /// and any unknown name gives 0, which no member here uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "gatewayInfo":
                    return 548114;
                case "gatewayRegion":
                    return 4363864;
                case "jobInfo":
                    return 4607499;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds fresh metadata for one id; names, ids and types here must stay equal to those in
        /// getNameToFieldId and getAllFields, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        return new Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.wsObject, 548114, false, false);
                    }
                    if ((fieldId == 4363864)) {
                        return new Fdef("gatewayRegion", XmlManagedMsg.PrimitiveType.wsObject, 4363864, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4607499)) {
                        return new Fdef("jobInfo", XmlManagedMsg.PrimitiveType.wsObject, 4607499, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns all three members in declaration order, each typed wsObject, in a new list per
        /// call so callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                    new Fdef("gatewayInfo", XmlManagedMsg.PrimitiveType.wsObject, 548114, false, false), 
                    new Fdef("gatewayRegion", XmlManagedMsg.PrimitiveType.wsObject, 4363864, false, false), 
                    new Fdef("jobInfo", XmlManagedMsg.PrimitiveType.wsObject, 4607499, false, false)};
        }
        
        /// <summary>
        /// Reports the attributes each property carries in code: an unqualified XmlElement, and
        /// IMWSDataMember where the property has DataMember. Any other attribute kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 548114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4363864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4607499)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Reports the class-level attributes; the root name and its settings must stay equal to
        /// the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureGatewayResponse") {
                            Namespace = "", 
                            IsNullable = false};
                default:
            // IMWSDataContract is answered in the default branch; every other value falls through
            // to the final null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            break;
            }
            return null;
        }
    }
}
