/*
 * Defines a request message that pairs new BLRRecoveryOptions with five integer selectors: pair,
 * subclient, destination type, head proxy id and tail proxy id. Each value sits in a private field
 * next to a public Specified flag that its property setter raises, so a default value can be told
 * apart from an assigned one. The CSMessageBase overrides expose the same fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the whole id. The
 * attributes these overrides build at run time repeat the ones declared on the class and its
 * properties.
 */
namespace BlockReplicationDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BLRUpdateRecoveryOptionsReq : CSMessageBase {
        /// <summary>
        /// An int reads as 0 until it is assigned, so the value alone can't tell an assigned 0 from
        /// no assignment; pairIdFieldSpecified carries that difference.
        /// </summary>
        private int pairIdField;
        
        /// <summary>
        /// Reference-typed backing field, null until newOptions is assigned; getFieldValue hands
        /// out a fresh BLRRecoveryOptions in its place while it is null.
        /// </summary>
        private BLRRecoveryOptions newOptionsField;
        
        /// <summary>
        /// Same pattern as pairIdField: the int defaults to 0, and the matching Specified flag
        /// records whether a value was assigned.
        /// </summary>
        private int subClientIdField;
        
        private int destinationTypeField;
        
        private int headProxyIdField;
        
        private int tailProxyIdField;
        
        /// <summary>
        /// One public flag per field, raised by the property setter and never lowered by this
        /// class; outside code may write these directly, which changes what getFieldValue and the
        /// is...Set properties report without touching the stored value.
        /// </summary>
        public bool pairIdFieldSpecified;
        
        public bool newOptionsFieldSpecified;
        
        public bool subClientIdFieldSpecified;
        
        public bool destinationTypeFieldSpecified;
        
        public bool headProxyIdFieldSpecified;
        
        public bool tailProxyIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            // Any value raises the flag, including the default: pairId = 0 makes ispairIdSet true
            // and getFieldValue(10952085, ...) return true.
            set {
                this.pairIdField = value;
                pairIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the Specified flag and the setter discards its value, so the flag
        /// changes only by assigning pairId or by writing pairIdFieldSpecified.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BLRRecoveryOptions newOptions {
            get {
                return this.newOptionsField;
            }
            set {
                // Assigning null still raises newOptionsFieldSpecified, yet getFieldValue reports
                // this field as unset while it holds null.
                this.newOptionsField = value;
                newOptionsFieldSpecified = true;
            }
        }

        public bool isnewOptionsSet {
            get {
                return this.newOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                destinationTypeFieldSpecified = true;
            }
        }

        public bool isdestinationTypeSet {
            get {
                return this.destinationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int headProxyId {
            get {
                return this.headProxyIdField;
            }
            set {
                this.headProxyIdField = value;
                headProxyIdFieldSpecified = true;
            }
        }

        public bool isheadProxyIdSet {
            get {
                return this.headProxyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tailProxyId {
            get {
                return this.tailProxyIdField;
            }
            set {
                this.tailProxyIdField = value;
                tailProxyIdFieldSpecified = true;
            }
        }

        public bool istailProxyIdSet {
            get {
                return this.tailProxyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name and namespace together with a fixed integer, as a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRUpdateRecoveryOptionsReq", "BlockReplicationDataContract", 1963259046);
        }
        
        /// <summary>
        /// Returns true only when the id is known and its Specified flag is up, and the value is
        /// written to fieldValue even when false is returned, so callers must check the result. For
        /// example, 5560761 % 10 is 1, so that id reaches case 1 and is then matched exactly. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5560761)) {
                        fieldValue = this.tailProxyId;
                        return this.tailProxyIdFieldSpecified;
                    }
                    return false;
                // Two ids end in 2 (16343262 and 8329382), so this case tests both in turn.
                case 2:
                    if ((fieldId == 16343262)) {
                        // While newOptions is null, the caller gets a new default
                        // BLRRecoveryOptions and false rather than null; the placeholder is not
                        // stored back, so newOptions stays null.
                        if ((this.newOptions == null)) {
                            fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.newOptions;
                        return this.newOptionsFieldSpecified;
                    }
                    // Reached when an id ends in 2 but is not the newOptions id; an unset
                    // subClientId still writes 0 into fieldValue before returning false.
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15831144)) {
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9788969)) {
                        fieldValue = this.headProxyId;
                        return this.headProxyIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 3, 6, 7 or 8 match no field, and neither does a negative id,
                // whose remainder is negative.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id also raises its Specified
        /// flag. The int casts unbox exactly, so a null or a boxed value of another type, such as a
        /// long, throws. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5560761)) {
                        this.tailProxyId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 16343262)) {
                        // A null fieldValue passes this cast, storing null while marking the field
                        // specified.
                        this.newOptions = ((BlockReplicationDataContract.BLRRecoveryOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8329382)) {
                            this.subClientId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        this.destinationType = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9788969)) {
                        this.headProxyId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for any fieldId, unlike a message with a list field, which hands out a new
        /// element for that field's id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int elemendIdx;
            elemendIdx = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides take, with exact, case-sensitive
        /// matching. Any other name, including null, returns 0, and 0 % 10 reaches no case in any
        /// of the id switches here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pairId":
                    return 10952085;
                case "newOptions":
                    return 16343262;
                case "subClientId":
                    return 8329382;
                case "destinationType":
                    return 15831144;
                case "headProxyId":
                    return 9788969;
                case "tailProxyId":
                    return 5560761;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, value kind and id. An id whose
        /// last digit matches but whose full value doesn't returns null, as does an id from another
        /// message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5560761)) {
                        return new XmlManagedMsg.Fdef("tailProxyId", XmlManagedMsg.PrimitiveType.Int32, 5560761, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16343262)) {
                        return new XmlManagedMsg.Fdef("newOptions", XmlManagedMsg.PrimitiveType.Class, 16343262, false, false);
                    }
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15831144)) {
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Int32, 15831144, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9788969)) {
                        return new XmlManagedMsg.Fdef("headProxyId", XmlManagedMsg.PrimitiveType.Int32, 9788969, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list of six definitions on each call, the five Int32 fields first and
        /// newOptions last, which differs from the declaration order; callers that read by position
        /// get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList;
            retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false));
            retList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382, false, false));
            retList.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Int32, 15831144, false, false));
            retList.Add(new XmlManagedMsg.Fdef("headProxyId", XmlManagedMsg.PrimitiveType.Int32, 9788969, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tailProxyId", XmlManagedMsg.PrimitiveType.Int32, 5560761, false, false));
            retList.Add(new XmlManagedMsg.Fdef("newOptions", XmlManagedMsg.PrimitiveType.Class, 16343262, false, false));
            return retList;
        }
        
        /// <summary>
        /// Returns a new attribute matching what the property declares: the Int32 fields answer
        /// xmlAttribute and dataMember, and newOptions answers xmlElement with Unqualified form and
        /// dataMember. Any other pairing, such as xmlElement on pairId, returns null, and an
        /// unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5560761)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16343262)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8329382)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15831144)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9788969)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering dataContract with
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRUpdateRecoveryOptionsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
