/*
 * Holds per-file-type change counts (delete, modify, rename, create and total) plus a file type
 * string, all written as XML attributes of one message element. Each value property stores into a
 * private field and raises a public flag, and a read-only is...Set property reports that flag. The
 * CSMessageBase overrides expose the same six members by numeric id. getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue read and write it. Every one of these tables must therefore list the same six ids.
 */
namespace ApiDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class AnomalyFileTypeInfo: CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned. A stored 0 can be told apart from "never set" only through
        /// the flag that follows.
        /// </summary>
        private long deleteCountField;
        
        /// <summary>
        /// Becomes true on any assignment through deleteCount, including an assignment of 0.
        /// Nothing shown sets it back to false, but because the field is public it can be changed
        /// directly, and getFieldValue then reports whatever it holds.
        /// </summary>
        public bool deleteCountFieldSpecified;
        
        /// <summary>
        /// Same pairing as above: a backing value that defaults to 0, with its own presence flag.
        /// </summary>
        private long modCountField;
        
        public bool modCountFieldSpecified;
        
        private long renameCountField;
        
        public bool renameCountFieldSpecified;
        
        private long createCountField;
        
        public bool createCountFieldSpecified;
        
        /// <summary>
        /// Stored on its own: nothing here computes it from, or checks it against, the four counts
        /// above.
        /// </summary>
        private long totalCountField;
        
        public bool totalCountFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null through fileType still raises
        /// fileTypeFieldSpecified, so the flag records that an assignment happened, not that a
        /// value is present.
        /// </summary>
        private string fileTypeField;
        
        public bool fileTypeFieldSpecified;
        
        /// <summary>
        ///delete count
        ///id=9809444
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long deleteCount {
            get {
                return this.deleteCountField;
            }
            set {
                this.deleteCountField = value;
                // The flag is raised after storing, so the set state follows every write, even one
                // that stores the default.
                this.deleteCountFieldSpecified = true;
            }
        }
        
        public bool isdeleteCountSet {
            get {
                return this.deleteCountFieldSpecified;
            }
            // The setter is empty, so assignments to isdeleteCountSet are silently discarded. The
            // flag changes only through deleteCount or the public field.
            set {}
        }
        
        /// <summary>
        ///mod count
        ///id=3984173
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long modCount {
            get {
                return this.modCountField;
            }
            set {
                this.modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }
        
        public bool ismodCountSet {
            get {
                return this.modCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///rename count
        ///id=13631601
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long renameCount {
            get {
                return this.renameCountField;
            }
            set {
                this.renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }
        
        public bool isrenameCountSet {
            get {
                return this.renameCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///create count
        ///id=523635
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long createCount {
            get {
                return this.createCountField;
            }
            set {
                this.createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }
        
        public bool iscreateCountSet {
            get {
                return this.createCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///total count
        ///id=6811691
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///file type
        ///id=2677462
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// fixed class id below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            System.UInt32 cid = 1983432487;
            return new XmlManagedMsg.Cdef("AnomalyFileTypeInfo", "ApiDataContract", cid);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id first, then compares the full id. For
        /// example, 13631601 % 10 = 1 and 6811691 % 10 = 1, so both share case 1, while 2677462
        /// lands in case 2. The return value is the member's set flag, not whether the id was
        /// found. An unset count yields fieldValue = 0 (boxed long) and false. Unknown ids leave
        /// fieldValue untouched and return false, as do negative ids, whose remainder is negative
        /// in C#.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
              switch (fieldId%10) {
                 case 1: {
                     // Two ids end in 1, so each is compared in turn before the case gives up.
                     if (fieldId == 13631601) {
                        fieldValue = renameCount;
                        return renameCountFieldSpecified; 
                      }
                  
                      if (fieldId == 6811691) {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 2: {
                     if (fieldId == 2677462) {
                        fieldValue = fileType;
                        return fileTypeFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 3: {
                     if (fieldId == 3984173) {
                        fieldValue = modCount;
                        return modCountFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 4: {
                     if (fieldId == 9809444) {
                        fieldValue = deleteCount;
                        return deleteCountFieldSpecified; 
                      }
                      return false;
                 }
                 break;
                 case 5: {
                     if (fieldId == 523635) {
                        fieldValue = createCount;
                        return createCountFieldSpecified; 
                      }
                      return false;
                 }
                 break;
               }
             // Reached only for remainders with no case: 0, 6 to 9, or negative.
             return false;
        }
       
        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue but writes through the public
        /// properties, so each successful write also raises the matching flag. For the counts,
        /// fieldValue must be a boxed Int64: unboxing a boxed Int32 throws InvalidCastException,
        /// and null throws NullReferenceException. fileType accepts any string or null. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                 case 1: {
                     if (fieldId == 13631601) {
                        renameCount = (System.Int64)fieldValue;
                        // Returning here skips the comparison against the other id that ends in 1.
                        return;
                      }

                      if (fieldId == 6811691) {
                        totalCount = (System.Int64)fieldValue;
                        return;
                      }
                 }
                 // Reached when neither id ending in 1 matched, so the call changes nothing.
                 break;
                 case 2: {
                     if (fieldId == 2677462) {
                        fileType = (System.String)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 3: {
                     if (fieldId == 3984173) {
                        modCount = (System.Int64)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 4: {
                     if (fieldId == 9809444) {
                        deleteCount = (System.Int64)fieldValue;
                        return;
                      }
                 }
                 break;
                 case 5: {
                     if (fieldId == 523635) {
                        // This case has no return, but the break after it leaves the method with
                        // the same effect.
                        createCount = (System.Int64)fieldValue;
                      }
                 }
                 break;
             }
        }
                       
        /// <summary>
        /// No member here holds a list of message objects, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
              switch (fieldId%10) {
              }
              return null;
        }
      
        /// <summary>
        /// The comparison is exact and case-sensitive on the property name. Any other name,
        /// including null, gives 0, and because 0 % 10 = 0 matches no case, passing that 0 to the
        /// id-based methods yields null or false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                 case "deleteCount": { return 9809444; }  
                 case "modCount": { return 3984173; }  
                 case "renameCount": { return 13631601; }  
                 case "createCount": { return 523635; }  
                 case "totalCount": { return 6811691; }  
                 case "fileType": { return 2677462; }  
            }
            return 0;
        }
      
        /// <summary>
        /// Builds a new field descriptor for a known id, using the same two-stage dispatch. The
        /// five counts are described as Integer and fileType as String. Both boolean arguments are
        /// false for every member of this class. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) { 
              case 1: {
                if (fieldId == 13631601) {
                    return new XmlManagedMsg.Fdef("renameCount",XmlManagedMsg.PrimitiveType.Integer,13631601,false,false);
                }

                if (fieldId == 6811691) {
                    return new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.Integer,6811691,false,false);
                }
                // Covers an id that ends in 1 but is neither 13631601 nor 6811691.
                return null;
              }
              case 2: {
                if (fieldId == 2677462) {
                    return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.String,2677462,false,false);
                }
                return null;
              }
              case 3: {
                if (fieldId == 3984173) {
                    return new XmlManagedMsg.Fdef("modCount",XmlManagedMsg.PrimitiveType.Integer,3984173,false,false);
                }
                return null;
              }
              case 4: {
                if (fieldId == 9809444) {
                    return new XmlManagedMsg.Fdef("deleteCount",XmlManagedMsg.PrimitiveType.Integer,9809444,false,false);
                }
                return null;
              }
              case 5: {
                if (fieldId == 523635) {
                    return new XmlManagedMsg.Fdef("createCount",XmlManagedMsg.PrimitiveType.Integer,523635,false,false);
                }
                return null;
              }
           }
           return null;
        }
      
        /// <summary>
        /// Lists all six descriptors in declaration order and builds a new list on each call, so a
        /// caller may modify the result without affecting later calls. Ids and types must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
               new XmlManagedMsg.Fdef("deleteCount",XmlManagedMsg.PrimitiveType.Integer,9809444,false,false),
               new XmlManagedMsg.Fdef("modCount",XmlManagedMsg.PrimitiveType.Integer,3984173,false,false),
               new XmlManagedMsg.Fdef("renameCount",XmlManagedMsg.PrimitiveType.Integer,13631601,false,false),
               new XmlManagedMsg.Fdef("createCount",XmlManagedMsg.PrimitiveType.Integer,523635,false,false),
               new XmlManagedMsg.Fdef("totalCount",XmlManagedMsg.PrimitiveType.Integer,6811691,false,false),
               new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.String,2677462,false,false),
            };
        }
            
        /// <summary>
        /// Returns a new attribute instance for the requested kind. For any of the six ids it
        /// returns XmlAttributeAttribute or IMWSDataMember. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId%10) {
                 case 1: {
                     if (fieldId == 13631601) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }

                     if (fieldId == 6811691) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 // Both ids ending in 1 return from inside their inner switch, so this break runs
                 // only when neither matched.
                 break;
                 case 2: {
                     if (fieldId == 2677462) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 3: {
                     if (fieldId == 3984173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 4: {
                     if (fieldId == 9809444) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
                 case 5: {
                     if (fieldId == 523635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                 }
                             default: return null;
                        }
                     }
                 }
                 break;
             }
            return null;
       } 
       
      /// <summary>
      /// Returns new instances of the class-level attributes. XmlRootAttribute repeats the declared
      /// element name "Api_AnomalyFileTypeInfo" with an empty namespace and IsNullable false.
      /// Serializable and IMWSDataContract are returned for their own kinds, and every other kind
      /// gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                 {
                     return new System.SerializableAttribute();
                 }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                 {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFileTypeInfo"){Namespace = "", IsNullable = false};
                 }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                 }
             default: return null;
         }
      }   
    }
}
