/*
 * Five message classes, each deriving from CSMessageBase, carry a few scalar values as XML
 * attributes and also describe themselves to a generic message layer by integer field id. Every
 * value property writes a private backing field and raises a matching public Specified flag, so
 * the flag records whether the value was ever assigned, separately from the value itself. The
 * overridden methods form a lookup table: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute build attribute objects mirroring the declared
 * ones. Id lookups first branch on fieldId % 10 and then match the exact id inside that bucket, so
 * an id whose remainder has no bucket is rejected at once. Field ids are unique only within a
 * class; three classes here reuse the same two ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;


namespace CommonDataContract {
    /// <summary>
    /// AttachToMe message: a service name and a 64-bit tid, each serialized as an XML attribute on
    /// a root element named Common_AttachToMe with no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AttachToMe : CSMessageBase {
        
        /// <summary>
        /// Backing store for serviceName; written only through the property, so the flag below
        /// stays in step with assignments made there.
        /// </summary>
        private string serviceNameField;

        /// <summary>
        /// Set to true by the serviceName setter, even when the assigned value is null; nothing in
        /// this class sets it back to false, but being public it can be cleared or forced directly,
        /// which changes what getFieldValue reports.
        /// </summary>
        public bool serviceNameFieldSpecified;

        /// <summary>
        /// Backing store for tid; it starts at 0, which cannot be told apart from an assigned 0
        /// unless tidFieldSpecified is checked.
        /// </summary>
        private long tidField;

        /// <summary>
        /// Raised by the tid setter; getFieldValue returns it as its result for the tid id.
        /// </summary>
        public bool tidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            // Assigning any value, including null or the current value, marks the field as
            // specified.
            set {
                this.serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }
        
        //Class AttachToMe property for support boolean serviceNameFieldSpecified
        public bool isserviceNameSet{
            get{
                return this.serviceNameFieldSpecified;
            }
            // The setter body is empty, so writing this property leaves the flag unchanged; only
            // the serviceName setter or a direct write to serviceNameFieldSpecified alters it.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long tid {
            get {
                return this.tidField;
            }
            // As with serviceName, every assignment, including 0, sets tidFieldSpecified.
            set {
                this.tidField = value;
                tidFieldSpecified = true;
            }
        }
        
        //Class AttachToMe property for support boolean tidFieldSpecified
        public bool istidSet{
            get{
                return this.tidFieldSpecified;
            }
            // Empty setter, so istidSet only reports the state held in tidFieldSpecified.
            set{
            }
        }




            
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; callers get a separate instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("AttachToMe", "CommonDataContract", 335544426);
        }
            
        /// <summary>
        /// Reads a field by id into the ref argument and returns its Specified flag, so true means
        /// the value is present and false means either an unknown id or a field never assigned. For
        /// 114831, 114831 % 10 = 1 selects the first bucket, the inner switch matches, fieldValue
        /// receives the boxed long and the result is tidFieldSpecified. For an id such as 114832
        /// (remainder 2) no bucket matches, fieldValue is left as the caller passed it and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            // fieldValue is overwritten even when the flag is false, so a caller
                            // that ignores the return value sees the default 0.
                            case 114831:	// Common_AttachToMe_tid / tid
                                   fieldValue = tid;
                                   return this.tidFieldSpecified;

                         }
                        // Reached when the remainder is 1 but the id is not 114831, for example
                        // 21; the ref argument is untouched.
                        return false;
                    case 8:
                        switch(fieldId){

                            // Remainder 8 bucket, since 807648 % 10 = 8. A null name is handed
                            // back as null together with whatever flag the setter left.
                            case 807648:	// Common_AttachToMe_serviceName / serviceName
                                   fieldValue = serviceName;
                                   return this.serviceNameFieldSpecified;

                         }
                        return false;

                }
            return false;
        }
            
        /// <summary>
        /// Writes a field by id through its property setter, so the Specified flag is raised as a
        /// side effect. Ids not listed are ignored with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 114831:	// Common_AttachToMe_tid / tid
                                   // Unboxing cast: the object must be a boxed long; a boxed int
                                   // such as (object)5 or a null reference throws here instead of
                                   // converting, and then neither tid nor its flag changes.
                                   tid = (System.Int64)(fieldValue);
                                   break;

                           }
                        break;
                    case 8:
                        switch((fieldId)){

                            case 807648:	// Common_AttachToMe_serviceName / serviceName
                                   // Reference cast: null is accepted and still marks serviceName
                                   // as specified, while a non-string object throws
                                   // InvalidCastException.
                                   serviceName = (System.String)(fieldValue);
                                   break;

                          }
                        break;

                    }
        }

            
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            //We should not arrive here, but just in case:
            switch(fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; "ServiceName" or any other
        /// spelling falls to the default, and so does a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "serviceName":
                    return 807648;	// Common_AttachToMe_serviceName / serviceName

                case "tid":
                    return 114831;	// Common_AttachToMe_tid / tid

                default:
                    // 0 is the not-found value; passed on to the id-based methods it gives
                    // remainder 0, which has no bucket in this class, so they return null or
                    // false.
                    return 0;
                }
        }

        /// <summary>
        /// Returns a new Fdef describing one field by its name, primitive type and id, plus two
        /// false flags; unknown ids return null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_AttachToMe_tid / tid
                              // The id stored in the Fdef repeats the switch key, so
                              // getNameToFieldId("tid") followed by getFieldDef gives back the
                              // same 114831.
                              return new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);

                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_AttachToMe_serviceName / serviceName
                              return new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);

                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        /// <summary>
        /// Lists every field in property declaration order, serviceName then tid; the list and its
        /// entries are new on each call, so one caller changing them does not affect another.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false)
                ,new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false)
                };
        }

        /// <summary>
        /// Reports which attribute a field carries, by id and attribute kind, returning a new
        /// instance per call. Only XmlAttributeAttribute and IMWSDataMember are answered; any other
        /// kind, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_AttachToMe_tid / tid
                               // Every branch of this inner switch returns, so control never
                               // leaves the case 114831 label for the default below.
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        // Reached for remainder-1 ids other than 114831.
                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_AttachToMe_serviceName / serviceName
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: a new attribute for the three kinds
        /// handled here and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same element name, empty namespace and IsNullable=false as
                    // the XmlRoot attribute on the class declaration; changing one without the
                    // other makes the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Common_AttachToMe"){ Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
        }

     }
}
namespace CommonDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// ReceiveFileReady message: the same two attributes and the same field ids as AttachToMe, but
    /// root element Common_ReceiveFileReady and its own class-definition number; an id alone
    /// therefore does not tell which message a field belongs to.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ReceiveFileReady : CSMessageBase {
        
        private string serviceNameField;

        /// <summary>
        /// Flag raised by the serviceName setter; getFieldValue returns it for id 807648.
        /// </summary>
        public bool serviceNameFieldSpecified;

        private long tidField;

        /// <summary>
        /// Flag raised by the tid setter; it stays false on a freshly created instance even though
        /// tid then reads as 0.
        /// </summary>
        public bool tidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                // The flag is raised right after the store, so within this setter both change
                // together.
                serviceNameFieldSpecified = true;
            }
        }
        
        //Class ReceiveFileReady property for support boolean serviceNameFieldSpecified
        public bool isserviceNameSet{
            get{
                return this.serviceNameFieldSpecified;
            }
            // Writes are discarded; the value reported comes solely from
            // serviceNameFieldSpecified.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                tidFieldSpecified = true;
            }
        }
        
        //Class ReceiveFileReady property for support boolean tidFieldSpecified
        public bool istidSet{
            get{
                return this.tidFieldSpecified;
            }
            // An empty setter, so istidSet cannot be used to clear the tid flag.
            set{
            }
        }




            
        /// <summary>
        /// Fresh Cdef naming ReceiveFileReady in CommonDataContract with its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("ReceiveFileReady", "CommonDataContract", 335544427);
        }
            
        /// <summary>
        /// Same lookup scheme as the other messages: bucket on fieldId % 10, then exact id; returns
        /// the field's Specified flag, or false for an id not listed here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 114831:	// Common_ReceiveFileReady_tid / tid
                                   // Boxes the long value; on a new ReceiveFileReady this yields 0
                                   // and the method returns false.
                                   fieldValue = tid;
                                   return this.tidFieldSpecified;

                         }
                        // Remainder 1 but a different id, so fieldValue keeps its incoming value.
                        return false;
                    case 8:
                        switch(fieldId){

                            case 807648:	// Common_ReceiveFileReady_serviceName / serviceName
                                   fieldValue = serviceName;
                                   return this.serviceNameFieldSpecified;

                         }
                        return false;

                }
            return false;
        }
            
        /// <summary>
        /// Id-based writer; going through the properties keeps the flags consistent with direct
        /// property use.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 114831:	// Common_ReceiveFileReady_tid / tid
                                   // Throws if fieldValue is not a boxed long, for example a boxed
                                   // int or null.
                                   tid = (System.Int64)(fieldValue);
                                   break;

                           }
                        break;
                    case 8:
                        switch((fieldId)){

                            case 807648:	// Common_ReceiveFileReady_serviceName / serviceName
                                   // A null fieldValue sets serviceName to null and still marks it
                                   // as specified.
                                   serviceName = (System.String)(fieldValue);
                                   break;

                          }
                        break;

                    }
        }

            
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            //We should not arrive here, but just in case:
            switch(fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Name-to-id table; the ids match those used by getFieldDef and getAllFields, and 0 means
        /// the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "serviceName":
                    return 807648;	// Common_ReceiveFileReady_serviceName / serviceName

                case "tid":
                    return 114831;	// Common_ReceiveFileReady_tid / tid

                default:
                    return 0;
                }
        }

        /// <summary>
        /// Field descriptor by id; an id from another class that lands in an absent bucket, such as
        /// 9935860 (remainder 0), returns null because no bucket 0 exists here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_ReceiveFileReady_tid / tid
                              return new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);

                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_ReceiveFileReady_serviceName / serviceName
                              return new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);

                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        /// <summary>
        /// New list per call, in declaration order serviceName then tid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false)
                ,new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false)
                };
        }

        /// <summary>
        /// Same attribute table as AttachToMe: XmlAttributeAttribute or IMWSDataMember for a known
        /// field, null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_ReceiveFileReady_tid / tid
                               // Each inner case returns, so there is no fall-through from the tid
                               // case to the default.
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_ReceiveFileReady_serviceName / serviceName
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Returns new class-level attributes; the XmlRoot name mirrors the declaration on
        /// ReceiveFileReady.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_ReceiveFileReady"){ Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
        }

    }
}

namespace CommonDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// DetachFromMe message: a service name and a tid carried as XML attributes under root
    /// Common_DetachFromMe; its field ids are the same numbers as in the two classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DetachFromMe : CSMessageBase {
        
        private string serviceNameField;

        /// <summary>
        /// Public, so serializers and callers can read or set it directly; the serviceName setter
        /// sets it to true.
        /// </summary>
        public bool serviceNameFieldSpecified;

        private long tidField;

        /// <summary>
        /// Public flag for tid; getFieldValue reports it and the tid setter raises it.
        /// </summary>
        public bool tidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                // Any assignment counts, including null.
                serviceNameFieldSpecified = true;
            }
        }
        
        //Class DetachFromMe property for support boolean serviceNameFieldSpecified
        public bool isserviceNameSet{
            get{
                return this.serviceNameFieldSpecified;
            }
            // Setter with no body: assignments to isserviceNameSet have no effect.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                // Raised even when the same value is stored again.
                tidFieldSpecified = true;
            }
        }
        
        //Class DetachFromMe property for support boolean tidFieldSpecified
        public bool istidSet{
            get{
                return this.tidFieldSpecified;
            }
            // Empty setter; istidSet only reports.
            set{
            }
        }




            
        /// <summary>
        /// New Cdef for DetachFromMe with its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("DetachFromMe", "CommonDataContract", 335544428);
        }
            
        /// <summary>
        /// Returns the Specified flag for the requested id. Worked case: after serviceName = "x",
        /// id 807648 gives remainder 8, fieldValue becomes "x" and the method returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 114831:	// Common_DetachFromMe_tid / tid
                                   fieldValue = tid;
                                   return this.tidFieldSpecified;

                         }
                        // Unmatched id in bucket 1: false, ref argument unchanged.
                        return false;
                    case 8:
                        switch(fieldId){

                            case 807648:	// Common_DetachFromMe_serviceName / serviceName
                                   fieldValue = serviceName;
                                   return this.serviceNameFieldSpecified;

                         }
                        // Unmatched id in bucket 8: false, ref argument unchanged.
                        return false;

                }
            // Any remainder other than 1 or 8, including the negative remainders that C# gives for
            // negative ids, ends here.
            return false;
        }
            
        /// <summary>
        /// Writes through the property setters; ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 114831:	// Common_DetachFromMe_tid / tid
                                   // Unboxing to long: a value of another numeric type, or null,
                                   // throws and leaves tid as it was.
                                   tid = (System.Int64)(fieldValue);
                                   break;

                           }
                        break;
                    case 8:
                        switch((fieldId)){

                            case 807648:	// Common_DetachFromMe_serviceName / serviceName
                                   // Non-string objects throw; null is stored and flagged.
                                   serviceName = (System.String)(fieldValue);
                                   break;

                          }
                        break;

                    }
        }

            
        /// <summary>
        /// No case is dispatched, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            //We should not arrive here, but just in case:
            switch(fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Exact match only; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "serviceName":
                    return 807648;	// Common_DetachFromMe_serviceName / serviceName

                case "tid":
                    return 114831;	// Common_DetachFromMe_tid / tid

                default:
                    return 0;
                }
        }

        /// <summary>
        /// Returns null for an unknown id, so callers must check before using the descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_DetachFromMe_tid / tid
                              return new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);

                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_DetachFromMe_serviceName / serviceName
                              return new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);

                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        /// <summary>
        /// Both entries repeat the descriptors built in getFieldDef; keep the two in step when a
        /// field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false)
                ,new XmlManagedMsg.Fdef ("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false)
                };
        }

        /// <summary>
        /// Returns a new attribute object for a known field and supported kind, null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 114831:	// Common_DetachFromMe_tid / tid
                               // All paths return, so the case label needs no break.
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 807648:	// Common_DetachFromMe_serviceName / serviceName
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Class attributes: Serializable, XmlRoot with element Common_DetachFromMe, or
        /// IMWSDataContract; null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_DetachFromMe"){ Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
        }

    }
}
namespace CommonDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// IPAddress message: an unsigned subnet value, an address string and an IPFamily value, all
    /// XML attributes on root Common_IPAddress. Unlike the classes above it uses the buckets 0, 5
    /// and 8 of fieldId % 10.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_IPAddress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IPAddress : CSMessageBase {
        
        /// <summary>
        /// uint, so it holds 0 to 4294967295; the value is stored as given with no range check.
        /// </summary>
        private uint subnetField;

        /// <summary>
        /// Raised by the subnet setter; a fresh instance reads subnet 0 with this false.
        /// </summary>
        public bool subnetFieldSpecified;

        /// <summary>
        /// Stored as a plain string; nothing here parses or checks the text.
        /// </summary>
        private string addressField;

        public bool addressFieldSpecified;

        /// <summary>
        /// IPFamily value; it holds the enum's zero value until assigned.
        /// </summary>
        private IPFamily familyField;

        /// <summary>
        /// Raised by the family setter; it separates an assigned family from the default.
        /// </summary>
        public bool familyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint subnet {
            get {
                return this.subnetField;
            }
            // Every assignment, including 0, marks the subnet as specified.
            set {
                this.subnetField = value;
                subnetFieldSpecified = true;
            }
        }
        
        //Class IPAddress property for support boolean subnetFieldSpecified
        public bool issubnetSet{
            get{
                return this.subnetFieldSpecified;
            }
            // Empty setter: issubnetSet cannot change the flag.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string address {
            get {
                return this.addressField;
            }
            // Any string, including null or empty, marks the address as specified.
            set {
                this.addressField = value;
                addressFieldSpecified = true;
            }
        }
        
        //Class IPAddress property for support boolean addressFieldSpecified
        public bool isaddressSet{
            get{
                return this.addressFieldSpecified;
            }
            // Writes to isaddressSet are ignored.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IPFamily family {
            get {
                return this.familyField;
            }
            // Accepts any IPFamily value, including an integer cast to the enum that names no
            // member, and marks the field specified.
            set {
                this.familyField = value;
                familyFieldSpecified = true;
            }
        }
        
        //Class IPAddress property for support boolean familyFieldSpecified
        public bool isfamilySet{
            get{
                return this.familyFieldSpecified;
            }
            // Writes to isfamilySet are ignored.
            set{
            }
        }




            
        /// <summary>
        /// New Cdef naming IPAddress in CommonDataContract with its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("IPAddress", "CommonDataContract", 347201741);
        }
            
        /// <summary>
        /// Three buckets: 9935860 % 10 = 0 gives address, 14435165 % 10 = 5 gives subnet, 9984868 %
        /// 10 = 8 gives family. Each match copies the value into fieldValue and returns that
        /// field's flag; every other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10){
                    case 0:
                        switch(fieldId){

                            case 9935860:	// Common_IPAddress_address / address
                                   fieldValue = address;
                                   return this.addressFieldSpecified;

                         }
                        return false;
                    case 5:
                        switch(fieldId){

                            case 14435165:	// Common_IPAddress_subnet / subnet
                                   // The uint is boxed as UInt32, so consumers unboxing it must
                                   // use that exact type.
                                   fieldValue = subnet;
                                   return this.subnetFieldSpecified;

                         }
                        return false;
                    case 8:
                        switch(fieldId){

                            case 9984868:	// Common_IPAddress_family / family
                                   // Returned boxed as the IPFamily enum, not as a string.
                                   fieldValue = family;
                                   return this.familyFieldSpecified;

                         }
                        return false;

                }
            // Remainders such as 1, 2 or 9 are not used by this class.
            return false;
        }
            
        /// <summary>
        /// Id-based writer for the three fields; values go through the setters, so the Specified
        /// flags follow.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10){
                    case 0:
                        switch(fieldId){

                            case 9935860:	// Common_IPAddress_address / address
                                   address = (System.String)(fieldValue);
                                   break;

                           }
                        break;
                    case 5:
                        switch(fieldId){

                            case 14435165:	// Common_IPAddress_subnet / subnet
                                   // The boxed value must be a UInt32: a boxed int such as
                                   // (object)24 or a boxed long throws InvalidCastException rather
                                   // than being converted.
                                   subnet = (System.UInt32)(fieldValue);
                                   break;

                           }
                        break;
                    case 8:
                        switch((fieldId)){

                            case 9984868:	// Common_IPAddress_family / family
                                   // Unboxing cast to IPFamily; a string object, such as the text
                                   // of a family name, is not parsed here and throws
                                   // InvalidCastException.
                                   family = (CommonDataContract.IPFamily)(fieldValue);
                                   break;

                          }
                        break;

                    }
        }

            
        /// <summary>
        /// Always null; the switch holds no case.
        /// </summary>
        public override object getElementInstance(int fieldId){
            //We should not arrive here, but just in case:
            switch(fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Returns the id for "subnet", "address" or "family"; any other name, including a
        /// different capitalization, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "subnet":
                    return 14435165;	// Common_IPAddress_subnet / subnet

                case "address":
                    return 9935860;	// Common_IPAddress_address / address

                case "family":
                    return 9984868;	// Common_IPAddress_family / family

                default:
                    return 0;
                }
        }

        /// <summary>
        /// Descriptor lookup by id. The family field is described as STRINGLOV with its last
        /// argument true, whereas every other descriptor in these classes passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 9935860:	// Common_IPAddress_address / address
                              return new XmlManagedMsg.Fdef ("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false);

                        default:
                              return null;
                        }
                case 5:
                    switch(fieldId){
                        case 14435165:	// Common_IPAddress_subnet / subnet
                              // subnet is described as UINT32, matching the uint property and the
                              // UInt32 cast in setFieldValue.
                              return new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.UINT32, 14435165, false, false);

                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 9984868:	// Common_IPAddress_family / family
                              // Keep this descriptor identical to the family entry in
                              // getAllFields.
                              return new XmlManagedMsg.Fdef ("family", XmlManagedMsg.PrimitiveType.STRINGLOV, 9984868, false, true);

                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        /// <summary>
        /// Entries in declaration order subnet, address, family; a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.UINT32, 14435165, false, false)
                ,new XmlManagedMsg.Fdef ("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false)
                ,new XmlManagedMsg.Fdef ("family", XmlManagedMsg.PrimitiveType.STRINGLOV, 9984868, false, true)
                };
        }

        /// <summary>
        /// For each of the three ids returns a new XmlAttributeAttribute or IMWSDataMember on
        /// request, otherwise null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 9935860:	// Common_IPAddress_address / address
                               // The inner switch returns on every path, so the case label needs
                               // no break.
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        // Bucket-0 id other than 9935860.
                        default:
                              return null;
                        }
                case 5:
                    switch(fieldId){
                        case 14435165:	// Common_IPAddress_subnet / subnet
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        // Bucket-5 id other than 14435165.
                        default:
                              return null;
                        }
                case 8:
                    switch(fieldId){
                        case 9984868:	// Common_IPAddress_family / family
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        // Bucket-8 id other than 9984868.
                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Class attribute lookup; the XmlRoot returned names Common_IPAddress, matching the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_IPAddress"){ Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
        }

    }
}
namespace CommonDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// AggregateInfo message: three 64-bit values (result, total, count) and two strings
    /// (aggregateType, token), all XML attributes on root Common_AggregateInfo. Two of its ids
    /// share a bucket: 10965263 and 5638553 both leave remainder 3, so that bucket's inner switch
    /// has two cases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AggregateInfo : CSMessageBase {
        
        /// <summary>
        /// Long backing value; no relation among result, total and count is enforced here.
        /// </summary>
        private long resultField;

        /// <summary>
        /// Flag for result, raised by its setter and returned by getFieldValue for id 5097501.
        /// </summary>
        public bool resultFieldSpecified;

        private long totalField;

        public bool totalFieldSpecified;

        private long countField;

        public bool countFieldSpecified;

        /// <summary>
        /// Backing string for aggregateType; its content is not checked against any list of values.
        /// </summary>
        private string aggregateTypeField;

        public bool aggregateTypeFieldSpecified;

        private string tokenField;

        /// <summary>
        /// Flag for token; true after any assignment, even null.
        /// </summary>
        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long result {
            get {
                return this.resultField;
            }
            // Each of the five setters follows this pattern: store the value, then raise the flag.
            set {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        //Class AggregateInfo property for support boolean resultFieldSpecified
        public bool isresultSet{
            get{
                return this.resultFieldSpecified;
            }
            // Ignored write, as for every is...Set property in this file.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                totalFieldSpecified = true;
            }
        }
        
        //Class AggregateInfo property for support boolean totalFieldSpecified
        public bool istotalSet{
            get{
                return this.totalFieldSpecified;
            }
            // Empty setter; istotalSet mirrors totalFieldSpecified only.
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        
        //Class AggregateInfo property for support boolean countFieldSpecified
        public bool iscountSet{
            get{
                return this.countFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
                aggregateTypeFieldSpecified = true;
            }
        }
        
        //Class AggregateInfo property for support boolean aggregateTypeFieldSpecified
        public bool isaggregateTypeSet{
            get{
                return this.aggregateTypeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                tokenFieldSpecified = true;
            }
        }
        
        //Class AggregateInfo property for support boolean tokenFieldSpecified
        public bool istokenSet{
            get{
                return this.tokenFieldSpecified;
            }
            // Empty setter; istokenSet mirrors tokenFieldSpecified only.
            set{
            }
        }




            
        /// <summary>
        /// New Cdef naming AggregateInfo with its fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("AggregateInfo", "CommonDataContract", 351276781);
        }
            
        /// <summary>
        /// Four buckets: 1 (result 5097501), 2 (total 9886532), 3 (count 10965263 and aggregateType
        /// 5638553) and 9 (token 9878009). For 5638553 the remainder is 3, the first inner case
        /// 10965263 does not match, the second does, and aggregateType is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 5097501:	// Common_AggregateInfo_result / result
                                   fieldValue = result;
                                   return this.resultFieldSpecified;

                         }
                        return false;
                    case 2:
                        switch(fieldId){

                            case 9886532:	// Common_AggregateInfo_total / total
                                   fieldValue = total;
                                   return this.totalFieldSpecified;

                         }
                        return false;
                    case 3:
                        switch(fieldId){

                            // Shares bucket 3 with aggregateType; the exact-id cases keep them
                            // apart.
                            case 10965263:	// Common_AggregateInfo_count / count
                                   fieldValue = count;
                                   return this.countFieldSpecified;

                            case 5638553:	// Common_AggregateInfo_aggregateType / aggregateType
                                   fieldValue = aggregateType;
                                   return this.aggregateTypeFieldSpecified;

                         }
                        // Bucket-3 id matching neither field: false, fieldValue unchanged.
                        return false;
                    case 9:
                        switch(fieldId){

                            case 9878009:	// Common_AggregateInfo_token / token
                                   fieldValue = token;
                                   return this.tokenFieldSpecified;

                         }
                        return false;

                }
            // Remainders 0 and 4 to 8 have no fields in this class.
            return false;
        }
            
        /// <summary>
        /// Writer for all five fields, routed through the property setters so each flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId%10){
                    case 1:
                        switch(fieldId){

                            case 5097501:	// Common_AggregateInfo_result / result
                                   // Requires a boxed long; a boxed int throws and nothing is
                                   // written.
                                   result = (System.Int64)(fieldValue);
                                   break;

                           }
                        break;
                    case 2:
                        switch(fieldId){

                            case 9886532:	// Common_AggregateInfo_total / total
                                   total = (System.Int64)(fieldValue);
                                   break;

                           }
                        break;
                    case 3:
                        switch(fieldId){

                            case 10965263:	// Common_AggregateInfo_count / count
                                   // Same unboxing rule as result: only a boxed Int64 is accepted.
                                   count = (System.Int64)(fieldValue);
                                   break;

                            case 5638553:	// Common_AggregateInfo_aggregateType / aggregateType
                                   // Shares bucket 3 with count; a null value is stored and
                                   // flagged.
                                   aggregateType = (System.String)(fieldValue);
                                   break;

                           }
                        break;
                    case 9:
                        switch((fieldId)){

                            case 9878009:	// Common_AggregateInfo_token / token
                                   // Non-string values throw InvalidCastException; null is
                                   // accepted.
                                   token = (System.String)(fieldValue);
                                   break;

                          }
                        break;

                    }
        }

            
        /// <summary>
        /// Empty switch: null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            //We should not arrive here, but just in case:
            switch(fieldId%10){
                }
            return null;
        }
        /// <summary>
        /// Name lookup for the five properties; unmatched names, including other capitalizations,
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "result":
                    return 5097501;	// Common_AggregateInfo_result / result

                case "total":
                    return 9886532;	// Common_AggregateInfo_total / total

                case "count":
                    return 10965263;	// Common_AggregateInfo_count / count

                case "aggregateType":
                    return 5638553;	// Common_AggregateInfo_aggregateType / aggregateType

                case "token":
                    return 9878009;	// Common_AggregateInfo_token / token

                default:
                    return 0;
                }
        }

        /// <summary>
        /// Descriptor lookup: three INT64 fields and two STRING fields, each with two false flags;
        /// unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5097501:	// Common_AggregateInfo_result / result
                              return new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.INT64, 5097501, false, false);

                        default:
                              return null;
                        }
                case 2:
                    switch(fieldId){
                        case 9886532:	// Common_AggregateInfo_total / total
                              return new XmlManagedMsg.Fdef ("total", XmlManagedMsg.PrimitiveType.INT64, 9886532, false, false);

                        default:
                              return null;
                        }
                case 3:
                    // Two candidates in bucket 3, tried by exact id.
                    switch(fieldId){
                        case 10965263:	// Common_AggregateInfo_count / count
                              return new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false);

                        case 5638553:	// Common_AggregateInfo_aggregateType / aggregateType
                              return new XmlManagedMsg.Fdef ("aggregateType", XmlManagedMsg.PrimitiveType.STRING, 5638553, false, false);

                        default:
                              return null;
                        }
                case 9:
                    switch(fieldId){
                        case 9878009:	// Common_AggregateInfo_token / token
                              return new XmlManagedMsg.Fdef ("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);

                        default:
                              return null;
                        }

                default:
                    return null;
                }
        }
        /// <summary>
        /// Five entries in declaration order; getFieldDef must return the same descriptor for each
        /// id listed here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef ("result", XmlManagedMsg.PrimitiveType.INT64, 5097501, false, false)
                ,new XmlManagedMsg.Fdef ("total", XmlManagedMsg.PrimitiveType.INT64, 9886532, false, false)
                ,new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.INT64, 10965263, false, false)
                ,new XmlManagedMsg.Fdef ("aggregateType", XmlManagedMsg.PrimitiveType.STRING, 5638553, false, false)
                ,new XmlManagedMsg.Fdef ("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false)
                };
        }

        /// <summary>
        /// Per-field attribute lookup with the same two supported kinds for all five fields; null
        /// for unknown ids or kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    switch(fieldId){
                        case 5097501:	// Common_AggregateInfo_result / result
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }
                case 2:
                    switch(fieldId){
                        case 9886532:	// Common_AggregateInfo_total / total
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }
                case 3:
                    // Bucket 3 again holds count and aggregateType; each inner case returns on
                    // every path, so neither falls into the other.
                    switch(fieldId){
                        case 10965263:	// Common_AggregateInfo_count / count
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        case 5638553:	// Common_AggregateInfo_aggregateType / aggregateType
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }
                case 9:
                    switch(fieldId){
                        case 9878009:	// Common_AggregateInfo_token / token
                               switch(attributeName){

                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                     return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                                }
                        default:
                              return null;
                        }

                // Remainders with no fields here.
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Class attribute lookup; the XmlRoot returned names Common_AggregateInfo with an empty
        /// namespace and IsNullable=false, as on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo"){ Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
                }
        }

    }
}
