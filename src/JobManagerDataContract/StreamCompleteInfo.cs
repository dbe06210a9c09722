/*
 * Describes one stream-completion entry with three scalar fields: an initial status, an integer id
 * and a boolean. Each field is serialized as an XML attribute and is shadowed by a public flag
 * that its property setter turns on. The CSMessageBase overrides expose the same fields by integer
 * id: getNameToFieldId turns a name into the id, and the get, set, definition and attribute
 * methods switch on the id's last digit and then on the exact id. Two ids end in 2 and one ends in
 * 6, so every switch groups them that way. No field is a list, so getElementInstance has nothing
 * to create.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamCompleteInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class StreamCompleteInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for initialStatus; it holds the type's default until assigned.
        /// </summary>
        private CCVStreamStatus initialStatusField;
        
        /// <summary>
        /// Set true by the initialStatus setter and never cleared by it; because the field is
        /// public, other code can write it directly.
        /// </summary>
        public bool initialStatusFieldSpecified;
        
        private int rcIdField;
        
        public bool rcIdFieldSpecified;
        
        /// <summary>
        /// A false here is ambiguous on its own: only useReservationIdAsRcidFieldSpecified tells an
        /// explicit false from an unassigned one.
        /// </summary>
        private bool useReservationIdAsRcidField;
        
        public bool useReservationIdAsRcidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CCVStreamStatus initialStatus {
            get {
                return this.initialStatusField;
            }
            set {
                this.initialStatusField = value;
                // Marks the field as assigned whatever value is stored.
                this.initialStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can't be changed through this property.
        /// </summary>
        public bool isinitialStatusSet {
            get {
                return this.initialStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports rcIdFieldSpecified only; assigning this property has no effect.
        /// </summary>
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useReservationIdAsRcid {
            get {
                return this.useReservationIdAsRcidField;
            }
            set {
                this.useReservationIdAsRcidField = value;
                // Assigning false counts as specified just as true does.
                this.useReservationIdAsRcidFieldSpecified = true;
            }
        }
        public bool isuseReservationIdAsRcidSet {
            get {
                return this.useReservationIdAsRcidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef
        getClassDef() {
            return new XmlManagedMsg.Cdef("StreamCompleteInfo",
                                          "JobManagerDataContract",
                                          368305479);
        }
        
        /// <summary>
        /// Example: 3493676 % 10 = 6 reaches the rcId case, writes the current int and returns
        /// rcIdFieldSpecified. 14585942 and 5762622 both give 2 and share one inner switch. The
        /// value is written even when the flag is false, so a caller must check the return value
        /// before trusting a 0 or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 14585942:
                    fieldValue = initialStatus;
                    return initialStatusFieldSpecified;
                    
                case 5762622:
                    fieldValue = useReservationIdAsRcid;
                    return useReservationIdAsRcidFieldSpecified;
                    
                default:
                    return false;
                }
            case 6:
                switch( fieldId ) {
                    
                case 3493676:
                    fieldValue = rcId;
                    return rcIdFieldSpecified;
                    
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every handled id also sets its flag. The casts must
        /// match the stored type exactly: a boxed bool for useReservationIdAsRcid and a boxed int
        /// for rcId. A long or a null throws rather than converting, and ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 14585942:
                    initialStatus                 = ( CCVStreamStatus)fieldValue;
                    return;
                    
                case 5762622:
                    useReservationIdAsRcid        = (bool)fieldValue;
                    return;
                    
                default:
                    return;
                }
            case 6:
                switch( fieldId ) {
                    
                case 3493676:
                    rcId                          = (int)fieldValue;
                    return;
                    
                default:
                    return;
                }
            default:
                return;
            }
        }
        
        /// <summary>
        /// Always returns null: every id falls to the default, since no field here holds list
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names return 0. Its last digit matches no outer case in the other methods, so it
        /// reads as unset, sets nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
                
            case "initialStatus":
                return 14585942;
                
            case "rcId":
                return 3493676;
                
            case "useReservationIdAsRcid":
                return 5762622;
                
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. initialStatus is described as TYPE_STRING with an explicit
        /// false and an added true argument. The bool and int fields use the three-argument form
        /// instead.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 14585942:
                    return new XmlManagedMsg.Fdef(
                        "initialStatus",
                        XmlManagedMsg.PrimitiveType.TYPE_STRING,
                        14585942,
                        false,
                        true);
                    
                case 5762622:
                    return new XmlManagedMsg.Fdef(
                        "useReservationIdAsRcid",
                        XmlManagedMsg.PrimitiveType.TYPE_BOOL,
                        5762622);
                    
                default:
                    return null;
                }
            case 6:
                switch( fieldId ) {
                    
                case 3493676:
                    return new XmlManagedMsg.Fdef(
                        "rcId",
                        XmlManagedMsg.PrimitiveType.TYPE_INT,
                        3493676);
                    
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns the three definitions in declaration order, initialStatus, rcId,
        /// useReservationIdAsRcid, as a new list each call; the arguments match getFieldDef case by
        /// case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                
                new XmlManagedMsg.Fdef("initialStatus",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       14585942,
                                       false,
                                       true)
                ,
                new XmlManagedMsg.Fdef("rcId",
                                       XmlManagedMsg.PrimitiveType.TYPE_INT,
                                       3493676)
                ,
                new XmlManagedMsg.Fdef("useReservationIdAsRcid",
                                       XmlManagedMsg.PrimitiveType.TYPE_BOOL,
                                       5762622)
                
            };
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each known id answers XML_FIELD with an
        /// XmlAttributeAttribute and DATA_FIELD with an IMWSDataMember. Other kinds return null
        /// inside the id case, and unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 2:
                switch( fieldId ) {
                    
                case 14585942:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_FIELD:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DATA_FIELD:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    default:
                        return null;
                    }
                    
                case 5762622:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_FIELD:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DATA_FIELD:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    default:
                        return null;
                    }
                    
                default:
                    break;
                } /* id */
                break;
            case 6:
                switch( fieldId ) {
                    
                case 3493676:
                    switch( attributeName ) {
                        
                    case XmlManagedMsg.AttributeEnum.XML_FIELD:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                    case XmlManagedMsg.AttributeEnum.DATA_FIELD:
                        return new XmlManagedMsg.IMWSDataMember();
                        
                    default:
                        return null;
                    }
                    
                default:
                    break;
                } /* id */
                break;
            default:
                break;
            } /* field (fieldId) */
            
            return null;
        }
        
        /// <summary>
        /// Returns per-call attribute objects matching the class declaration: root name
        /// JobManager_StreamCompleteInfo, empty namespace, not nullable. Other kinds give null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE:
                return new System.SerializableAttribute();
                
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute
                           ("JobManager_StreamCompleteInfo")
                {
                    Namespace = "",
                    IsNullable = false };
                
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// All three fields start unassigned, with every flag false.
        /// </summary>
        public StreamCompleteInfo() {}
    }
}
