/*
 * Holds two aggregate counters, a 32-bit VM total and a 64-bit space-saving total, as an XML and
 * data-contract message built on CSMessageBase. Each property setter stores its value and raises a
 * paired public flag, and the id-based accessors return that flag so callers can tell an explicit
 * zero from a field never assigned. Callers turn a name into an id with getNameToFieldId and pass
 * it to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those first
 * switches on the id's last decimal digit and then compares the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the message as a whole.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AggrTopVMSummary", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class AggrTopVMSummary : CSMessageBase {
        
        private int totalVMField;
        
        /// <summary>
        /// Becomes true when the totalVM setter runs. No shown code resets it, but because it is a
        /// public field a caller can clear it directly.
        /// </summary>
        public bool totalVMFieldSpecified;
        
        private long totalSpaceSavingField;
        
        public bool totalSpaceSavingFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalVM {
            get {
                return this.totalVMField;
            }
            set {
                this.totalVMField = value;
                // Raising the flag here is what lets getFieldValue report the field as set, even
                // when the value assigned is 0.
                this.totalVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads totalVMFieldSpecified. The setter body is empty, so assigning to istotalVMSet has
        /// no effect.
        /// </summary>
        public bool istotalVMSet {
            get {
                return this.totalVMFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSpaceSaving {
            get {
                return this.totalSpaceSavingField;
            }
            set {
                this.totalSpaceSavingField = value;
                this.totalSpaceSavingFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSavingSet {
            get {
                return this.totalSpaceSavingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace string and a fixed
        /// number.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggrTopVMSummary", "WebReportDataContract", 1941071243);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns whether it was explicitly set. Example:
        /// 10603964 % 10 is 4, the exact check matches, fieldValue receives the boxed long, and the
        /// result is totalSpaceSavingFieldSpecified. Id 0, which getNameToFieldId returns for an
        /// unknown name, reaches default, leaves fieldValue untouched and returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:{
                    if ((fieldId == 10603964)) {
                        fieldValue = this.totalSpaceSaving;
                        return this.totalSpaceSavingFieldSpecified;
                    }
                    return false;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        fieldValue = this.totalVM;
                        return this.totalVMFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is set as well. The cast unboxes,
        /// so fieldValue must hold exactly the field's type: a boxed int passed for
        /// totalSpaceSaving, or null for either field, throws. Ids that match no case are ignored
        /// silently.
        /// </summary>
        public override  void setFieldValue(int fieldId,  object fieldValue) {
            switch((fieldId % 10)) {
                case 4:{
                    if ((fieldId == 10603964)) {
                        this.totalSpaceSaving = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        this.totalVM = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive on the property name. Any other name yields 0, which none of
        /// the id accessors here recognise.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalVM":
                    return 5055739;
                case "totalSpaceSaving":
                    return 10603964;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives each field's name, wire type (I32 or I64) and id as an unsigned value. Unmatched
        /// ids return null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:{
                    if ((fieldId == 10603964)) {
                        return new XmlManagedMsg.Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.I64, 10603964U, false, false);
                    }
                    return null;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        return new XmlManagedMsg.Fdef("totalVM", XmlManagedMsg.PrimitiveType.I32, 5055739U, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh list on every call with the same entries getFieldDef produces, so a
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("totalVM", XmlManagedMsg.PrimitiveType.I32, 5055739U, false, false),
                new XmlManagedMsg.Fdef("totalSpaceSaving", XmlManagedMsg.PrimitiveType.I64, 10603964U, false, false)};
        }
                
        /// <summary>
        /// Mirrors the attributes on the properties: both fields answer XMLATTRIBUTE, and they
        /// answer DATAMEMBER with IMWSDataMember. Any other attribute kind or any unknown id gives
        /// null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:{
                    if ((fieldId == 10603964)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5055739)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot is rebuilt with the same element name,
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_AggrTopVMSummary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
