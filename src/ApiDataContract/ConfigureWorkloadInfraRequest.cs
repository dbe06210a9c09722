/*
 * Carries three optional settings for a configure-workload request (a region, a resource pool
 * subtype and a workload type) that callers can reach through typed properties or through integer
 * field ids. Each property setter stores its value and raises a matching public Specified flag.
 * The is...Set properties expose those flags, so callers can tell an unset field from one holding
 * a default. The overrides from CSMessageBase translate names to ids, describe fields, and move
 * values and attribute objects by id, all over the same three fixed ids. Renumbering a field
 * therefore means changing it in every one of those methods.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConfigureWorkloadInfraRequest : CSMessageBase {
        
        /// <summary>
        /// Null until set. getFieldValue treats a null here as unset whatever the flag says.
        /// </summary>
        private RegionInfo regionInfoField;
        
        /// <summary>
        /// Raised by the regionInfo setter even when null is assigned. Because it is public,
        /// callers can also clear it directly without touching regionInfoField.
        /// </summary>
        public bool regionInfoFieldSpecified;
        
        /// <summary>
        /// An enum that is never assigned holds its zero value, so only
        /// resourcePoolSubTypeFieldSpecified tells "not sent" from "sent as the default".
        /// </summary>
        private ResourcePoolSubtype resourcePoolSubTypeField;
        
        public bool resourcePoolSubTypeFieldSpecified;
        
        /// <summary>
        /// Same rule as resourcePoolSubTypeField: the flag, not the enum value, shows whether the
        /// field was supplied.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            // Any assignment marks the field as specified, including null or the enum's default.
            // Nothing in this class lowers the flag again.
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so only the property
        /// setter or the public field can change it.
        /// </summary>
        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }
        
        
        public bool isresourcePoolSubTypeSet {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on each call and passes the name, namespace and number
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureWorkloadInfraRequest","ApiDataContract",1983298460);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then on the exact id: 920401 % 10 =
        /// 1 selects case 1, which then matches workloadType. The return value is the field's
        /// Specified flag, not whether the id was recognised. An unknown id leaves fieldValue
        /// untouched and returns false, and so does a negative id, because its C# remainder is
        /// negative and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 920401)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10287344)) {
                        fieldValue = this.resourcePoolSubType;
                        return this.resourcePoolSubTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5662146)) {
                        // The object cast makes this a plain reference test, bypassing any ==
                        // operator on the type. A null region comes back as a new empty
                        // RegionInfo, so callers never receive null, yet the method returns false
                        // even if null was assigned through the setter.
                        if (((object)(this.regionInfo) == null)) {
                            fieldValue = new RegionInfo();
                            return false;
                        }
                        fieldValue = this.regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also raises the field's flag.
        /// Ids that match no field are ignored silently. A value of the wrong type throws
        /// InvalidCastException, and null cannot be unboxed into either enum field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 920401)) {
                        this.workloadType = ((CommonDataContract.WorkloadType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        this.resourcePoolSubType = ((ResourcePoolSubtype)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5662146)) {
                        this.regionInfo = ((RegionInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, null included, returns 0, and since 0
        /// % 10 = 0 has no case, the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regionInfo":
                    return 5662146;
                case "resourcePoolSubType":
                    return 10287344;
                case "workloadType":
                    return 920401;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same arguments as the matching entry in
        /// getAllFields: the two enum fields are PT_ENUM and regionInfo is PT_COMPLEX. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 920401)) {
                        return new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.PT_ENUM,920401,false,true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10287344)) {
                        return new XmlManagedMsg.Fdef("resourcePoolSubType",XmlManagedMsg.PrimitiveType.PT_ENUM,10287344,false,true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5662146)) {
                        return new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.PT_COMPLEX,5662146,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, ordered resourcePoolSubType, workloadType, regionInfo,
        /// which is not the declaration order. Each entry must stay identical to what getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("resourcePoolSubType",XmlManagedMsg.PrimitiveType.PT_ENUM,10287344,false,true), new XmlManagedMsg.Fdef("workloadType",XmlManagedMsg.PrimitiveType.PT_ENUM,920401,false,true), new XmlManagedMsg.Fdef("regionInfo",XmlManagedMsg.PrimitiveType.PT_COMPLEX,5662146,false,false)};
        }

        /// <summary>
        /// Answers only the attribute kinds the matching property declares: XmlAttributeAttribute
        /// for the two enum fields, an unqualified XmlElementAttribute for regionInfo, and
        /// IMWSDataMember for all three. Asking a field for the other XML kind, or passing an
        /// unlisted id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10287344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5662146)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on demand, using the root name, empty namespace and
        /// non-nullable setting of the declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraRequest") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
