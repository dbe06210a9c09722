/*
 * Defines the CacheOpsAck message. It has nine optional fields, each written as an XML attribute
 * and each paired with a public bool that its property setter turns on, so an assigned value can
 * be told apart from a default. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id. Each id-based method first branches on fieldId % 10 and then
 * compares the full id. Setting a field by id goes through its property setter, so the field is
 * marked as assigned just as with direct assignment.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as root element Indexing_CacheOpsAck with an empty
    /// namespace, and writes every field as an XML attribute; getClassAttribute returns the same
    /// root settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CacheOpsAck: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId. It is read and written only through the property, so it stays
        /// in step with jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting the flag here is what lets getFieldValue return true for this field. Any
                // assignment counts as set, including 0.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The same pattern repeats for each field below.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A fresh instance starts with this false. Because it is public, code can clear it to make
        /// getFieldValue report jobId as unset, and the stored value stays as it was.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private long reserveBufferField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long reserveBuffer
        {
            get
            {
                return this.reserveBufferField;
            }
            set
            {
                this.reserveBufferField = value;
                this.reserveBufferFieldSpecified = true;
            }
        }
        
        public bool isreserveBufferSet
        {
            get
            {
                return this.reserveBufferFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stays false until reserveBuffer is assigned, even though the stored value already reads
        /// as 0.
        /// </summary>
        public bool reserveBufferFieldSpecified;
        
        private string errorDescriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string errorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                // Assigning null still sets the flag, so a field explicitly set to null reads as
                // set, with a null value.
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        
        public bool iserrorDescriptionSet
        {
            get
            {
                return this.errorDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorDescriptionFieldSpecified;
        
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored here; getFieldDef reports this field as
        /// pUnsignedInt.
        /// </summary>
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool errorCodeFieldSpecified;
        
        private long tidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        public bool istidSet
        {
            get
            {
                return this.tidFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool tidFieldSpecified;
        
        /// <summary>
        /// Backing store for clientFocus. As with errorDescription, passing null to the setter
        /// still marks the field set.
        /// </summary>
        private string clientFocusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        public bool isclientFocusSet
        {
            get
            {
                return this.clientFocusFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool clientFocusFieldSpecified;
        
        private long lastReservedBlocksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastReservedBlocks
        {
            get
            {
                return this.lastReservedBlocksField;
            }
            set
            {
                this.lastReservedBlocksField = value;
                this.lastReservedBlocksFieldSpecified = true;
            }
        }
        
        public bool islastReservedBlocksSet
        {
            get
            {
                return this.lastReservedBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool lastReservedBlocksFieldSpecified;
        
        private int statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool statusFieldSpecified;
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CacheOpsAck", "IndexingDataContract", 805306389);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. For a known but
        /// unassigned field, fieldValue receives the type default (0 or null) and the result is
        /// false. For an unknown id, the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override   bool  getFieldValue (  int   fieldId,   ref   object   fieldValue  ) { 
          // Buckets the id by its last decimal digit. For example, tid's id 114831 % 10 = 1 lands
          // in case 1, and the exact comparison then confirms it. A negative id gives a negative
          // remainder that matches no case, and remainders 0, 7 and 9 have no case either, so all
          // of these return false.
          var localIndex = fieldId % 10; 
           
          switch (localIndex) {  
           
             case   1: 
              {     if (fieldId == 114831)  {    fieldValue = tid;     return tidFieldSpecified;     }  return false;      } 
             case   2: 
              {     if (fieldId == 633272)  {    fieldValue = jobId;     return jobIdFieldSpecified;     }  return false;      } 
             case   3: 
              {     if (fieldId == 10268693)  {    fieldValue = errorCode;     return errorCodeFieldSpecified;     }  return false;      } 
             // Two ids end in 4 (errorDescription 9454804 and status 13488114), so this bucket
             // checks both.
             case   4: 
              {     if (fieldId == 9454804)  {    fieldValue = errorDescription;     return errorDescriptionFieldSpecified;     }     else     if (fieldId == 13488114)  {    fieldValue = status;     return statusFieldSpecified;     }  return false;      } 
             // Likewise, both 13627015 (flags) and 4397005 (clientFocus) end in 5.
             case   5: 
              {     if (fieldId == 13627015)  {    fieldValue = flags;     return flagsFieldSpecified;     }     else     if (fieldId == 4397005)  {    fieldValue = clientFocus;     return clientFocusFieldSpecified;     }  return false;      } 
             case   6: 
              {     if (fieldId == 8327196)  {    fieldValue = reserveBuffer;     return reserveBufferFieldSpecified;     }  return false;      } 
             case   8: 
              {     if (fieldId == 6973188)  {    fieldValue = lastReservedBlocks;     return lastReservedBlocksFieldSpecified;     }  return false;      }   }   return false; } 
         
        
        
        /// <summary>
        /// Assigns through the property setters, so each accepted value also sets that field's
        /// flag. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override   void   setFieldValue (  int   fieldId,   object   fieldValue  ) { 
          var localIndex = fieldId % 10; 
           
          switch (localIndex) {  
           
             // These casts unbox, so fieldValue must be a boxed value of exactly the field's type.
             // A boxed int passed for tid (a long) throws InvalidCastException, and null throws
             // NullReferenceException for value-typed fields.
             case   1: 
              {     if (fieldId == 114831)  {     tid=(long)(fieldValue);    }      break;      } 
             case   2: 
              {     if (fieldId == 633272)  {     jobId=(long)(fieldValue);    }      break;      } 
             // errorCode needs a boxed uint. A boxed int or long holding the same number fails the
             // cast.
             case   3: 
              {     if (fieldId == 10268693)  {     errorCode=(uint)(fieldValue);    }      break;      } 
             // errorDescription accepts null or a string, and any other type throws
             // InvalidCastException. status, an int, follows the same unboxing rule as the other
             // value fields.
             case   4: 
              {     if (fieldId == 9454804)  {     errorDescription=(string)(fieldValue);    }     else     if (fieldId == 13488114)  {     status=(int)(fieldValue);    }      break;      } 
             case   5: 
              {     if (fieldId == 13627015)  {     flags=(int)(fieldValue);    }     else     if (fieldId == 4397005)  {     clientFocus=(string)(fieldValue);    }      break;      } 
             case   6: 
              {     if (fieldId == 8327196)  {     reserveBuffer=(long)(fieldValue);    }      break;      } 
             case   8: 
              {     if (fieldId == 6973188)  {     lastReservedBlocks=(long)(fieldValue);    }           break;         }       } }
         
        
        /// <summary>
        /// Every path ends in return null, whatever fieldId is passed, so callers never get an
        /// element instance from this class.
        /// </summary>
        public override    object   getElementInstance (  int   fieldId  ) { 
         
          var localIndex = fieldId % 10; 
         
          switch (localIndex) {  
           
             case   1:       break;  
             case   2:       break;  
             case   3:       break;  
             case   4:       break;  
             case   5:       break;  
             case   6:       break;  
             case   8:       break;        return null;  }
          
    
        return null;  
     } 
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. An unknown name or null goes to the
        /// default branch and returns 0. Because 0 % 10 = 0 has no case in the id-based methods, 0
        /// acts as unknown everywhere: getFieldValue returns false, setFieldValue does nothing, and
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override   int  getNameToFieldId (  string   fieldName  ) { 
          switch (fieldName) { 
              case "jobId" : 
                 return 633272; 
              case "reserveBuffer" : 
                 return 8327196; 
              case "errorDescription" : 
                 return 9454804; 
              case "flags" : 
                 return 13627015; 
              case "errorCode" : 
                 return 10268693; 
              case "tid" : 
                 return 114831; 
              case "clientFocus" : 
                 return 4397005; 
              case "lastReservedBlocks" : 
                 return 6973188; 
              case "status" : 
                 return 13488114; 
          default: return 0; }      } 
        
        /// <summary>
        /// Returns metadata holding the field's name, primitive type and id, using the same
        /// two-step match as getFieldValue; an unknown id returns null. Trace: 6973188 % 10 = 8, so
        /// case 8 matches it to lastReservedBlocks as pLong.
        /// </summary>
        public override   XmlManagedMsg.Fdef   getFieldDef (  int   fieldId  ) { 
         var localIndex = fieldId % 10; 
          switch (localIndex) { 
              
              case 1: 
                 {         if (fieldId == 114831)  {    return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pLong, 114831,false,false);    }  break; }  
              case 2: 
                 {         if (fieldId == 633272)  {    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLong, 633272,false,false);    }  break; }  
              // errorCode is the only field described as pUnsignedInt, which matches its uint
              // property.
              case 3: 
                 {         if (fieldId == 10268693)  {    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pUnsignedInt, 10268693,false,false);    }  break; }  
              case 4: 
                 {         if (fieldId == 9454804)  {    return new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.pString, 9454804,false,false);    }         else         if (fieldId == 13488114)  {    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, 13488114,false,false);    }  break; }  
              case 5: 
                 {         if (fieldId == 13627015)  {    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pInt, 13627015,false,false);    }         else         if (fieldId == 4397005)  {    return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.pString, 4397005,false,false);    }  break; }  
              case 6: 
                 {         if (fieldId == 8327196)  {    return new XmlManagedMsg.Fdef("reserveBuffer", XmlManagedMsg.PrimitiveType.pLong, 8327196,false,false);    }  break; }  
              case 8: 
                 {         if (fieldId == 6973188)  {    return new XmlManagedMsg.Fdef("lastReservedBlocks", XmlManagedMsg.PrimitiveType.pLong, 6973188,false,false);    }  break; } } 
       return null;  
       }
        
        
        /// <summary>
        /// Creates a new list of nine definitions on each call, so changes to the returned list do
        /// not affect later calls. The entries follow declaration order, not id order, and carry
        /// the same arguments that getFieldDef returns for each id.
        /// </summary>
        public override   System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields  (  ) { 
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
          {  
              new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pLong, 633272, false, false), 
              new XmlManagedMsg.Fdef("reserveBuffer", XmlManagedMsg.PrimitiveType.pLong, 8327196, false, false), 
              new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.pString, 9454804, false, false), 
              new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.pInt, 13627015, false, false), 
              new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pUnsignedInt, 10268693, false, false), 
              new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.pLong, 114831, false, false), 
              new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.pString, 4397005, false, false), 
              new XmlManagedMsg.Fdef("lastReservedBlocks", XmlManagedMsg.PrimitiveType.pLong, 6973188, false, false), 
              new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pInt, 13488114, false, false) 
} ; } 
        
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute when asked for XmlAttribute, and a
        /// new IMWSDataMember when asked for DataMember. This mirrors the attributes declared on
        /// each property. Any other attribute kind, or an unknown id, falls through to null. Every
        /// field gets the same pair, so only the id check differs between branches.
        /// </summary>
        public override   System.Attribute   getFieldAttribute (  int   fieldId, XmlManagedMsg.AttributeEnum   attributeName) { 
          // Uses a chain of if tests on the last digit instead of a switch, but the matching is
          // the same as in getFieldValue: last digit first, then the full id.
          var localIndex = fieldId % 10; 
          if (localIndex == 1) {     if (fieldId == 114831)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 2) {     if (fieldId == 633272)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 3) {     if (fieldId == 10268693)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 4) {     if (fieldId == 9454804)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}    else     if (fieldId == 13488114)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 5) {     if (fieldId == 13627015)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}    else     if (fieldId == 4397005)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 6) {     if (fieldId == 8327196)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}  }    if (localIndex == 8) {     if (fieldId == 6973188)  {    switch (attributeName) {      case AttributeEnum.XmlAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();      case AttributeEnum.DataMember:    return new XmlManagedMsg.IMWSDataMember();}}    }  return null; } 
        
        /// <summary>
        /// Mirrors the class-level attributes. It returns Serializable, an XmlRoot named
        /// Indexing_CacheOpsAck with an empty namespace and IsNullable false, or IMWSDataContract
        /// for the data contract; any other kind returns null. Each call builds new instances.
        /// </summary>
        public override   System.Attribute   getClassAttribute (  XmlManagedMsg.AttributeEnum   attributeName  ) { 
          switch (attributeName) 
          { 
                case AttributeEnum.SerializableAttr: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRootAttr: 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CacheOpsAck") { Namespace = "", IsNullable = false}; 
                case AttributeEnum.DataContractAttr: 
                    return new XmlManagedMsg.IMWSDataContract(); 
          } 
          return null; 
        } 
        
    }
}
