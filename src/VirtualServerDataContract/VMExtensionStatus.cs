namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Message carrying the file and stream counts of a running extension job. Each count has a
    /// companion Specified flag so a zero that was never set can be told apart from a real zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMExtensionStatus : CSMessageBase
    {
        /// <summary>
        /// Backing field for filesTransferred; reads return 0 until a value is assigned, and
        /// filesTransferredFieldSpecified stays false until then.
        /// </summary>
        private int filesTransferredField;

        /// <summary>
        /// Public field, so callers and serializers can clear or set it directly without going
        /// through the property setter.
        /// </summary>
        public bool filesTransferredFieldSpecified;

        private int totalFilesField;

        public bool totalFilesFieldSpecified;

        private int filesScannedField;

        public bool filesScannedFieldSpecified;

        private int numStreamsField;

        public bool numStreamsFieldSpecified;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filesTransferred {
            get {
                return this.filesTransferredField;
            }
            set {
                this.filesTransferredField = value;
                // Assigning any value, including 0, marks the field as set. This is the only path
                // in this class that turns the flag on besides writing the public field.
                this.filesTransferredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so serializers that need a settable
        /// member can round-trip it without changing state.
        /// </summary>
        public bool isfilesTransferredSet {
            get {
                return this.filesTransferredFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                // Marks totalFiles as set even when the value is 0, so getFieldValue then reports
                // it as present.
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filesScanned {
            get {
                return this.filesScannedField;
            }
            set {
                // Marks filesScanned as set even when the value is 0, so getFieldValue then
                // reports it as present.
                this.filesScannedField = value;
                this.filesScannedFieldSpecified = true;
            }
        }

        public bool isfilesScannedSet {
            get {
                return this.filesScannedFieldSpecified;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                // Marks numStreams as set even when the value is 0, so getFieldValue then reports
                // it as present.
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }

        #region Serialization/Deserialization
        /// <summary>
        /// Retrieves the class definition
        /// </summary>        
        /// <returns>Returns the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here must stay stable, because it identifies this message type
            // to code outside this class.
            return new XmlManagedMsg.Cdef("VMExtensionStatus", "VirtualServerDataContract", 446068058);
        }

        /// <summary>
        /// Retrieves the value of a member of the class (if supported)
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <param name="fieldValue">Value of the member (user must know how to cast the value). This is an out parameter</param>
        /// <returns>Returns true if the field has been set and false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
           // Dispatch on the last decimal digit of the id, then confirm the full id. For example,
           // 14352847 % 10 is 7, which leads to the filesTransferred and filesScanned branch. Any
           // new field must be placed under the case that matches its own last digit, or it will
           // never be found.
           switch (fieldId % 10)
           {
           case 5:  /* numStreams */
              if (fieldId == 12757645 /* numStreams */)
              { 
                 fieldValue = numStreams;
                 // Returns the flag, not whether the value is nonzero, so an unset count yields 0
                 // together with false.
                 return numStreamsFieldSpecified;
              }
              break;
           case 7:  /* filesTransferred filesScanned */
              if (fieldId == 14352847 /* filesTransferred */)
              { 
                 fieldValue = filesTransferred;
                 return filesTransferredFieldSpecified;
              }
              if (fieldId == 14118777 /* filesScanned */)
              { 
                 fieldValue = filesScanned;
                 return filesScannedFieldSpecified;
              }
              break;
           case 9:  /* totalFiles */
              if (fieldId == 9394579 /* totalFiles */)
              { 
                 fieldValue = totalFiles;
                 return totalFilesFieldSpecified;
              }
              break;
           }
           // An unknown id leaves fieldValue unchanged and returns false.
           return false;
        }

        /// <summary>
        /// Sets the value of a member of the class (if supported)
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <param name="fieldValue">Value of the member (user must know how to cast the value).</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
           // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored
           // silently.
           switch (fieldId % 10)
           {
           case 5:  /* numStreams */
              if (fieldId == 12757645 /* numStreams */)
              { 
                 // An unboxing cast: a value of any type other than a boxed Int32 throws
                 // InvalidCastException, and so does null.
                 this.numStreams = (System.Int32)fieldValue;
              }
              break;
           case 7:  /* filesTransferred filesScanned */
              if (fieldId == 14352847 /* filesTransferred */)
              { 
                this.filesTransferred = (System.Int32)fieldValue;
              }
              else if (fieldId == 14118777 /* filesScanned */)
              { 
                this.filesScanned = (System.Int32)fieldValue;
              }
              break;
           case 9:  /* totalFiles */
              if (fieldId == 9394579 /* totalFiles */)
              { 
                this.totalFiles = (System.Int32)fieldValue;
              }
              break;
           }
        }

        /// <summary>
        /// Retrieves an instance of FieldId, if the member is an object, list or array. This is used for serialization/deserialization.
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <returns>Returns an instance of the object, if it is a valid object, list, or array and null otherwise.</returns>
        public override object getElementInstance(int fieldId)
        { 
            // This class has no object or list members, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Retrieves FieldId of a member, given the name of the member as a string 
        /// </summary>        
        /// <param name="fieldName">Member to retrieve fieldId for.</param>
        /// <returns>If successful, returns the FieldId of the member specified in fieldName. 
        /// Otherwise, returns 0.</returns>
        public override int getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
            case "filesTransferred":
               return 14352847;
            case "totalFiles":
               return 9394579;
            case "filesScanned":
               return 14118777;
            case "numStreams":
               return 12757645;
            }
            // 0 means the name is not known. No field in this class uses 0 as its id.
            return 0;
        }

        /// <summary>
        /// Retrieves the field definition for a member of the class.
        /// </summary>        
        /// <param name="fieldId">Field ID of the member.</param>
        /// <returns>Returns the definition of a field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
           // Each Fdef pairs a name with its type and id. The two boolean arguments are false for
           // every scalar in this class.
           switch (fieldId % 10)
           {
           case 5:  /* numStreams */
              if (fieldId == 12757645 /* numStreams */)
              { 
                 return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PT_INT32, 12757645U, false, false);
              }
              break;
           case 7:  /* filesTransferred filesScanned */
              if (fieldId == 14352847 /* filesTransferred */)
              { 
                 return new XmlManagedMsg.Fdef("filesTransferred", XmlManagedMsg.PrimitiveType.PT_INT32, 14352847U, false, false);
              }
              if (fieldId == 14118777 /* filesScanned */)
              { 
                 return new XmlManagedMsg.Fdef("filesScanned", XmlManagedMsg.PrimitiveType.PT_INT32, 14118777U, false, false);
              }
              break;
           case 9:  /* totalFiles */
              if (fieldId == 9394579 /* totalFiles */)
              { 
                 return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.PT_INT32, 9394579U, false, false);
              }
              break;
           }
           return null;
        }

        /// <summary>
        /// Retrieves all fields as a list of Fdef
        /// </summary>        
        /// <returns>Returns a list of Fdef for all members.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
           // The order here is declaration order, not id order, and callers may depend on it when
           // they walk the fields.
           List<XmlManagedMsg.Fdef> membfields = new List<XmlManagedMsg.Fdef>();
           membfields.Add(new XmlManagedMsg.Fdef("filesTransferred", XmlManagedMsg.PrimitiveType.PT_INT32, 14352847U, false, false));
           membfields.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.PT_INT32, 9394579U, false, false));
           membfields.Add(new XmlManagedMsg.Fdef("filesScanned", XmlManagedMsg.PrimitiveType.PT_INT32, 14118777U, false, false));
           membfields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PT_INT32, 12757645U, false, false));
           return membfields;
        }

        /// <summary>
        /// Retrieves the attribute associated with a field (if it exists).
        /// </summary>        
        /// <param name="fieldId">Field ID of the member.</param>
        /// <param name="attributeName">Type of attribute requested (for example, XmlElementAttribute).</param>
        /// <returns>Returns the attribute specified in attributeName</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Every count is serialized as an XML attribute. Any other kind of attribute requested
           // for a known field returns null.
           switch (fieldId % 10)
           {
           case 5:  /* numStreams */
              if (fieldId == 12757645 /* numStreams */)
              { 
                 switch (attributeName)
                 {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: 
                    return null;
                 }
              }
              break;
           case 7:  /* filesTransferred filesScanned */
              if (fieldId == 14352847 /* filesTransferred */)
              { 
                 switch (attributeName)
                 {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: 
                    return null;
                 }
              }
              if (fieldId == 14118777 /* filesScanned */)
              { 
                 switch (attributeName)
                 {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: 
                    return null;
                 }
              }
              break;
           case 9:  /* totalFiles */
              if (fieldId == 9394579 /* totalFiles */)
              { 
                 switch (attributeName)
                 {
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
           return null;
        }

        /// <summary>
        /// Retrieves the attribute associated with the class (if it exists)
        /// </summary>        
        /// <param name="attributeName">Type of attribute requested (for example, XmlInclude).</param>
        /// <returns>Returns the attribute specified in attributename</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // This must match the XmlRoot attribute on the class itself so that both
              // serialization paths use the same root name.
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionStatus") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContract: 
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
            }
        }
        #endregion
    }
}
