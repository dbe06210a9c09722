using global::System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class StreamDirInfo : CSMessageBase
    {
        
        private bool blrCarryForwardStreamField;

        /// <summary>
        /// Each public ...Specified flag is set only by its property setter and never cleared by
        /// this class. Assigning the default value (false, 0, null) still marks the field as
        /// specified.
        /// </summary>
        public bool blrCarryForwardStreamFieldSpecified = false;

        private System.Collections.Generic.List<string> viewsComponentsField;

        public bool viewsComponentsFieldSpecified = false;

        private System.Collections.Generic.List<uint> aFilesField;

        public bool aFilesFieldSpecified = false;

        private long streamStartTimeField;

        public bool streamStartTimeFieldSpecified = false;

        private string idxSrvrField;

        public bool idxSrvrFieldSpecified = false;

        /// <summary>
        /// streamEndTime starts at 0 but is unspecified until its setter runs. getFieldValue
        /// returns 0 with false until then.
        /// </summary>
        private long streamEndTimeField = 0;

        public bool streamEndTimeFieldSpecified = false;

        // <summary>
        // Gets or sets the blrCarryForwardStream.
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool blrCarryForwardStream
        {
            get
            {
                return this.blrCarryForwardStreamField;
            }
            set
            {
                this.blrCarryForwardStreamField = value;
                this.blrCarryForwardStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the corresponding field blrCarryForwardStreamField was set with a value during deserialization.
        /// </summary>
        public bool isblrCarryForwardStreamSet {
            get {
                return this.blrCarryForwardStreamFieldSpecified;
            }
            // The setter is empty so a serializer that needs a writable property can accept it.
            // Writing to it has no effect, and the flag changes only through the value setter.
            set {}
        }

        // <summary>
        // Gets or sets the viewsComponents.
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("viewsComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> viewsComponents
        {
            get
            {
                return this.viewsComponentsField;
            }
            set
            {
                this.viewsComponentsField = value;
                this.viewsComponentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the corresponding field viewsComponentsField was set with a value during deserialization.
        /// </summary>
        public bool isviewsComponentsSet {
            get {
                return this.viewsComponentsFieldSpecified;
            }
            set {}
        }

        // <summary>
        // Gets or sets the aFiles.
        // </summary>
        [System.Xml.Serialization.XmlElementAttribute("aFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<uint> aFiles
        {
            get
            {
                return this.aFilesField;
            }
            set
            {
                this.aFilesField = value;
                this.aFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the corresponding field aFilesField was set with a value during deserialization.
        /// </summary>
        public bool isaFilesSet {
            get {
                return this.aFilesFieldSpecified;
            }
            set {}
        }

        // <summary>
        // Gets or sets the streamStartTime.
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long streamStartTime
        {
            get
            {
                return this.streamStartTimeField;
            }
            set
            {
                this.streamStartTimeField = value;
                this.streamStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the corresponding field streamStartTimeField was set with a value during deserialization.
        /// </summary>
        public bool isstreamStartTimeSet {
            get {
                return this.streamStartTimeFieldSpecified;
            }
            set {}
        }

        // <summary>
        // Gets or sets the idxSrvr.
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string idxSrvr
        {
            get
            {
                return this.idxSrvrField;
            }
            set
            {
                this.idxSrvrField = value;
                this.idxSrvrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the corresponding field idxSrvrField was set with a value during deserialization.
        /// </summary>
        public bool isidxSrvrSet {
            get {
                return this.idxSrvrFieldSpecified;
            }
            set {}
        }

        // <summary>
        // Gets or sets the streamEndTime.
        // </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long streamEndTime
        {
            get
            {
                return this.streamEndTimeField;
            }
            set
            {
                this.streamEndTimeField = value;
                this.streamEndTimeFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Indicates whether the corresponding field streamEndTimeField was set with a value during deserialization.
        /// </summary>
        public bool isstreamEndTimeSet {
            get {
                return this.streamEndTimeFieldSpecified;
            }
            set {}
        }

        // <summary>
        // Returns the Cdef class definition for this message.
        // </summary>
        // <returns>
        // A value of type 'Cdef' which provides the class definition for this message.
        // </returns>
        public override XmlManagedMsg.Cdef getClassDef() { 
          // The numeric class id is passed through unchanged to Cdef together with the class and
          // namespace names. It should stay as it is while other code refers to this message by
          // it.
          return new XmlManagedMsg.Cdef("StreamDirInfo", "IndexingDataContract", 811030299 );
        }

        // <summary>
        // Gets the value of the  field that corresponds to the indicated fieldId.
        // </summary>
        // <param name="fieldId">
        // A value of type 'int'. The fieldId for which the value is returned.
        // </param>
        // <param name="fieldValue">
        // A value of type 'object'. Returns the value of the field represented by fieldId.
        // </param>
        // <returns>
        // A value of type 'bool'. Returns true if the value of the field identified by fieldId was set; returns false otherwise.
        // </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Field ids are dispatched first on their last decimal digit and then matched exactly.
          // For example, 15778002 % 10 == 2, so blrCarryForwardStream, viewsComponents (4376612)
          // and aFiles (9559702) all share case 2. A new id must be placed under the case matching
          // its own last digit, or it will never be found.
          int tag = fieldId % 10;
          switch (tag) {
            // Check tag 2
            case 2 :
              // The same id literals are repeated in getFieldValue, setFieldValue,
              // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing one id
              // means changing every copy, or the lookups will disagree.
              if ( fieldId == 15778002 ) { // "blrCarryForwardStream"
                fieldValue = blrCarryForwardStream;
                // The return value is the Specified flag, not whether the value is non-default. A
                // false flag with a false value means the field was never set, which differs from
                // an explicit false.
                return blrCarryForwardStreamFieldSpecified;
              }
              else if ( fieldId == 4376612 ) { // "viewsComponents"
                // A null list is returned as a new empty list together with false. Callers
                // therefore always get a list they can enumerate, even when the field was marked
                // as specified.
                if ( null == viewsComponents) {
                  fieldValue = new List<string> ();
                  return false;
                }
                fieldValue = viewsComponents;
                return viewsComponentsFieldSpecified;
              }
              else if ( fieldId == 9559702 ) { // "aFiles"
                if ( null == aFiles) {
                  fieldValue = new List<uint> ();
                  return false;
                }
                fieldValue = aFiles;
                return aFilesFieldSpecified;
              }
              break;
            // Check tag 5
            case 5 :
              if ( fieldId == 15977135 ) { // "streamStartTime"
                fieldValue = streamStartTime;
                return streamStartTimeFieldSpecified;
              }
              break;
            // Check tag 6
            case 6 :
              if ( fieldId == 6701736 ) { // "streamEndTime"
                fieldValue = streamEndTime;
                return streamEndTimeFieldSpecified;
              }
              break;
            // Check tag 8
            case 8 :
              if ( fieldId == 13985208 ) { // "idxSrvr"
                fieldValue = idxSrvr;
                return idxSrvrFieldSpecified;
              }
              break;
            default :
              break;
          }
          return false;
        }
        
        // <summary>
        // Sets the value of the  field that corresponds to the indicated fieldId.
        // </summary>
        // <param name="fieldId">
        // A value of type 'int'. The fieldId for which the value is being set.
        // </param>
        // <param name="fieldValue">
        // A value of type 'object'. The fieldValue is the value being set for the corresponding fieldId.
        // </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
          // This must follow the same last-digit grouping as getFieldValue. An id that fits no
          // case is ignored silently, and the call changes nothing.
          int tag = fieldId % 10;
          switch (tag) {
            // Check tag 2
            case 2 :
              if ( fieldId == 15778002 ) { // "blrCarryForwardStream"
                // The cast unboxes the value directly, so fieldValue must be a boxed bool. A null
                // or a value of another type throws here.
                blrCarryForwardStream = (bool)fieldValue;
                return;
              }
              else if ( fieldId == 4376612 ) { // "viewsComponents"
                // Assigning through the property sets viewsComponentsFieldSpecified even when
                // fieldValue is null. After that, getFieldValue still reports this field as unset,
                // because its null check runs first.
                viewsComponents = (List<string>)fieldValue;
                return;
              }
              else if ( fieldId == 9559702 ) { // "aFiles"
                aFiles = (List<uint>)fieldValue;
                return;
              }
              break;
            // Check tag 5
            case 5 :
              if ( fieldId == 15977135 ) { // "streamStartTime"
                // The boxed value must be exactly a long. A boxed int will not unbox to long and
                // throws InvalidCastException.
                streamStartTime = (long)fieldValue;
                return;
              }
              break;
            // Check tag 6
            case 6 :
              if ( fieldId == 6701736 ) { // "streamEndTime"
                streamEndTime = (long)fieldValue;
                return;
              }
              break;
            // Check tag 8
            case 8 :
              if ( fieldId == 13985208 ) { // "idxSrvr"
                idxSrvr = (string)fieldValue;
                return;
              }
              break;
            default :
              break;
          }
        }

        // <summary>
        // Returns an instance of the indicated field for cases when the field type is a structured type.
        // </summary>
        // <param name="fieldId">
        // A value of type 'int'. The fieldId identifies which field is requested.
        // </param>
        // <returns>
        // A value of type 'object'. Returns an instance of the structured type for the indicated field.
        // </returns>
        public override object getElementInstance(int fieldId) {
          // No field of this message is a structured type. Every fieldId therefore returns null
          // here.
          int tag = fieldId % 10;
          switch (tag) {
            default :
              break;
          }
          return null;
        }
        
        // <summary>
        // Provides a way to obtain a canonical fieldId for a given field name.
        // </summary>
        // <param name="fieldName">
        // A value of type 'string'. Indicates which filed name the fieldId is being requested for.
        // </param>
        // <returns>
        // A value of type 'int'. A value of 0 means that a fieldId could not be uniquely determined from the fieldName for the current class. 
        // Otherwise a canonical fieldId is returned corresponding to the provided fieldName.
        // </returns>
        public override int getNameToFieldId(string fieldName) {
          // The match is exact and case-sensitive on the property names. Any other name, including
          // null, returns 0, which means there is no field.
          switch (fieldName) {
            case "blrCarryForwardStream" :
              return 15778002;
            case "viewsComponents" :
              return 4376612;
            case "aFiles" :
              return 9559702;
            case "streamStartTime" :
              return 15977135;
            case "idxSrvr" :
              return 13985208;
            case "streamEndTime" :
              return 6701736;
            default :
              return 0;
          }
        }

        // <summary>
        // Returns the field definition for the indicated fieldId.
        // </summary>
        // <param name="fieldId">
        // A value of type 'int'. Indicates which field definition is being requested.
        // </param>
        // <returns>
        // A value of type 'Fdef'. Provides the corresponding field definition for the requested field.
        // </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          int tag = fieldId % 10;
          switch (tag) {
            // Check tag 2
            case 2 :
              // The final two Fdef arguments are true for the two list fields (viewsComponents and
              // aFiles) and false for the scalar fields. They must stay in step with the matching
              // entries in getAllFields.
              if ( fieldId == 15778002 ) // "blrCarryForwardStream"
                return new XmlManagedMsg.Fdef("blrCarryForwardStream", XmlManagedMsg.PrimitiveType.PT_BOOL, 15778002, false, false);
              else if ( fieldId == 4376612 ) // "viewsComponents"
                return new XmlManagedMsg.Fdef("viewsComponents", XmlManagedMsg.PrimitiveType.PT_MSG, 4376612, true, false);
              else if ( fieldId == 9559702 ) // "aFiles"
                return new XmlManagedMsg.Fdef("aFiles", XmlManagedMsg.PrimitiveType.PT_UINT32, 9559702, true, false);
              break;
            // Check tag 5
            case 5 :
              if ( fieldId == 15977135 ) // "streamStartTime"
                return new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.PT_INT64, 15977135, false, false);
              break;
            // Check tag 6
            case 6 :
              if ( fieldId == 6701736 ) // "streamEndTime"
                return new XmlManagedMsg.Fdef("streamEndTime", XmlManagedMsg.PrimitiveType.PT_INT64, 6701736, false, false);
              break;
            // Check tag 8
            case 8 :
              if ( fieldId == 13985208 ) // "idxSrvr"
                return new XmlManagedMsg.Fdef("idxSrvr", XmlManagedMsg.PrimitiveType.PT_MSG, 13985208, false, false);
              break;
            default :
              break;
          }
          return null;
        }

        // <summary>
        // Returns a complete list of field descriptions for every field associated with the class represented by this message.
        // </summary>
        // <returns>
        // A value of type 'List<Fdef>'. Returns a list of field def values for every field in the current message.
        // </returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // This list is in a different order from the property declarations. Each entry must
          // match the Fdef that getFieldDef returns for the same id.
          return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("blrCarryForwardStream", XmlManagedMsg.PrimitiveType.PT_BOOL, 15778002, false, false ),
            new XmlManagedMsg.Fdef("streamStartTime", XmlManagedMsg.PrimitiveType.PT_INT64, 15977135, false, false ),
            new XmlManagedMsg.Fdef("idxSrvr", XmlManagedMsg.PrimitiveType.PT_MSG, 13985208, false, false ),
            new XmlManagedMsg.Fdef("streamEndTime", XmlManagedMsg.PrimitiveType.PT_INT64, 6701736, false, false ),
            new XmlManagedMsg.Fdef("viewsComponents", XmlManagedMsg.PrimitiveType.PT_MSG, 4376612, true, false ),
            new XmlManagedMsg.Fdef("aFiles", XmlManagedMsg.PrimitiveType.PT_UINT32, 9559702, true, false )
          };
        }
        
        // <summary>
        // Returns a named field attribute associated with the provided fieldId.
        // </summary>
        // <param name="fieldId">
        // A value of type 'int'. The fieldId is an integer tag representing a canonical fieldId along with a qualifier for array type fields.
        // </param>
        // <param name="attributeName">
        // A value of type 'AttributeEnum'. Names the attribute to be returned for the indicated fieldId.
        // </param>
        // <returns>
        // A value of type 'Attribute'. Returns an attribute instance associated with this class and the indicated field.
        // </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int tag = fieldId % 10;
          switch (tag) {
            // Check tag 2
            case 2 :
              if ( fieldId == 15778002 ) {  // "blrCarryForwardStream"
                // These attributes repeat the ones declared on the property: XmlAttribute for the
                // scalar fields, and XmlElement plus ListAttribute for the lists. Attribute kinds
                // the property does not have fall through and return null.
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              else if ( fieldId == 4376612 ) {  // "viewsComponents"
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    // Form is Unqualified so that this element has no namespace, matching the
                    // empty namespace used on the root.
                    return new System.Xml.Serialization.XmlElementAttribute("viewsComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                  case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("String"); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              else if ( fieldId == 9559702 ) {  // "aFiles"
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlElementAttribute("aFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                  case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return new XmlManagedMsg.ListAttribute("uint"); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              break;
            // Check tag 5
            case 5 :
              if ( fieldId == 15977135 ) {  // "streamStartTime"
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              break;
            // Check tag 6
            case 6 :
              if ( fieldId == 6701736 ) {  // "streamEndTime"
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              break;
            // Check tag 8
            case 8 :
              if ( fieldId == 13985208 ) {  // "idxSrvr"
                switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                    return new XmlManagedMsg.IMWSDataMember(); 
                  default: 
                    break;
                }
              }
              break;
            default :
              break;
          }
          return null;
        }

        // <summary>
        // Returns a named class attribute.
        // </summary>
        // <param name="attributeName">
        // A value of type 'AttributeEnum'. Indicates which attribute for the current class is being requested.
        // </param>
        // <returns>
        // A value of type 'Attribute'. Provides the requested attribute instance for this class.
        // </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
              return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
              // IsNullable=false and the empty namespace match the XmlRoot attribute on the class.
              // The two should be changed together.
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamDirInfo") { Namespace="", IsNullable=false }; 
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
              return new XmlManagedMsg.IMWSDataContract(); 
            default: 
              break;
          }
          return null;
        }
    }
}
