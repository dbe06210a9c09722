/*
 * Carries a request made of four optional integer ids and lets generic message code read and write
 * them by numeric field id as well as by property. Each property setter stores its value and
 * raises a matching public flag, and that flag is what getFieldValue returns, so a field counts as
 * present only after something assigns it. The lookups share one scheme: getNameToFieldId turns a
 * name into a field id, and every id-keyed method first branches on the id's last decimal digit
 * and then compares the full id. getFieldDef, getAllFields and the two attribute methods build new
 * metadata objects on every call.
 */
namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerMediaDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so the flag below is what tells an explicit 0 apart from a value
        /// never set.
        /// </summary>
        private int policyIdField;
        
        /// <summary>
        /// Raised by the policyId setter and cleared by nothing in this class, though as a public
        /// field a caller can still reset it directly.
        /// </summary>
        public bool policyIdFieldSpecified;
        
        private int locationIdField;
        
        public bool locationIdFieldSpecified;
        
        private int actionIdField;
        
        public bool actionIdFieldSpecified;
        
        private int containerIdField;
        
        public bool containerIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                // Assigning any value, 0 included, marks the field present; setFieldValue also
                // goes through this setter, so it raises the flag too.
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so ispolicyIdSet = false is silently ignored and the property acts
        /// as a read-only view of the flag.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        
        public bool islocationIdSet {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace string with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerMediaDetailsReq", "EVGuiDataContract", 224273252);
        }
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether it was
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact compare:
        /// for 10037741, 10037741 % 10 = 1 selects the policyId case. An unknown id returns false
        /// and leaves fieldValue untouched. A negative id gives a negative remainder in C#, matches
        /// no case, and is handled the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        // The value is written even when the flag is false, so a caller must check
                        // the return value before trusting a 0 here.
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    // An id ending in 1 that is not 10037741 is unknown.
                    return false;
                case 2:
                    if (fieldId == 6306172) {
                        fieldValue = this.containerId;
                        return this.containerIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15110064) {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4772337) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a boxed value through the property setter, so the presence flag is raised as a
        /// side effect. The (int) cast unboxes: a long, a string or any other non-int object throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        this.policyId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 6306172) {
                        this.containerId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 15110064) {
                        this.locationId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        this.actionId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// All four fields are plain integers, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null or one that differs only in
        /// case, returns 0. 0 % 10 = 0 has no case in the id-keyed methods, so a 0 id passed on is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policyId":
                    return 10037741;
                case "locationId":
                    return 15110064;
                case "actionId":
                    return 4772337;
                case "containerId":
                    return 6306172;
            }
            return 0;
        }
        /// <summary>
        /// Builds one field's metadata from its name, primitive type, id and two flags, both false
        /// for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Integer, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6306172) {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Integer, 6306172, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15110064) {
                        return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.Integer, 15110064, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4772337) {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Integer, 4772337, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Integer, 10037741, false, false),
                    new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.Integer, 15110064, false, false),
                    new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Integer, 4772337, false, false),
                    new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.Integer, 6306172, false, false)});
        }
        /// <summary>
        /// Returns a new attribute object for the requested kind. Each field answers XmlAttribute
        /// and IMWSDataMemberNumbered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10037741) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break falls through to the final null for an id that shares a last digit
                    // with a known field but does not match it.
                    break;
                case 2:
                    if (fieldId == 6306172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15110064) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberNumbered:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances. The XmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsReq") { Namespace="", IsNullable=false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
