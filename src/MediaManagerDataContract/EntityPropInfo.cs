/*
 * Holds one property record for an entity: a property name, the entity's type and id, a storage
 * pool id, and an int, long or string value. It is exposed both through XmlSerializer/DataContract
 * attributes and through the CSMessageBase field-id interface. Each value property has a private
 * backing field and a public flag that its setter raises, so an assigned value can be told apart
 * from a default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) branch first on fieldId % 10 and then compare the full id. getNameToFieldId
 * and getAllFields map names to those same ids.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class EntityPropInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for intVal. Its paired flag below starts false and turns true on any
        /// assignment through intVal, including an assignment of 0, so a 0 read here means "unset"
        /// only when the flag is false.
        /// </summary>
        private int intValField;
        
        /// <summary>
        /// The flag is public, so code outside the class can clear or set it without touching the
        /// value. getFieldValue returns this flag as its found result, so clearing it hides the
        /// value from id-based reads.
        /// </summary>
        public bool intValFieldSpecified;
        
        private long longlongValField;
        
        public bool longlongValFieldSpecified;
        
        private string propertyNameField;
        
        public bool propertyNameFieldSpecified;
        
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private string stringValField;
        
        public bool stringValFieldSpecified;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The DataMember attribute
        /// includes it in the data contract as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intVal {
            get {
                return this.intValField;
            }
            // Every assignment marks the field as specified, even one that repeats the current or
            // default value. This property setter is the only code in the class that raises the
            // flag.
            set {
                this.intValField = value;
                this.intValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning to isintValSet changes nothing. The flag
        /// moves only through intVal's setter or by writing intValFieldSpecified directly.
        /// </summary>
        public bool isintValSet {
            get { return intValFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long longlongVal {
            get {
                return this.longlongValField;
            }
            set {
                this.longlongValField = value;
                this.longlongValFieldSpecified = true;
            }
        }
        
        public bool islonglongValSet {
            get { return longlongValFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                // Assigning null still marks propertyName as specified, so getFieldValue will
                // report it as found with a null value.
                this.propertyNameField = value;
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet {
            get { return propertyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get { return entityTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringVal {
            get {
                return this.stringValField;
            }
            // Like propertyName, a null assignment counts as specified. An empty string and null
            // are both stored as given.
            set {
                this.stringValField = value;
                this.stringValFieldSpecified = true;
            }
        }
        
        public bool isstringValSet {
            get { return stringValFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get { return entityIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get { return storagePoolIdFieldSpecified; }
            set { }
        }

       #region interface methods
       // For CSMessageBase
       public override XmlManagedMsg.Cdef getClassDef() {
           // Returns a fresh descriptor on each call, holding the class name, its namespace and a
           // numeric class id that is passed through unchanged.
           return new XmlManagedMsg.Cdef("EntityPropInfo", "MediaManagerDataContract", 177968084); 
       }
       /// <summary>
       /// Writes the current value into fieldValue and returns the field's specified flag, so the
       /// caller receives the value even when the result is false. For an id that matches no field,
       /// fieldValue keeps whatever the caller passed in and the result is false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
          bool found = false;
          // The last decimal digit picks the case. For example, 11829342 % 10 is 2, so it lands in
          // case 2 and is then compared with the three ids ending in 2. A negative id gives a
          // negative remainder and matches no case.
          int offset = fieldId % 10;
          switch (offset)
          {
          case 0 :
             // Code for when offset is 0
             if (fieldId == 7723520)
             { fieldValue = propertyName; found = propertyNameFieldSpecified; }
             break;
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 1924361)
             { fieldValue = longlongVal; found = longlongValFieldSpecified; }
             break;
          // Three fields share the trailing digit 2, so their full ids are compared one after
          // another. Adding a field whose id ends in 2 means extending this chain in every
          // switch-based method.
          case 2 :
             // Code for when ofset is 2
             if (fieldId == 7404722)
             { fieldValue = intVal; found = intValFieldSpecified; }
             else if (fieldId == 12036432)
             { fieldValue = stringVal; found = stringValFieldSpecified; }
             else if (fieldId == 11829342)
             { fieldValue = entityId; found = entityIdFieldSpecified; }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 10173885)
             { fieldValue = entityType; found = entityTypeFieldSpecified; }
             break;
          case 6 :
             // Code for when offset is 6
             if (fieldId == 6893746)
             { fieldValue = storagePoolId; found = storagePoolIdFieldSpecified; }
             break;
          }
          return found;
       }
       /// <summary>
       /// Stores fieldValue through the public properties, so each successful set also raises the
       /// matching flag. Unboxing needs the exact type: a boxed long passed for intVal throws, and
       /// so does null for any int or long field. Unknown ids are ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 0 :
             // Code for when offset is 0
             if (fieldId == 7723520)
             { propertyName = (string)fieldValue; }
             break;
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 1924361)
             { longlongVal = (long)fieldValue; }
             break;
          case 2 :
             // Code for when ofset is 2
             if (fieldId == 7404722)
             { intVal = (int)fieldValue; }
             else if (fieldId == 12036432)
             { stringVal = (string)fieldValue; }
             else if (fieldId == 11829342)
             { entityId = (int)fieldValue; }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 10173885)
             { entityType = (int)fieldValue; }
             break;
          case 6 :
             // Code for when offset is 6
             if (fieldId == 6893746)
             { storagePoolId = (int)fieldValue; }
             break;
          }
       }
       /// <summary>
       /// No field of this class is a nested element, so every id yields null.
       /// </summary>
       public override Object getElementInstance(int fieldId) {
          return null;
       }
       /// <summary>
       /// Matches the exact, case-sensitive property name. For example, "entityId" gives 11829342,
       /// while "EntityId" falls through to 0. The value 0 lands in case 0 of the switch-based
       /// methods but equals no id there, so it finds nothing.
       /// </summary>
       public override int getNameToFieldId(String fieldName) {
          if (fieldName == "intVal") return 7404722;
          else if (fieldName == "longlongVal") return 1924361;
          else if (fieldName == "propertyName") return 7723520;
          else if (fieldName == "entityType") return 10173885;
          else if (fieldName == "stringVal") return 12036432;
          else if (fieldName == "entityId") return 11829342;
          else if (fieldName == "storagePoolId") return 6893746;
          return 0;
       }

       // For CSMessageBase
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 0 :
             // Code for when offset is 0
             if (fieldId == 7723520)
                 return new XmlManagedMsg.Fdef("propertyName",XmlManagedMsg.PrimitiveType.PrimitiveType_STRING,7723520,false,false);
             break;
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 1924361)
                 return new XmlManagedMsg.Fdef("longlongVal",XmlManagedMsg.PrimitiveType.PrimitiveType_LONG,1924361,false,false);
             break;
          case 2 :
             // Code for when ofset is 2
             if (fieldId == 7404722)
                 return new XmlManagedMsg.Fdef("intVal",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,7404722,false,false);
             if (fieldId == 12036432)
                 return new XmlManagedMsg.Fdef("stringVal",XmlManagedMsg.PrimitiveType.PrimitiveType_STRING,12036432,false,false);
             if (fieldId == 11829342)
                 return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,11829342,false,false);
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 10173885)
                 return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,10173885,false,false);
             break;
          case 6 :
             // Code for when offset is 6
             if (fieldId == 6893746)
                 return new XmlManagedMsg.Fdef("storagePoolId",XmlManagedMsg.PrimitiveType.PrimitiveType_INT,6893746,false,false);
             break;
          }
          return null;
       }

       // For CSMessageBase
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
           { 
               new XmlManagedMsg.Fdef("intVal", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 7404722, false, false),
               new XmlManagedMsg.Fdef("longlongVal", XmlManagedMsg.PrimitiveType.PrimitiveType_LONG, 1924361, false, false),
               new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 7723520, false, false),
               new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 10173885, false, false),
               new XmlManagedMsg.Fdef("stringVal", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 12036432, false, false),
               new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 11829342, false, false),
               new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 6893746, false, false),
   };
       }

       // For CSMessageBase
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int offset = fieldId % 10;
          switch (offset)
          {
          case 0 :
             // Code for when offset is 0
             if (fieldId == 7723520)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 1 :
             // Code for when ofset is 1
             if (fieldId == 1924361)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 2 :
             // Code for when ofset is 2
             if (fieldId == 7404722)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             else if (fieldId == 12036432)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             else if (fieldId == 11829342)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 5 :
             // Code for when offset is 5
             if (fieldId == 10173885)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          case 6 :
             // Code for when offset is 6
             if (fieldId == 6893746)
             {
                switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.Xml_Attr_FId : { 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                   }
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember_FId : { 
                      return new XmlManagedMsg.IMWSDataMember(); 
                   }
                }
                return null;
             }
             break;
          }
          return null;
       }

       // For CSMessageBase
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.Serializable_FId:
                   {
                       return new System.SerializableAttribute(); 
                   }
               case XmlManagedMsg.AttributeEnum.XmlRoot_FId:
                   {
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EntityPropInfo") { Namespace = "", IsNullable = false }; 
                   }
               case XmlManagedMsg.AttributeEnum.IMWSDataContract_FId:
                   {
                       return new XmlManagedMsg.IMWSDataContract(); 
                   }
           }
           return null;
       }
       #endregion // interface methods
    }
}
