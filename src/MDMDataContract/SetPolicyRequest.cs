/*
 * Represents a request that carries a list of PolicyInfo items together with a ListOperationType.
 * Each property setter raises a Specified flag, so an untouched field differs from one given its
 * default. Generic code gets a field id from getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance, which each
 * switch on fieldId % 10 and then confirm the whole id. getAllFields lists operationType before
 * policies, the reverse of the property order.
 */
namespace MDMDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SetPolicyRequest : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; getFieldValue reports null as not set.
        /// </summary>
        private System.Collections.Generic.List<PolicyInfo> policiesField;
        
        /// <summary>
        /// Raised by any assignment to policies, null included.
        /// </summary>
        public bool policiesFieldSpecified;
        
        /// <summary>
        /// An enum value type, so it reads as its default before assignment; check
        /// operationTypeFieldSpecified to tell.
        /// </summary>
        private AppDataContract.ListOperationType operationTypeField;
        
        /// <summary>
        /// Raised by the operationType setter and not reset anywhere in the class.
        /// </summary>
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Each PolicyInfo is written as its own unqualified "policies" element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("MDMDataContract.PolicyInfo")]
        [XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<PolicyInfo> policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter throws its value away, so only assigning policies changes the result.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Emitted as an attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the value follows operationType assignments only.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor from the class name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return	(new XmlManagedMsg.Cdef("SetPolicyRequest", "MDMDataContract", 1163620315));
}
        /// <summary>
        /// Reports a field through fieldValue along with its flag. 8113473 % 10 is 3, which selects
        /// operationType, and 10023248 % 10 is 8, which selects policies; other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                            // The enum is returned even when never assigned, so callers must rely
                            // on the returned flag.
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 10023248) {
                                // A null list comes back as a new empty list with false, even
                                // after null was assigned explicitly.
                                if (this.policies == null) {
                                fieldValue = new System.Collections.Generic.List<PolicyInfo>();
                                return false;
                            }
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Stores through the setters so that the flags rise. A null or mistyped value for the enum
        /// throws when unboxed; for policies, null is stored and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                            this.operationType = ((AppDataContract.ListOperationType)(fieldValue));
                            return;
                        }
                        return;
                    case 8:
                        if (fieldId == 10023248) {
                            this.policies = ((System.Collections.Generic.List<PolicyInfo>)(fieldValue));
                            return;
                        }
                        return;
            }
        }
        /// <summary>
        /// Only policies is a list, so only its id returns a new PolicyInfo to fill; any other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                    case 8:
                        if (fieldId == 10023248) {
                            return new PolicyInfo();                        }
                        return null;        
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, and 0 % 10 hits no case
        /// downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                    case "policies":
                        return 10023248;
                    case "operationType":
                        return 8113473;
            }
            return 0;
        }
        /// <summary>
        /// operationType is described as T_i4 with the second flag true, and policies as EntityType
        /// with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
switch(fieldId % 10)
            {
                    case 3:
                        if (fieldId == 8113473) {
                        return ( new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_i4, 8113473 , false,true));
}
                        return null;
                    case 8:
                        if (fieldId == 10023248) {
                        return ( new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.EntityType, 10023248 , true,false));
}
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Repeats the getFieldDef descriptors, so changes to ids or flags must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return( new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.T_i4, 8113473 , false,true ), new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.EntityType, 10023248 , true,false )});
}
        /// <summary>
        /// Returns new attribute instances mirroring each property's declaration, or null when the
        /// field has no attribute of that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
}
                    break;
                case 8:
                    if (fieldId == 10023248) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.CsListAttributeType:
                                return new XmlManagedMsg.ListAttribute("MDMMsg.PolicyInfo");
                            case XmlManagedMsg.AttributeEnum.Datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies Serializable, an XmlRoot with an empty namespace and IsNullable false, or an
        /// IMWSDataContract marker; null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute( "MDM_SetPolicyRequest" ) {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IgnoreForTalsatec3rdParty:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
