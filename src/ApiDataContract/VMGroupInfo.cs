/*
 * Holds ten optional members: seven nested messages, two flags and a backup time. Each member is
 * reached through its own property and through the id-keyed methods inherited from CSMessageBase.
 * Every property setter stores the value and raises its own Specified flag, and the id-keyed
 * methods only go through those properties, so both routes share one state. A lookup takes an id
 * from getNameToFieldId, picks a bucket by the id's last digit, then compares exact ids, so ids
 * that share a digit are tested one after another. The three scalar members are XML attributes and
 * the rest are elements, and getFieldAttribute reports the same split.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
#line 2 "VMGroupInfo.cs"
    public class VMGroupInfo : CSMessageBase {
        
#line default
#line hidden
        /// <summary>
        /// Each private field below is paired with a public Specified flag that only its property
        /// setter raises. Nothing here resets a flag, so assigning null, false or 0 still counts as
        /// set.
        /// </summary>
        private AppDataContract.VSASubclientProp vmGroupPropField;

        public bool vmGroupPropFieldSpecified;

        private AppDataContract.VmBackupInfo vmBackupInfoField;

        public bool vmBackupInfoFieldSpecified;

        /// <summary>
        /// Nested members are held by reference: the setter stores exactly the object it is given.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity vmGroupEntityField;

        public bool vmGroupEntityFieldSpecified;

        /// <summary>
        /// A false value looks the same as an unset one; only the paired flag tells them apart.
        /// </summary>
        private bool isSnapBackupEnabledField;

        public bool isSnapBackupEnabledFieldSpecified;

        private AppDataContract.VmSLAInfo vmSLAInfoField;

        public bool vmSLAInfoFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        public bool planEntityFieldSpecified;

        private VirtualServerDataContract.VMSubClientEntity contentField;

        public bool contentFieldSpecified;

        private bool isDefaultSubclientField;

        public bool isDefaultSubclientFieldSpecified;

        /// <summary>
        /// Unset reads as 0. It is written as an XML attribute and described to callers as TimeT in
        /// getFieldDef.
        /// </summary>
        private ulong lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSASubclientProp vmGroupProp {
            get {
                return this.vmGroupPropField;
            }
            set {
                this.vmGroupPropField = value;
                this.vmGroupPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so only the vmGroupProp setter can raise the
        /// flag. Every is...Set property below works the same way for its own member.
        /// </summary>
        public bool isvmGroupPropSet {
            get {
                return this.vmGroupPropFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vmGroupEntity {
            get {
                return this.vmGroupEntityField;
            }
            set {
                this.vmGroupEntityField = value;
                this.vmGroupEntityFieldSpecified = true;
            }
        }

        public bool isvmGroupEntitySet {
            get {
                return this.vmGroupEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared with XmlAttribute rather than XmlElement, so it is written on the group's own
        /// element. getFieldAttribute answers XmlAttributeAttribute for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }

        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmSLAInfo vmSLAInfo {
            get {
                return this.vmSLAInfoField;
            }
            set {
                this.vmSLAInfoField = value;
                this.vmSLAInfoFieldSpecified = true;
            }
        }

        public bool isvmSLAInfoSet {
            get {
                return this.vmSLAInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also an XML attribute, and a plain bool, so an unset value reads as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultSubclient {
            get {
                return this.isDefaultSubclientField;
            }
            set {
                this.isDefaultSubclientField = value;
                this.isDefaultSubclientFieldSpecified = true;
            }
        }

        public bool isisDefaultSubclientSet {
            get {
                return this.isDefaultSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third of the scalar members carried as an XML attribute; the other seven members are
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        //***************************************************
        //                  METHODS
        //***************************************************
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, the namespace and a numeric class id. The name and namespace
            // strings match the declared type.
            return new XmlManagedMsg.Cdef("VMGroupInfo", "ApiDataContract", 1995680470);
        }
        
        /// <summary>
        /// Ids are bucketed by last decimal digit: 12006521 goes to case 1, 8174603 to 3, 6586254
        /// to 4, 13252325 to 5, 4364396 and 12222996 to 6, three ids to 7 and 10728299 to 9. An
        /// unmatched id, such as 0, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    // A null member is returned as a new empty instance with false, so the caller
                    // always gets a non-null object but learns the field was not provided. The
                    // null test comes before the flag, so an explicit null assignment also yields
                    // false.
                    if (this.content == null) {
                        fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                } else return false;
            case 3:
                if (fieldId == 8174603) {
                    if (this.vmGroupEntity == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.vmGroupEntity;
                    return this.vmGroupEntityFieldSpecified;
                } else return false;
            case 4:
                if (fieldId == 6586254) {
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                } else return false;
            case 5:
                if (fieldId == 13252325) {
                    // Scalars have no null case. The boxed value comes back even when unset, as 0
                    // here, and only the return value tells whether it was assigned.
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                } else return false;
            case 6:
                if (fieldId == 4364396) {
                    if (this.planEntity == null) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                // Second id in the same bucket: 4364396 and 12222996 both end in 6, so each is
                // compared in turn and the first exact match returns.
                if (fieldId == 12222996) {
                    fieldValue = this.isDefaultSubclient;
                    return this.isDefaultSubclientFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12281227) {
                    if (this.vmGroupProp == null) {
                        fieldValue = new AppDataContract.VSASubclientProp();
                        return false;
                    }
                    fieldValue = this.vmGroupProp;
                    return this.vmGroupPropFieldSpecified;
                }
                // The three bucket-7 ids end in 7, for example 6475687 % 10 = 7, and are tried in
                // order. Each returns on a match, so an id that matches none of them still ends
                // with false.
                if (fieldId == 6475687) {
                    if (this.vmBackupInfo == null) {
                        fieldValue = new AppDataContract.VmBackupInfo();
                        return false;
                    }
                    fieldValue = this.vmBackupInfo;
                    return this.vmBackupInfoFieldSpecified;
                }
                if (fieldId == 7838527) {
                    if (this.vmSLAInfo == null) {
                        fieldValue = new AppDataContract.VmSLAInfo();
                        return false;
                    }
                    fieldValue = this.vmSLAInfo;
                    return this.vmSLAInfoFieldSpecified;
                } else return false;
            case 9:
                if (fieldId == 10728299) {
                    // Boxed as a bool. An unset flag comes back as false together with a false
                    // return.
                    fieldValue = this.isSnapBackupEnabled;
                    return this.isSnapBackupEnabledFieldSpecified;
                } else return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set raises the matching Specified
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    // A value of the wrong type throws InvalidCastException. Null passes the cast,
                    // is stored and raises the flag.
                    this.content = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 8174603) {
                    this.vmGroupEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6586254) {
                    this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13252325) {
                    // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.lastBackupTime = (System.UInt64)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4364396) {
                    this.planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
                }
                // Plain if rather than else-if makes no difference here because the two ids
                // differ, so at most one branch runs.
                if (fieldId == 12222996) {
                    // Unboxing null here throws, unlike the reference-typed members, where null is
                    // stored and still marks the field as set.
                    this.isDefaultSubclient = (System.Boolean)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12281227) {
                    // Only one of the three bucket-7 comparisons can equal fieldId, so only one
                    // property is assigned.
                    this.vmGroupProp = (AppDataContract.VSASubclientProp)fieldValue;
                }
                if (fieldId == 6475687) {
                    this.vmBackupInfo = (AppDataContract.VmBackupInfo)fieldValue;
                }
                if (fieldId == 7838527) {
                    this.vmSLAInfo = (AppDataContract.VmSLAInfo)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10728299) {
                    // Same unboxing rule as isDefaultSubclient: only a boxed bool is accepted.
                    this.isSnapBackupEnabled = (System.Boolean)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Has no cases because none of this class's members is a list, so it returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id. Names are case-sensitive, and any unknown name
        /// returns 0, which no bucket in the other lookups matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmGroupProp": return 12281227;
            case "vmBackupInfo": return 6475687;
            case "vmGroupEntity": return 8174603;
            case "isSnapBackupEnabled": return 10728299;
            case "vmSLAInfo": return 7838527;
            case "clientEntity": return 6586254;
            case "planEntity": return 4364396;
            case "content": return 12006521;
            case "isDefaultSubclient": return 12222996;
            case "lastBackupTime": return 13252325;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes each field's type code: nested messages use Msg, the two flags Bool and the
        /// backup time TimeT. The first boolean argument is false for all ten because none is a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) { //content
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Msg, 12006521, false, false);
                }
                return null;
            case 3:
                if (fieldId == 8174603) { //vmGroupEntity
                    return new XmlManagedMsg.Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.Msg, 8174603, false, false);
                }
                return null;
            case 4:
                if (fieldId == 6586254) { //clientEntity
                    return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Msg, 6586254, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13252325) { //lastBackupTime
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TimeT, 13252325, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4364396) { //planEntity
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Msg, 4364396, false, false);
                }
                if (fieldId == 12222996) { //isDefaultSubclient
                    return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.Bool, 12222996, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12281227) { //vmGroupProp
                    return new XmlManagedMsg.Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.Msg, 12281227, false, false);
                }
                if (fieldId == 6475687) { //vmBackupInfo
                    return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Msg, 6475687, false, false);
                }
                if (fieldId == 7838527) { //vmSLAInfo
                    return new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.Msg, 7838527, false, false);
                }
                return null;
            case 9:
                if (fieldId == 10728299) { //isSnapBackupEnabled
                    return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 10728299, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new Fdef for every field on each call. The scalars come first, then the nested
        /// messages, which is not the order the properties are declared in; callers that walk this
        /// list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {  
                    new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.Bool, 10728299, false, false),
                    new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.Bool, 12222996, false, false),
                    new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.TimeT, 13252325, false, false),
                    new XmlManagedMsg.Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.Msg, 12281227, false, false),
                    new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.Msg, 6475687, false, false),
                    new XmlManagedMsg.Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.Msg, 8174603, false, false),
                    new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.Msg, 7838527, false, false),
                    new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Msg, 6586254, false, false),
                    new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.Msg, 4364396, false, false),
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Msg, 12006521, false, false)};
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind: XmlElementAttribute for nested
        /// messages, XmlAttributeAttribute for the three scalars, and IMWSDataMember for all ten.
        /// Asking for a kind a field does not carry, such as ListAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 12006521) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 3:
                if (fieldId == 8174603) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 4:
                if (fieldId == 6586254) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 5:
                if (fieldId == 13252325) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 6:
                // Two ids share bucket 6 and are checked in turn: planEntity answers as an
                // element, isDefaultSubclient as an attribute.
                if (fieldId == 4364396) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                if (fieldId == 12222996) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 7:
                if (fieldId == 12281227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                if (fieldId == 6475687) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                if (fieldId == 7838527) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElementAttribute
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;
            case 9:
                if (fieldId == 10728299) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: //DataMemberAttribute
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                return null;                
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes as new instances, using the root name declared on the
        /// class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: //SerializableAttribute
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRootAttribute
                return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: //DataContractAttribute
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //************************************************** 
    }

}

#pragma warning restore 1591
