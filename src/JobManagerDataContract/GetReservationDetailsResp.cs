/*
 * Defines a response message that carries eleven optional reservation-detail values, each kept in
 * a private field paired with a public flag recording whether it was ever assigned. Every property
 * setter writes the value and raises its flag, and the matching is...Set property reports that
 * flag back. A second access path lets generic message code work through numeric field ids instead
 * of property names: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by switching first on its last decimal
 * digit and then on the exact value. getClassDef, getAllFields and getClassAttribute describe the
 * message as a whole, repeating at run time the attributes declared on the class and its
 * properties.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each value is exposed both as an XML attribute and as a data member, and the same shape is
    /// reported again by the override methods below. Adding a field means adding its backing field,
    /// flag, property, is...Set property, and an entry in every id switch, in getNameToFieldId and
    /// in getAllFields, or the two views fall out of step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_GetReservationDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetReservationDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which cannot be told apart from an explicit 0 without the flag
        /// below.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Becomes true once the copyId setter runs, including through setFieldValue, and nothing
        /// in this class sets it back to false; being public, outside code can also set or clear it
        /// directly.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// jobId is the only 64-bit value; setFieldValue unboxes it as long and getFieldDef reports
        /// it as XmlLong.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int mediaGroupIdField;
        
        public bool mediaGroupIdFieldSpecified;
        
        private int reservationIdField;
        
        public bool reservationIdFieldSpecified;
        
        private int primaryRcIdField;
        
        public bool primaryRcIdFieldSpecified;
        
        private int destMediaGroupIdField;
        
        public bool destMediaGroupIdFieldSpecified;
        
        /// <summary>
        /// String fields use the same flag pattern, so a null assigned through the setter still
        /// counts as specified, unlike a field that was never touched.
        /// </summary>
        private string srcClientNameField;
        
        public bool srcClientNameFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private int maIDField;
        
        public bool maIDFieldSpecified;
        
        private string driveOrMountPathNameField;
        
        public bool driveOrMountPathNameFieldSpecified;
        
        private string barCodeField;
        
        public bool barCodeFieldSpecified;
        
        /// <summary>
        /// Every property below follows this same getter and setter pattern, so this one serves as
        /// the model for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyId {
            get {
                // Returns the stored value whether or not it was ever set; check iscopyIdSet to
                // tell a default 0 from a real one.
                return this.copyIdField;
            }
            // Storing the value and raising the flag together keeps the two in step; assigning 0
            // still marks the field as present.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyId has been assigned; getFieldValue returns this same flag for id
        /// 4239216.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            // The setter discards its argument, so assigning to this property never changes the
            // flag; use the copyId setter or copyIdFieldSpecified instead.
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other numeric values this spans 64 bits, and callers moving it through object
        /// must box and unbox it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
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

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupIdSet
        {
            get
            {
                return this.mediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet
        {
            get
            {
                return this.reservationIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int primaryRcId {
            get {
                return this.primaryRcIdField;
            }
            set {
                this.primaryRcIdField = value;
                this.primaryRcIdFieldSpecified = true;
            }
        }
        
        public bool isprimaryRcIdSet
        {
            get
            {
                return this.primaryRcIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int destMediaGroupId {
            get {
                return this.destMediaGroupIdField;
            }
            set {
                this.destMediaGroupIdField = value;
                this.destMediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdestMediaGroupIdSet
        {
            get
            {
                return this.destMediaGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null here still raises the flag, so getFieldValue will then report true
        /// together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        
        public bool issrcClientNameSet
        {
            get
            {
                return this.srcClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maID {
            get {
                return this.maIDField;
            }
            set {
                this.maIDField = value;
                this.maIDFieldSpecified = true;
            }
        }
        
        public bool ismaIDSet
        {
            get
            {
                return this.maIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string driveOrMountPathName {
            get {
                return this.driveOrMountPathNameField;
            }
            set {
                this.driveOrMountPathNameField = value;
                this.driveOrMountPathNameFieldSpecified = true;
            }
        }
        
        public bool isdriveOrMountPathNameSet
        {
            get
            {
                return this.driveOrMountPathNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string barCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Besides the public flag, this is the only way to tell a barCode that was never assigned
        /// from one explicitly set to null.
        /// </summary>
        public bool isbarCodeSet
        {
            get
            {
                return this.barCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the message class by name and namespace for the generic message layer; the
        /// third argument is a fixed numeric identifier passed through unchanged, and a new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetReservationDetailsResp", "JobManagerDataContract", 367654044);
        }
        
        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag, so callers must check the result before trusting the value. With
        /// copyId set to 5, calling with 4239216 yields 5 and true; before any assignment it yields
        /// 0 and false. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Narrows by the id's last decimal digit, then matches the full id: 4239216 % 10 is 6,
          // which reaches the group holding copyId and primaryRcId. A negative id gives a negative
          // remainder and falls to the outer default.
          switch (fieldId%10) {
            
            case 0:
               switch (fieldId) {
               
               case 10984310:
                 fieldValue = mediaGroupId;
                 return mediaGroupIdFieldSpecified;

               case 3575610:
                 fieldValue = type;
                 return typeFieldSpecified;

              // An id whose last digit matches a group but whose full value does not belongs to no
              // field and reports false.
              default: return false;
               } // end switch (fieldId)

            
            case 2:
               switch (fieldId) {
               
               case 633272:
                 // jobId is boxed as a long rather than an int, so callers must unbox it as long.
                 fieldValue = jobId;
                 return jobIdFieldSpecified;

               case 16714552:
                 fieldValue = destMediaGroupId;
                 return destMediaGroupIdFieldSpecified;

               case 15569402:
                 // The string may be null even when the returned flag is true, since null
                 // assignments also set it.
                 fieldValue = srcClientName;
                 return srcClientNameFieldSpecified;

               case 1006752:
                 fieldValue = barCode;
                 return barCodeFieldSpecified;

              default: return false;
               } // end switch (fieldId)

            
            case 6:
               switch (fieldId) {
               
               case 4239216:
                 fieldValue = copyId;
                 return copyIdFieldSpecified;

               case 4784206:
                 fieldValue = primaryRcId;
                 return primaryRcIdFieldSpecified;

              default: return false;
               } // end switch (fieldId)

            
            case 7:
               switch (fieldId) {
               
               case 9669127:
                 fieldValue = reservationId;
                 return reservationIdFieldSpecified;

               case 3342767:
                 fieldValue = maID;
                 return maIDFieldSpecified;

              default: return false;
               } // end switch (fieldId)

            
            case 8:
               switch (fieldId) {
               
               case 3199868:
                 fieldValue = driveOrMountPathName;
                 return driveOrMountPathNameFieldSpecified;

              default: return false;
               } // end switch (fieldId)

          // Ids ending in 1, 3, 4, 5 or 9 belong to no field here.
          default: return false;
           } // end switch (fieldId)
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each successful call also marks the
        /// field as specified. The casts unbox exactly: an int field given a boxed long throws
        /// InvalidCastException, and a numeric field given null throws NullReferenceException,
        /// while string fields accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          // Uses the same last-digit grouping as getFieldValue; a digit with no case leaves the
          // switch and the method simply returns.
          switch (fieldId%10) {
            
            case 0:
               switch (fieldId) {
               
               case 10984310:
                 mediaGroupId = (int)fieldValue;
                 return;

               case 3575610:
                 type = (int)fieldValue;
                 return;
               } // end switch (fieldId)
            // A known digit with an unmatched full id ends here without changing anything.
            return;
            
            case 2:
               switch (fieldId) {
               
               case 633272:
                 // Requires a boxed long; passing a boxed int throws InvalidCastException even
                 // though the number would fit.
                 jobId = (long)fieldValue;
                 return;

               case 16714552:
                 destMediaGroupId = (int)fieldValue;
                 return;

               case 15569402:
                 srcClientName = (string)fieldValue;
                 return;

               case 1006752:
                 barCode = (string)fieldValue;
                 return;
               } // end switch (fieldId)
            return;
            
            case 6:
               switch (fieldId) {
               
               case 4239216:
                 copyId = (int)fieldValue;
                 return;

               case 4784206:
                 primaryRcId = (int)fieldValue;
                 return;
               } // end switch (fieldId)
            return;
            
            case 7:
               switch (fieldId) {
               
               case 9669127:
                 reservationId = (int)fieldValue;
                 return;

               case 3342767:
                 maID = (int)fieldValue;
                 return;
               } // end switch (fieldId)
            return;
            
            case 8:
               switch (fieldId) {
               
               case 3199868:
                 driveOrMountPathName = (string)fieldValue;
                 return;
               } // end switch (fieldId)
            return;
           } // end switch (fieldId)
        }
        
        /// <summary>
        /// Every field in this message is a primitive or string value, not a nested element, and
        /// the switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
           } // end switch (fieldId)
          return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other field methods;
        /// "maID" gives 3342767, which ends in 7 and is found in that group of getFieldValue. Any
        /// other name, a differently cased one, or null returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName) {
            
            case "copyId":
              return 4239216;
            
            case "jobId":
              return 633272;
            
            case "mediaGroupId":
              return 10984310;
            
            case "reservationId":
              return 9669127;
            
            case "primaryRcId":
              return 4784206;
            
            case "destMediaGroupId":
              return 16714552;
            
            case "srcClientName":
              return 15569402;
            
            case "type":
              return 3575610;
            
            case "maID":
              return 3342767;
            
            case "driveOrMountPathName":
              return 3199868;
            
            case "barCode":
              return 1006752;
           } // end switch (fieldName)
          // 0 matches no field id: 0 % 10 is 0 and the inner switch finds no match, so
          // getFieldValue then returns false and setFieldValue does nothing.
          return 0;
        }
        
        /// <summary>
        /// Returns a fresh descriptor for one field giving its name, primitive type and id, with
        /// the two further flags false for every field here. Unknown ids return null, so callers
        /// must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            
            case 0:
               switch (fieldId) {
                
                case 10984310:
                  return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.XmlInt, 10984310, false, false);

                case 3575610:
                  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlInt, 3575610, false, false);
               
               default: return null;
               } // end switch (fieldId)

            
            case 2:
               switch (fieldId) {
                
                case 633272:
                  // jobId is the only field described as XmlLong, matching its long backing field.
                  return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlLong, 633272, false, false);

                case 16714552:
                  return new XmlManagedMsg.Fdef("destMediaGroupId", XmlManagedMsg.PrimitiveType.XmlInt, 16714552, false, false);

                case 15569402:
                  // The three text fields are described as String; every other field is XmlInt.
                  return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false);

                case 1006752:
                  return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false);
               
               default: return null;
               } // end switch (fieldId)

            
            case 6:
               switch (fieldId) {
                
                case 4239216:
                  return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.XmlInt, 4239216, false, false);

                case 4784206:
                  return new XmlManagedMsg.Fdef("primaryRcId", XmlManagedMsg.PrimitiveType.XmlInt, 4784206, false, false);
               
               default: return null;
               } // end switch (fieldId)

            
            case 7:
               switch (fieldId) {
                
                case 9669127:
                  return new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.XmlInt, 9669127, false, false);

                case 3342767:
                  return new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.XmlInt, 3342767, false, false);
               
               default: return null;
               } // end switch (fieldId)

            
            case 8:
               switch (fieldId) {
                
                case 3199868:
                  return new XmlManagedMsg.Fdef("driveOrMountPathName", XmlManagedMsg.PrimitiveType.String, 3199868, false, false);
               
               default: return null;
               } // end switch (fieldId)

          // Digits with no group return null, as in the other lookups.
          default: return null;
           } // end switch (fieldId)
        }
        
        /// <summary>
        /// Builds a new list on each call in property declaration order, so a caller may change it
        /// without affecting later calls. Its entries are written out separately from getFieldDef
        /// and must be kept identical to it for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.XmlInt, 4239216, false, false),
            new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlLong, 633272, false, false),
            new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.XmlInt, 10984310, false, false),
            new XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.XmlInt, 9669127, false, false),
            new XmlManagedMsg.Fdef("primaryRcId", XmlManagedMsg.PrimitiveType.XmlInt, 4784206, false, false),
            new XmlManagedMsg.Fdef("destMediaGroupId", XmlManagedMsg.PrimitiveType.XmlInt, 16714552, false, false),
            new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.String, 15569402, false, false),
            new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlInt, 3575610, false, false),
            new XmlManagedMsg.Fdef("maID", XmlManagedMsg.PrimitiveType.XmlInt, 3342767, false, false),
            new XmlManagedMsg.Fdef("driveOrMountPathName", XmlManagedMsg.PrimitiveType.String, 3199868, false, false),
            new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.String, 1006752, false, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes the matching property carries: XmlAttribute yields a
        /// new XmlAttributeAttribute, and DataMember yields an IMWSDataMember in place of the
        /// framework attribute. Any other attribute kind, and any unknown id, returns null. All
        /// fields answer the same way, so the branches differ only in the id they match.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Same last-digit dispatch as the other field methods; 3199868 ends in 8 and is the only
          // id in that group.
          switch (fieldId%10) {
            
            case 0:
               switch (fieldId) {
               
               case 10984310:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   // Only these two attribute kinds are recorded per field; asking for anything
                   // else, such as XmlRoot, gives null.
                   return null;
                 }
               
               case 3575610:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
              default: return null;
               } // end switch (fieldId)

            
            case 2:
               switch (fieldId) {
               
               case 633272:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
               
               case 16714552:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
               
               case 15569402:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
               
               case 1006752:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
              default: return null;
               } // end switch (fieldId)

            
            case 6:
               switch (fieldId) {
               
               case 4239216:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
               
               case 4784206:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
              default: return null;
               } // end switch (fieldId)

            
            case 7:
               switch (fieldId) {
               
               case 9669127:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
               
               case 3342767:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
              default: return null;
               } // end switch (fieldId)

            
            case 8:
               switch (fieldId) {
               
               case 3199868:
                 if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
                 } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                   return new XmlManagedMsg.IMWSDataMember();
                 } else{
                   return null;
                 }
              default: return null;
               } // end switch (fieldId)
          // Ids ending in a digit with no group return null.
          default: return null;
           } // end switch (fieldId)
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot matching the
        /// declaration on the class, and an IMWSDataContract in place of the DataContract
        /// attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
            return new System.SerializableAttribute();
          } else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
           // The element name, namespace and nullability here repeat the XmlRoot attribute on the
           // class; if one is changed the other must change with it so both descriptions of the
           // root element agree.
           return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetReservationDetailsResp") {
              Namespace = "",
                IsNullable = false,
           };
          } else if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
           return new XmlManagedMsg.IMWSDataContract();
          } else {
            return null;
          }
        }
    }
}
