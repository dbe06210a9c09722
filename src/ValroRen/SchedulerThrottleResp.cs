/*
 * Holds six optional values in one message: a string, an int and four bools. Each value has a
 * private field and a public Specified flag, and the property setter writes both, so a value
 * counts as present once assigned, even when it is false, 0 or null. Along with the XML and
 * data-contract attributes, the CSMessageBase overrides give access by integer field ID.
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that ID. The IDs in every switch, in getNameToFieldId and in
 * getAllFields must agree, because only the repeated literals tie them together.
 */
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerThrottleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerThrottleResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for errorString, written only by the property setter, which setFieldValue
        /// also goes through.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public, so a caller can set it back to false to mark errorString absent again; nothing
        /// in the class resets it, and getFieldValue returns it as its presence result.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Like every value field here, it holds its type's default until assigned, so only the
        /// paired Specified flag tells an unset false from an assigned false.
        /// </summary>
        private bool activityEnabledField;
        
        public bool activityEnabledFieldSpecified;
        
        private bool areManyJobsPendingField;
        
        public bool areManyJobsPendingFieldSpecified;
        
        private bool activityDisabledField;
        
        public bool activityDisabledFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with errorCodeFieldSpecified false, so a 0 read through getFieldValue is an
        /// assigned code only when that method also returns true.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private bool throttleReachedField;
        
        public bool throttleReachedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Raises the flag even when value is null, so getFieldValue then returns true together
            // with a null string.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            // The assigned value is discarded, so the presence flag changes only through the
            // errorString setter or the public errorStringFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activityEnabled {
            get {
                return this.activityEnabledField;
            }
            set {
                this.activityEnabledField = value;
                this.activityEnabledFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isactivityEnabledSet {
            get {
                return this.activityEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool areManyJobsPending {
            get {
                return this.areManyJobsPendingField;
            }
            set {
                this.areManyJobsPendingField = value;
                this.areManyJobsPendingFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isareManyJobsPendingSet {
            get {
                return this.areManyJobsPendingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activityDisabled {
            get {
                return this.activityDisabledField;
            }
            set {
                this.activityDisabledField = value;
                this.activityDisabledFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isactivityDisabledSet {
            get {
                return this.activityDisabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool throttleReached {
            get {
                return this.throttleReachedField;
            }
            set {
                this.throttleReachedField = value;
                this.throttleReachedFieldSpecified = true;
            }
        }

        // Name collision Property generated to handle Optional attribute and fix visual studio error CS0102
        public bool isthrottleReachedSet {
            get {
                return this.throttleReachedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric identifier for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SchedulerThrottleResp","ValroRen",206756437);
        }    
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag, so false means either
        /// unset or unknown ID. For example, 13334585 % 10 is 5, and case 5 compares the full ID
        /// and yields errorString. An ID that matches a bucket's digit but not its exact value
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        // The last decimal digit picks a case, and the exact comparison then rejects any other ID
        // with the same digit; digits 4, 6, 7 and 9 have no field and go to default.
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 6713650) { //activityEnabled
                    // The bool is boxed, so the caller gets a copy, and fieldValue is filled even
                    // when the returned flag is false.
                    fieldValue = (object) (this.activityEnabled);
                    return this.activityEnabledFieldSpecified;
                }
                return false;
            case 1: 
                if (fieldId == 11276971) { //activityDisabled
                    fieldValue = (object) (this.activityDisabled);
                    return this.activityDisabledFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 2186952) { //throttleReached
                    fieldValue = (object) (this.throttleReached);
                    return this.throttleReachedFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 10268693) { //errorCode
                    fieldValue = (object) (this.errorCode);
                    return this.errorCodeFieldSpecified;
                }
                return false;
            // No ID ends in 4, so case 5 follows case 3; a new field whose ID ends in 4, 6, 7 or 9
            // needs a new case in every switch keyed on the last digit.
            case 5: 
                if (fieldId == 13334585) { //errorString
                    fieldValue = (object) (this.errorString);
                    return this.errorStringFieldSpecified;
                }
                return false;
            case 8: 
                if (fieldId == 10150798) { //areManyJobsPending
                    fieldValue = (object) (this.areManyJobsPending);
                    return this.areManyJobsPendingFieldSpecified;
                }
                return false;
            default:
                return false;
            } 
        }    
        /// <summary>
        /// Assigns through the public properties, so each match also raises its Specified flag. An
        /// unknown ID is ignored without error. The casts unbox, so a null or a differently typed
        /// boxed value for a bool or int field throws, while a null for errorString is accepted and
        /// still marks the field present.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) { 
        switch (fieldId % 10){
            case 0: 
                if (fieldId == 6713650) { //activityEnabled
                    this.activityEnabled = (bool) (fieldValue);
                }
                break; 
            case 1: 
                if (fieldId == 11276971) { //activityDisabled
                    this.activityDisabled = (bool) (fieldValue);
                }
                break; 
            case 2: 
                if (fieldId == 2186952) { //throttleReached
                    this.throttleReached = (bool) (fieldValue);
                }
                break; 
            case 3: 
                if (fieldId == 10268693) { //errorCode
                    // Needs a boxed int exactly; a boxed long or short throws when unboxed here.
                    this.errorCode = (int) (fieldValue);
                }
                break; 
            case 5: 
                if (fieldId == 13334585) { //errorString
                    this.errorString = (string) (fieldValue);
                }
                break; 
            case 8: 
                if (fieldId == 10150798) { //areManyJobsPending
                    this.areManyJobsPending = (bool) (fieldValue);
                }
                break;
            default:
                break; 
            } 
        }    
        /// <summary>
        /// No field here is a list, so the switch has only its default arm and every ID returns
        /// null.
        /// </summary>
        public override object  getElementInstance(int fieldId) { 
        switch (fieldId % 10){
            default:
                return null;
            } 
        }    
        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive comparison and returns 0 for
        /// anything else. The 0 falls into case 0 of the ID switches, fails the comparison with
        /// 6713650 and so acts as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
            case "errorString":
                return 13334585; //errorString
            case "activityEnabled":
                return 6713650; //activityEnabled
            case "areManyJobsPending":
                return 10150798; //areManyJobsPending
            case "activityDisabled":
                return 11276971; //activityDisabled
            case "errorCode":
                return 10268693; //errorCode
            case "throttleReached":
                return 2186952; //throttleReached
            default:
                return 0;
            }    
        }    
        /// <summary>
        /// Builds a new descriptor for one field from its name, value type and ID, or returns null
        /// for an unknown ID. Both trailing flags are false for every field here; among these
        /// messages the first is true only for a list field and the second only for enum-typed
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 6713650) { //activityEnabled
                    return new XmlManagedMsg.Fdef("activityEnabled",  XmlManagedMsg.PrimitiveType.BooleanType,  6713650,  false,false);
                }
                return null;
            case 1: 
                if (fieldId == 11276971) { //activityDisabled
                    return new XmlManagedMsg.Fdef("activityDisabled",  XmlManagedMsg.PrimitiveType.BooleanType,  11276971,  false,false);
                }
                return null;
            case 2: 
                if (fieldId == 2186952) { //throttleReached
                    return new XmlManagedMsg.Fdef("throttleReached",  XmlManagedMsg.PrimitiveType.BooleanType,  2186952,  false,false);
                }
                return null;
            case 3: 
                if (fieldId == 10268693) { //errorCode
                    return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.IntType,  10268693,  false,false);
                }
                return null;
            case 5: 
                if (fieldId == 13334585) { //errorString
                    return new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.StringType,  13334585,  false,false);
                }
                return null;
            case 8: 
                if (fieldId == 10150798) { //areManyJobsPending
                    return new XmlManagedMsg.Fdef("areManyJobsPending",  XmlManagedMsg.PrimitiveType.BooleanType,  10150798,  false,false);
                }
                return null;
            default:
                return null;
            }    
        } // end of method   
        /// <summary>
        /// Returns the same six descriptors that getFieldDef gives one at a time, in declaration
        /// order, in a new list per call. Adding a field means updating this list, getFieldDef,
        /// getNameToFieldId and both value switches together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.StringType,  13334585,  false,false),
                new XmlManagedMsg.Fdef("activityEnabled",  XmlManagedMsg.PrimitiveType.BooleanType,  6713650,  false,false),
                new XmlManagedMsg.Fdef("areManyJobsPending",  XmlManagedMsg.PrimitiveType.BooleanType,  10150798,  false,false),
                new XmlManagedMsg.Fdef("activityDisabled",  XmlManagedMsg.PrimitiveType.BooleanType,  11276971,  false,false),
                new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.IntType,  10268693,  false,false),
                new XmlManagedMsg.Fdef("throttleReached",  XmlManagedMsg.PrimitiveType.BooleanType,  2186952,  false,false)
            };    
        }     
        /// <summary>
        /// Rebuilds, for one field, the attributes its property declares: XMLAttributeType gives a
        /// new XmlAttributeAttribute and IMWSType a new IMWSDataMember. Any other kind,
        /// XMLElementType included, returns null, because every field here is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {  
        switch (fieldId % 10){
             case 0: 
                if (fieldId == 6713650) { //activityEnabled
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the last digit matched but the full ID did not, because each
                // inner switch returns on every path; control then goes to the final return null.
                break; 
            case 1: 
                if (fieldId == 11276971) { //activityDisabled
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            case 2: 
                if (fieldId == 2186952) { //throttleReached
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            case 3: 
                if (fieldId == 10268693) { //errorCode
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            case 5: 
                if (fieldId == 13334585) { //errorString
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            case 8: 
                if (fieldId == 10150798) { //areManyJobsPending
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       case XmlManagedMsg.AttributeEnum.IMWSType:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break; 
            default:
                return null;
            }  
            return null;
        } // end of method      
        /// <summary>
        /// Returns new instances that match the class-level attributes: Serializable, the XmlRoot
        /// element name with an empty namespace and a non-nullable root, and IMWSDataContract for
        /// the contract kind. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {   
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerThrottleResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }//switch
        } // end of method      
        /// <summary>
        /// Leaves every Specified flag false, so getFieldValue reports all six fields as unset on a
        /// new instance.
        /// </summary>
        public SchedulerThrottleResp() {
        }         
    }
}
