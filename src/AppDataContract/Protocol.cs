/*
 * Defines five serializable message classes derived from CSMessageBase: a per-entity result with
 * error and warning details, a wrapper holding a list of those, a list of such wrappers plus a
 * cache flag, an empty request, and a response carrying an error and a list of strings. Each
 * property setter stores its value and raises a matching public FieldSpecified flag. The
 * overridden accessors expose every field by an integer id, and getFieldValue reports those flags
 * back as "present". Id lookups first switch on the id's last decimal digit and then compare the
 * full id, so each case holds only the ids ending in that digit. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the value accessors must all agree on each field's id, name
 * and type. For list fields, getElementInstance supplies a blank item object for callers to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS1591

namespace AppDataContract
{
    /// <summary>
    /// Result for a single entity, serialized under the XML root App_RefCopyGenericEntityResponse.
    /// modifiedTime, the codes and the texts are written as XML attributes, and entity as an
    /// unqualified child element. Every property is paired with a public FieldSpecified flag that
    /// only its setter raises, so the flag tells an explicit value apart from the type default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefCopyGenericEntityResponse : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned, so reading modifiedTime before any assignment returns 0. Only
        /// modifiedTimeFieldSpecified separates that from an explicit 0.
        /// </summary>
        private int modifiedTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                // The flag is raised on every assignment, even of 0, which is what makes
                // getFieldValue report the field as present. Deserializers that assign through
                // this setter mark it the same way.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so code can clear it to make getFieldValue report the field as absent
        /// without touching the stored value. Nothing in these classes sets any of the flags back
        /// to false.
        /// </summary>
        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning ismodifiedTimeSet has
        /// no effect. The flag changes only through the modifiedTime setter or the public field.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until set. Assigning null through errorString still raises
        /// errorStringFieldSpecified, so a field reported as specified may hold null.
        /// </summary>
        private string errorStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool errorStringFieldSpecified;

        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0 like modifiedTime. It is read and written through id 5022633, which ends
        /// in 3 and shares its dispatch case with errorCode.
        /// </summary>
        private int warningCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool warningCodeFieldSpecified;

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a long here, so setFieldValue needs a boxed long for id 10268693.
        /// GetComplianceSearchUrlsResp uses the same id for an int errorCode, so the boxed type a
        /// caller passes depends on the target class.
        /// </summary>
        private long errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long errorCode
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

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until set. getFieldDef describes this text as Utf8String, while errorString in the
        /// same class is described as VariableLengthBytes.
        /// </summary>
        private string warningMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool warningMessageFieldSpecified;

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the GenericEntity reference exactly as assigned, and the setter makes no copy.
        /// Changes made later through that reference show up in this message.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string
    /// "AppDataContract" and a fixed numeric identifier for this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RefCopyGenericEntityResponse", 
                                    "AppDataContract", 
                                    514776403); }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. An unknown
    /// id leaves fieldValue as passed and returns false. The tag is the id's last decimal digit:
    /// for example, 12008758 % 10 = 8 selects the modifiedTime case, and the full compare inside
    /// that case then rejects any other id ending in 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // A negative id gives a remainder of zero or below in C#. No case matches, so the method
      // falls through to false.
      int tag = fieldId % 10;

      switch( tag)
      {
        case 1:
          if( fieldId == 10347491) { // entity
            // A null entity yields a fresh, empty GenericEntity instead of null, so callers always
            // receive an object. The result is false, and the new instance is not stored in the
            // field, so filling it does not change this message.
            if( entity == null) {
              fieldValue = new CvEntitiesDataContract.GenericEntity();
              return false;
            }
            fieldValue = entity;
            // A non-null entity normally arrived through the setter, so this is true unless
            // entityFieldSpecified was cleared directly.
            return entityFieldSpecified;
          }
          return false;
        // Two ids end in 3 here: 5022633 (warningCode) and 10268693 (errorCode). Both are compared
        // before the case gives up with false.
        case 3:
          if( fieldId == 5022633) { // warningCode
            // The int is boxed into fieldValue, so the caller gets a copy, and changing it does
            // not alter the message.
            fieldValue = warningCode;
            return warningCodeFieldSpecified;
          }
          if( fieldId == 10268693) { // errorCode
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          return false;
        case 5:
          if( fieldId == 13334585) { // errorString
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          return false;
        case 7:
          if( fieldId == 6447307) { // warningMessage
            fieldValue = warningMessage;
            return warningMessageFieldSpecified;
          }
          return false;
        case 8:
          if( fieldId == 12008758) { // modifiedTime
            fieldValue = modifiedTime;
            return modifiedTimeFieldSpecified;
          }
          return false;
      }
      return false;
    }
    /// <summary>
    /// Assigns through the public properties, so each accepted write also raises that field's
    /// Specified flag. Ids matching no field are ignored without error. The casts unbox exactly:
    /// modifiedTime and warningCode need a boxed int and errorCode a boxed long, otherwise an
    /// InvalidCastException is thrown. A null value for these value-type fields throws a
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 1:
          if( fieldId == 10347491) { // entity
            // Accepts a GenericEntity or null. Null is stored but still marks entity as specified,
            // and any other type throws InvalidCastException.
            entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
            return;
          }
          return;
        case 3:
          if( fieldId == 5022633) { // warningCode
            warningCode = (int) fieldValue;
            return;
          }
          if( fieldId == 10268693) { // errorCode
            errorCode = (long) fieldValue;
            return;
          }
          return;
        case 5:
          if( fieldId == 13334585) { // errorString
            errorString = (string) fieldValue;
            return;
          }
          return;
        case 7:
          if( fieldId == 6447307) { // warningMessage
            warningMessage = (string) fieldValue;
            return;
          }
          return;
        case 8:
          if( fieldId == 12008758) { // modifiedTime
            modifiedTime = (int) fieldValue;
            return;
          }
          return;
      }
    }
    /// <summary>
    /// No field of this class is a list, so there is no item type to create and every id gives
    /// null. entity is a single nested object and is not served here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
      }
      return null;
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively. Unknown names, and null, give 0, which
    /// no field in this file uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
        case "modifiedTime": 	 // (property) modifiedTime
            return 12008758;
        case "errorString": 	 // (property) errorString
            return 13334585;
        case "warningCode": 	 // (property) warningCode
            return 5022633;
        case "errorCode": 	 // (property) errorCode
            return 10268693;
        case "warningMessage": 	 // (property) warningMessage
            return 6447307;
        case "entity": 	 // (property) entity
            return 10347491;
      }
      return 0;
    }
    /// <summary>
    /// Returns a new definition per call with the field name, its wire type, its id and two flags,
    /// or null for an unknown id. In this file the fourth argument is true only for the list-typed
    /// fields, and the fifth is false for every field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      int tag = fieldId % 10;
      switch( tag)
      {
        case 1:
          if( fieldId == 10347491) { // entity
            return new XmlManagedMsg.Fdef( 
                       "entity", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       10347491, 
                       false, 
                       false);
          }
          return null;
        case 3:
          if( fieldId == 5022633) { // warningCode
            return new XmlManagedMsg.Fdef( 
                       "warningCode", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       5022633, 
                       false, 
                       false);
          }
          if( fieldId == 10268693) { // errorCode
            return new XmlManagedMsg.Fdef( 
                       "errorCode", 
                       XmlManagedMsg.PrimitiveType.Bits64, 
                       10268693, 
                       false, 
                       false);
          }
          return null;
        case 5:
          // errorString is described as VariableLengthBytes, unlike the Utf8String used for
          // warningMessage and errorMessage. Callers decoding by this type see it as raw bytes.
          if( fieldId == 13334585) { // errorString
            return new XmlManagedMsg.Fdef( 
                       "errorString", 
                       XmlManagedMsg.PrimitiveType.VariableLengthBytes, 
                       13334585, 
                       false, 
                       false);
          }
          return null;
        case 7:
          if( fieldId == 6447307) { // warningMessage
            return new XmlManagedMsg.Fdef( 
                       "warningMessage", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       6447307, 
                       false, 
                       false);
          }
          return null;
        case 8:
          if( fieldId == 12008758) { // modifiedTime
            return new XmlManagedMsg.Fdef( 
                       "modifiedTime", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       12008758, 
                       false, 
                       false);
          }
          return null;
      }
      return null; }
    /// <summary>
    /// Returns a fresh list on each call, in this class's property declaration order rather than by
    /// id or tag. Each entry repeats what getFieldDef returns for that id, and the two are written
    /// out separately, so both must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      { 
        new XmlManagedMsg.Fdef( 
                       "modifiedTime", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       12008758, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "errorString", 
                       XmlManagedMsg.PrimitiveType.VariableLengthBytes, 
                       13334585, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "warningCode", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       5022633, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "errorCode", 
                       XmlManagedMsg.PrimitiveType.Bits64, 
                       10268693, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "warningMessage", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       6447307, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "entity", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       10347491, 
                       false, 
                       false) 
      }; }
    /// <summary>
    /// Rebuilds the serialization attributes declared on each property. The scalar fields answer
    /// XmlAttribute, entity answers XmlElement with unqualified form, and DataMember is reported as
    /// IMWSDataMember. An attribute kind the field does not carry gives null, and an id matching no
    /// field breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 1:
          if( fieldId == 10347491) { // entity
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute
                                                                {
                                                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                };
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          // Reached only when the tag is 1 but the id is not 10347491. The break leads to the
          // shared null return below.
          break;
        case 3:
          if( fieldId == 5022633) { // warningCode
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if( fieldId == 10268693) { // errorCode
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 5:
          if( fieldId == 13334585) { // errorString
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if( fieldId == 6447307) { // warningMessage
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 8:
          if( fieldId == 12008758) { // modifiedTime
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null; }
    /// <summary>
    /// Mirrors the three class-level attributes, reporting DataContract as IMWSDataContract. The
    /// XmlRoot copy keeps the declared root name, the empty namespace and IsNullable false, and any
    /// other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericEntityResponse") {
                                                Namespace = "", 
                                                IsNullable = false
                                              };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null; }
    } // RefCopyGenericEntityResponse

    /// <summary>
    /// Wraps a list of per-entity results under the XML root App_RefCopyGenericResponse, with each
    /// item written as an unqualified response element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefCopyGenericResponse : CSMessageBase
    {
        private System.Collections.Generic.List<RefCopyGenericEntityResponse> responseField;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RefCopyGenericEntityResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RefCopyGenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The list reference is stored, not copied. Later additions to that list change
                // this message's contents without touching the flag, which records only that the
                // property was assigned. The getter returns null until then, so callers must
                // assign a list before adding items.
                this.responseFieldSpecified = true;
            }
        }

        public bool responseFieldSpecified;

        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RefCopyGenericResponse", 
                                    "AppDataContract", 
                                    511909776); }
    /// <summary>
    /// Only id 11998273 is known, and 11998273 % 10 = 3 selects its case. A null list yields a new
    /// empty list and false while the field stays null, so items added to the returned list do not
    /// reach the message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int tag = fieldId % 10;

      switch( tag)
      {
        case 3:
          if( fieldId == 11998273) { // response
            if( response == null) {
              fieldValue = new System.Collections.Generic.List<RefCopyGenericEntityResponse>();
              return false;
            }
            fieldValue = response;
            return responseFieldSpecified;
          }
          return false;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 11998273) { // response
            // Accepts exactly List<RefCopyGenericEntityResponse> or null. Any other collection
            // type, even one holding the same items, throws InvalidCastException.
            response = (System.Collections.Generic.List<RefCopyGenericEntityResponse>) fieldValue;
            return;
          }
          return;
      }
    }
    /// <summary>
    /// For the response id, returns a new, empty RefCopyGenericEntityResponse for callers to fill
    /// through its own setFieldValue before adding it to the list. Any other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 11998273) { // response
            return new RefCopyGenericEntityResponse();
          }
          return null;
      }
      return null;
    }

    /// <summary>
    /// Unknown names and null map to 0. The one known name must stay in step with the 11998273 used
    /// in every other accessor.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
        case "response": 	 // (property) response
            return 11998273;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          // The fourth argument is true here, as for the other list fields in this file.
          if( fieldId == 11998273) { // response
            return new XmlManagedMsg.Fdef( 
                       "response", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       11998273, 
                       true, 
                       false);
          }
          return null;
      }
      return null; }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      { 
        new XmlManagedMsg.Fdef( 
                       "response", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       11998273, 
                       true, 
                       false) 
      }; }
    /// <summary>
    /// Reports three attribute kinds for the response list: XmlElement named "response" with
    /// unqualified form, a List attribute carrying an element type name, and IMWSDataMember.
    /// Anything else gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 11998273) { // response
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                             };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericEntityResponse");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null; }
    /// <summary>
    /// Same three class attributes as the other messages, with this class's own root name
    /// App_RefCopyGenericResponseList replaced by App_RefCopyGenericResponse in the XmlRoot copy.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponse") {
                                                Namespace = "", 
                                                IsNullable = false
                                              };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null; }
    } // RefCopyGenericResponse

    /// <summary>
    /// Outermost container: a list of RefCopyGenericResponse wrappers plus the
    /// isCommServeCachePresent flag, serialized under the root App_RefCopyGenericResponseList.
    /// Results nest three levels deep, from this list through each wrapper down to single entity
    /// results.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RefCopyGenericResponseList : CSMessageBase
    {
        private System.Collections.Generic.List<RefCopyGenericResponse> responsesField;

        [System.Xml.Serialization.XmlElementAttribute("responses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RefCopyGenericResponse")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RefCopyGenericResponse> responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
                this.responsesFieldSpecified = true;
            }
        }

        public bool responsesFieldSpecified;

        public bool isresponsesSet
        {
            get
            {
                return responsesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. An unset flag and an explicit false read the same, and only
        /// isCommServeCachePresentFieldSpecified tells them apart.
        /// </summary>
        private bool isCommServeCachePresentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isCommServeCachePresent
        {
            get
            {
                return this.isCommServeCachePresentField;
            }
            set
            {
                this.isCommServeCachePresentField = value;
                this.isCommServeCachePresentFieldSpecified = true;
            }
        }

        public bool isCommServeCachePresentFieldSpecified;

        /// <summary>
        /// Like the other is-Set properties, its setter discards the value, so the flag can be
        /// raised only through isCommServeCachePresent.
        /// </summary>
        public bool isisCommServeCachePresentSet
        {
            get
            {
                return isCommServeCachePresentFieldSpecified;
            }
            set
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RefCopyGenericResponseList", 
                                    "AppDataContract", 
                                    518847566); }
    /// <summary>
    /// Worked tags: 16367314 % 10 = 4 for isCommServeCachePresent and 2847826 % 10 = 6 for
    /// responses, so each id sits alone in its case. The bool is boxed into fieldValue. A null
    /// responses list yields a new empty list and false, without being stored.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int tag = fieldId % 10;

      switch( tag)
      {
        case 4:
          if( fieldId == 16367314) { // isCommServeCachePresent
            fieldValue = isCommServeCachePresent;
            return isCommServeCachePresentFieldSpecified;
          }
          return false;
        case 6:
          if( fieldId == 2847826) { // responses
            if( responses == null) {
              fieldValue = new System.Collections.Generic.List<RefCopyGenericResponse>();
              return false;
            }
            fieldValue = responses;
            return responsesFieldSpecified;
          }
          return false;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 4:
          if( fieldId == 16367314) { // isCommServeCachePresent
            // Needs a boxed bool. Null throws NullReferenceException on unboxing, and other types
            // throw InvalidCastException.
            isCommServeCachePresent = (bool) fieldValue;
            return;
          }
          return;
        case 6:
          if( fieldId == 2847826) { // responses
            // Accepts exactly List<RefCopyGenericResponse> or null, and either one raises
            // responsesFieldSpecified.
            responses = (System.Collections.Generic.List<RefCopyGenericResponse>) fieldValue;
            return;
          }
          return;
      }
    }
    /// <summary>
    /// Returns a new RefCopyGenericResponse for the responses id. Filling the whole tree means
    /// calling this once per wrapper, then that wrapper's own getElementInstance for each of its
    /// response items.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 6:
          if( fieldId == 2847826) { // responses
            return new RefCopyGenericResponse();
          }
          return null;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
        case "responses": 	 // (property) responses
            return 2847826;
        case "isCommServeCachePresent": 	 // (property) isCommServeCachePresent
            return 16367314;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      int tag = fieldId % 10;
      switch( tag)
      {
        case 4:
          if( fieldId == 16367314) { // isCommServeCachePresent
            return new XmlManagedMsg.Fdef( 
                       "isCommServeCachePresent", 
                       XmlManagedMsg.PrimitiveType.Boolean, 
                       16367314, 
                       false, 
                       false);
          }
          return null;
        case 6:
          if( fieldId == 2847826) { // responses
            return new XmlManagedMsg.Fdef( 
                       "responses", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       2847826, 
                       true, 
                       false);
          }
          return null;
      }
      return null; }
    /// <summary>
    /// Lists isCommServeCachePresent before responses, the reverse of the property declarations, so
    /// callers should not rely on declaration order across classes.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      { 
        new XmlManagedMsg.Fdef( 
                       "isCommServeCachePresent", 
                       XmlManagedMsg.PrimitiveType.Boolean, 
                       16367314, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "responses", 
                       XmlManagedMsg.PrimitiveType.VariableLengthStruct, 
                       2847826, 
                       true, 
                       false) 
      }; }
    /// <summary>
    /// isCommServeCachePresent answers XmlAttribute. responses answers XmlElement named "responses"
    /// and a List attribute, and both answer IMWSDataMember. Other kinds and ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 4:
          if( fieldId == 16367314) { // isCommServeCachePresent
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if( fieldId == 2847826) { // responses
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("responses") {
                                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                             };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppMsg.RefCopyGenericResponse");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null; }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_RefCopyGenericResponseList") {
                                                Namespace = "", 
                                                IsNullable = false
                                              };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null; }
    } // RefCopyGenericResponseList

    /// <summary>
    /// Declares no fields of its own. Every field-id accessor below has an empty switch and returns
    /// its default, and only the class-level attributes carry information.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetComplianceSearchUrlsReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetComplianceSearchUrlsReq", 
                                        "AppDataContract", 
                                        504023521); }
        /// <summary>
        /// Every id misses the empty switch, so fieldValue is left as passed and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          int tag = fieldId % 10;

          switch( tag)
          {
          }
          return false;
        }
        /// <summary>
        /// Every write is ignored, whatever the id or value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          int tag = fieldId % 10;
          switch( tag)
          {
          }
        }
        /// <summary>
        /// There are no list fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          int tag = fieldId % 10;
          switch( tag)
          {
          }
          return null;
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch( fieldName) {
          }
          return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
          int tag = fieldId % 10;
          switch( tag)
          {
          }
          return null; }
        /// <summary>
        /// Returns a new empty list on each call, so callers walking the fields find none.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
          { 
          }; }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          int tag = fieldId % 10;
          switch( tag)
          {
          }
          return null; }
        /// <summary>
        /// Supplies the same three class attributes as the other messages, with the root name
        /// App_GetComplianceSearchUrlsReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
          switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq") {
                                                    Namespace = "", 
                                                    IsNullable = false
                                                  };
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null; }
        } // GetComplianceSearchUrlsReq

    /// <summary>
    /// Carries an error message, an int error code and a list of strings in complianceSearchUrls,
    /// serialized under the root App_GetComplianceSearchUrlsResp. The two scalars are written as
    /// attributes and each string as an unqualified complianceSearchUrls element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetComplianceSearchUrlsResp : CSMessageBase
    {
        /// <summary>
        /// Null until set. Assigning null still marks it specified, as with the other string
        /// fields.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike RefCopyGenericEntityResponse.errorCode this is an int, although both use id
        /// 10268693. setFieldValue here needs a boxed int, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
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

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until a list is assigned, and the reference is stored without copying. Its items
        /// are plain strings, so getElementInstance has nothing to create for it.
        /// </summary>
        private System.Collections.Generic.List<string> complianceSearchUrlsField;

        [System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> complianceSearchUrls
        {
            get
            {
                return this.complianceSearchUrlsField;
            }
            set
            {
                this.complianceSearchUrlsField = value;
                this.complianceSearchUrlsFieldSpecified = true;
            }
        }

        public bool complianceSearchUrlsFieldSpecified;

        public bool iscomplianceSearchUrlsSet
        {
            get
            {
                return complianceSearchUrlsFieldSpecified;
            }
            set
            {
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetComplianceSearchUrlsResp", 
                                    "AppDataContract", 
                                    508457709); }
    /// <summary>
    /// errorMessage (12053727) and complianceSearchUrls (2757927) both end in 7 and share that
    /// case, while errorCode (10268693) ends in 3. A null list yields a new empty
    /// List&lt;string&gt; and false, and the field stays null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int tag = fieldId % 10;

      switch( tag)
      {
        case 3:
          if( fieldId == 10268693) { // errorCode
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          return false;
        case 7:
          if( fieldId == 12053727) { // errorMessage
            fieldValue = errorMessage;
            return errorMessageFieldSpecified;
          }
          if( fieldId == 2757927) { // complianceSearchUrls
            if( complianceSearchUrls == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = complianceSearchUrls;
            return complianceSearchUrlsFieldSpecified;
          }
          return false;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 10268693) { // errorCode
            // Unboxes to int, so only a boxed int is accepted for this id in this class.
            errorCode = (int) fieldValue;
            return;
          }
          return;
        case 7:
          if( fieldId == 12053727) { // errorMessage
            errorMessage = (string) fieldValue;
            return;
          }
          if( fieldId == 2757927) { // complianceSearchUrls
            // Accepts exactly List<string> or null. Other string collections, such as arrays,
            // throw InvalidCastException.
            complianceSearchUrls = (System.Collections.Generic.List<string>) fieldValue;
            return;
          }
          return;
      }
    }
    /// <summary>
    /// Returns null for every id, including complianceSearchUrls, because its items are strings
    /// rather than message objects with their own accessors.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
      }
      return null;
    }

    /// <summary>
    /// Unknown names and null give 0. The three ids must match those in getFieldDef and
    /// getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
        case "errorMessage": 	 // (property) errorMessage
            return 12053727;
        case "errorCode": 	 // (property) errorCode
            return 10268693;
        case "complianceSearchUrls": 	 // (property) complianceSearchUrls
            return 2757927;
      }
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 10268693) { // errorCode
            return new XmlManagedMsg.Fdef( 
                       "errorCode", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       10268693, 
                       false, 
                       false);
          }
          return null;
        case 7:
          if( fieldId == 12053727) { // errorMessage
            return new XmlManagedMsg.Fdef( 
                       "errorMessage", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       12053727, 
                       false, 
                       false);
          }
          // The string list is described as Utf8String with the fourth argument true, the same
          // flag value the lists of message objects use.
          if( fieldId == 2757927) { // complianceSearchUrls
            return new XmlManagedMsg.Fdef( 
                       "complianceSearchUrls", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       2757927, 
                       true, 
                       false);
          }
          return null;
      }
      return null; }
    /// <summary>
    /// Lists the fields in property declaration order: errorMessage, errorCode, then
    /// complianceSearchUrls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
      { 
        new XmlManagedMsg.Fdef( 
                       "errorMessage", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       12053727, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "errorCode", 
                       XmlManagedMsg.PrimitiveType.Bits32, 
                       10268693, 
                       false, 
                       false), 
        new XmlManagedMsg.Fdef( 
                       "complianceSearchUrls", 
                       XmlManagedMsg.PrimitiveType.Utf8String, 
                       2757927, 
                       true, 
                       false) 
      }; }
    /// <summary>
    /// errorCode and errorMessage answer XmlAttribute. complianceSearchUrls answers XmlElement
    /// named "complianceSearchUrls" and a List attribute naming String as its item type. All three
    /// answer IMWSDataMember, and other kinds and ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tag = fieldId % 10;
      switch( tag)
      {
        case 3:
          if( fieldId == 10268693) { // errorCode
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 7:
          if( fieldId == 12053727) { // errorMessage
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          if( fieldId == 2757927) { // complianceSearchUrls
            switch( attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls") {
                                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                             };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null; }
    /// <summary>
    /// Supplies the same three class attributes, with the root name
    /// App_GetComplianceSearchUrlsResp. Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp") {
                                                Namespace = "", 
                                                IsNullable = false
                                              };
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
      return null; }
    } // GetComplianceSearchUrlsResp
} // AppDataContract

#pragma warning restore CS1591
