/*
 * Holds five numeric values about a job (an id, two cycle numbers, a commcell id and an aged
 * value) and lets a generic message layer read and write them by integer field id instead of by
 * property name. Each value has a private backing field and a public flag that its property setter
 * raises, so callers can tell an assigned 0 from a value never set. The override methods share one
 * set of field ids. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal digit and then
 * by exact match.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    


    
    /// <summary>
    /// The root name and the three class attributes are repeated as literals in getClassAttribute,
    /// so a change here must also be made there, or callers of getClassAttribute will see a
    /// different root name from the XML serializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class JobAgedAndCycleInfoResp : CSMessageBase {
        
        private uint jobIdField;
        
        /// <summary>
        /// Starts false and becomes true when the jobId setter runs. Nothing shown resets it, so
        /// after any assignment the value counts as present, even if it is later set back to 0.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int currentCycleNumField;
        
        public bool currentCycleNumFieldSpecified;
        
        private uint commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        private int cycleNumField;
        
        public bool cycleNumFieldSpecified;
        
        private int isAgedField;
        
        public bool isAgedFieldSpecified;
        
        /// <summary>
        /// Every assignment through this setter marks the value as specified, including the one
        /// made by setFieldValue. Writing jobIdField directly would leave the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the specified flag. The empty setter discards its value, so the flag
        /// can only be raised by assigning jobId or by writing the public jobIdFieldSpecified
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentCycleNum {
            get {
                return this.currentCycleNumField;
            }
            set {
                this.currentCycleNumField = value;
                this.currentCycleNumFieldSpecified = true;
            }
        }
        
        public bool iscurrentCycleNumSet {
            get {
                return currentCycleNumFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cycleNum {
            get {
                return this.cycleNumField;
            }
            set {
                this.cycleNumField = value;
                this.cycleNumFieldSpecified = true;
            }
        }
        
        public bool iscycleNumSet {
            get {
                return cycleNumFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as an int rather than a bool, so any integer passes through unchanged; no range
        /// is checked here or in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int isAged {
            get {
                return this.isAgedField;
            }
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        
        public bool isisAgedSet {
            get {
                return isAgedFieldSpecified;
            }
            set {}
        }

        #region XmlManagedMsg implementation functions

        /// <summary>
        /// Returns a new descriptor holding this class's name, its namespace and a fixed numeric
        /// class id. The strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("JobAgedAndCycleInfoResp","AppDataContract", 512014511);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so an
        /// unset field yields 0 together with false. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit picks a bucket before the exact id is compared. For example,
            // 633272 % 10 is 2, which leads to the jobId case. A negative id gives a remainder of
            // 0 or less, which matches no case here and falls through to false.
            switch (fieldId % 10){ 
             case 2:{ 
              switch (fieldId){ 
                case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                default: break;
              }
              break; 
             }
             case 4:{ 
              switch (fieldId){ 
                case 16197824: fieldValue = cycleNum; return cycleNumFieldSpecified;
                default: break;
              }
              break; 
             }
             case 5:{ 
              switch (fieldId){ 
                case 11270185: fieldValue = commcellId; return commcellIdFieldSpecified;
                default: break;
              }
              break; 
             }
             case 9:{ 
              switch (fieldId){ 
                case 4768089: fieldValue = currentCycleNum; return currentCycleNumFieldSpecified;
                // currentCycleNum (4768089) and isAged (10519439) both end in 9, so they share
                // this bucket and are told apart only by the inner switch.
                case 10519439: fieldValue = isAged; return isAgedFieldSpecified;
                default: break;
              }
              break; 
             }
             default: break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// specified flag. The value is unboxed with an exact cast: a boxed long for an int field
        /// throws InvalidCastException, and null throws NullReferenceException, rather than being
        /// converted. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){ 
                 case 2:{ 
                  switch (fieldId){ 
                    case 633272: jobId = (uint)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 case 4:{ 
                  switch (fieldId){ 
                     case 16197824: cycleNum = (int)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 case 5:{ 
                  switch (fieldId){ 
                     case 11270185: commcellId = (uint)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 case 9:{ 
                  switch (fieldId){ 
                    case 4768089: currentCycleNum = (int)fieldValue; break;
                    case 10519439: isAged = (int)fieldValue; break;
                    default: break;
                  }
                  break; 
                 }
                 default: break;
            }
        }
    
        /// <summary>
        /// No field of this message is a nested element, so the switch holds only a default and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                  default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, falls to the
        /// default and returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "jobId": return 633272;
                case "currentCycleNum": return 4768089;
                case "commcellId": return 11270185;
                case "cycleNum": return 16197824;
                case "isAged": return 10519439;
                default: break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, a type code and its id.
        /// jobId and commcellId (both uint) share one type code, and the three int fields share
        /// another. Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
             case 2:{ 
              switch (fieldId){ 
                case 633272: return new XmlManagedMsg. Fdef("jobId", (XmlManagedMsg.PrimitiveType)2, 633272,false,false);
                default: break;
              }
              break; 
             }
             case 4:{ 
              switch (fieldId){ 
                case 16197824: return new XmlManagedMsg. Fdef("cycleNum", (XmlManagedMsg.PrimitiveType)1, 16197824,false,false);
                default: break;
              }
              break; 
             }
             case 5:{ 
              switch (fieldId){ 
                case 11270185: return new XmlManagedMsg. Fdef("commcellId", (XmlManagedMsg.PrimitiveType)2, 11270185,false,false);
                default: break;
              }
              break; 
             }
             case 9:{ 
              switch (fieldId){ 
                case 4768089: return new XmlManagedMsg. Fdef("currentCycleNum", (XmlManagedMsg.PrimitiveType)1, 4768089,false,false);
                case 10519439: return new XmlManagedMsg. Fdef("isAged", (XmlManagedMsg.PrimitiveType)1, 10519439,false,false);
                default: break;
              }
              break; 
             }
             default: break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists every field in declaration order, as new descriptors on each call. The names, type
        /// codes and ids must match getFieldDef and getNameToFieldId, since nothing ties these
        /// tables together at compile time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg. Fdef("jobId", (XmlManagedMsg.PrimitiveType)2, 633272,false,false), 
                new XmlManagedMsg. Fdef("currentCycleNum", (XmlManagedMsg.PrimitiveType)1, 4768089,false,false), 
                new XmlManagedMsg. Fdef("commcellId", (XmlManagedMsg.PrimitiveType)2, 11270185,false,false), 
                new XmlManagedMsg. Fdef("cycleNum", (XmlManagedMsg.PrimitiveType)1, 16197824,false,false), 
                new XmlManagedMsg. Fdef("isAged", (XmlManagedMsg.PrimitiveType)1, 10519439,false,false)
            };
        }
 
        /// <summary>
        /// For each known field, returns an XmlAttributeAttribute or an IMWSDataMember marker,
        /// mirroring the attributes placed on the properties. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){ 
             case 2:{ 
              switch (fieldId){ 
               case 633272:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 4:{ 
              switch (fieldId){ 
               case 16197824:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 5:{ 
              switch (fieldId){ 
               case 11270185:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             case 9:{ 
              switch (fieldId){ 
               case 4768089:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               case 10519439:{ 
                switch(attributeName){
                 case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.ManagedType: return new IMWSDataMember();
                 default: break;
                }
                break;
               }
               default: break;
              }
              break; 
             }
             default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, building new instances on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
             case AttributeEnum.Serializable: return new System.SerializableAttribute();
             case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoResp"){Namespace= "", IsNullable= false};
             case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: break;
            }
            return null;
        }
        #endregion XmlManagedMsg implementation functions
    }
}
