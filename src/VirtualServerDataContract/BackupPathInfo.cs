using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace VirtualServerDataContract
{    
    using System.Xml.Serialization;

    /// <summary>
    /// A single backup content entry made of two optional string attributes, spp and backupPath.
    /// Each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BackupPathInfo : CSMessageBase
    {
        private string sppField;

        public bool sppFieldSpecified;

        private string backupPathField;

        public bool backupPathFieldSpecified;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spp {
            get {
                return this.sppField;
            }
            set {
                this.sppField = value;
                // The field counts as set even when it is assigned null, so a null backed by a
                // true flag differs from a field that was never assigned.
                this.sppFieldSpecified = true;
            }
        }

        public bool issppSet {
            get {
                return this.sppFieldSpecified;
            }
            // The setter ignores its value. The flag changes only through the spp setter or by
            // writing the public field.
            set {
            }
        }

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupPath {
            get {
                return this.backupPathField;
            }
            set {
                this.backupPathField = value;
                // Assigning null still marks backupPath as set.
                this.backupPathFieldSpecified = true;
            }
        }

        public bool isbackupPathSet {
            get {
                return this.backupPathFieldSpecified;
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
            return new XmlManagedMsg.Cdef("BackupPathInfo", "VirtualServerDataContract", 436692597);
        }

        /// <summary>
        /// Retrieves the value of a member of the class (if supported)
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <param name="fieldValue">Value of the member (user must know how to cast the value). This is an out parameter</param>
        /// <returns>Returns true if the field has been set and false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
           // Last-digit dispatch: 5348615 % 10 is 5, which selects backupPath, and 114099 % 10 is
           // 9, which selects spp. The full id is compared afterward.
           switch (fieldId % 10)
           {
           case 5:  /* backupPath */
              if (fieldId == 5348615 /* backupPath */)
              { 
                 fieldValue = backupPath;
                 // A set field may still return null here, because null assignments are recorded
                 // as set.
                 return backupPathFieldSpecified;
              }
              break;
           case 9:  /* spp */
              if (fieldId == 114099 /* spp */)
              { 
                 fieldValue = spp;
                 return sppFieldSpecified;
              }
              break;
           }
           return false;
        }

        /// <summary>
        /// Sets the value of a member of the class (if supported)
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <param name="fieldValue">Value of the member (user must know how to cast the value).</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
           // Unknown ids are ignored. The cast accepts null, and any non-string value throws
           // InvalidCastException.
           switch (fieldId % 10)
           {
           case 5:  /* backupPath */
              if (fieldId == 5348615 /* backupPath */)
              { 
                 this.backupPath = (System.String)fieldValue;
              }
              break;
           case 9:  /* spp */
              if (fieldId == 114099 /* spp */)
              { 
                 this.spp = (System.String)fieldValue;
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
            // This class has no list or object members, so the result is always null.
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
            case "spp":
               return 114099;
            case "backupPath":
               return 5348615;
            }
            // 0 is returned for a name that is not known. The match is exact and case-sensitive.
            return 0;
        }

        /// <summary>
        /// Retrieves the field definition for a member of the class.
        /// </summary>        
        /// <param name="fieldId">Field ID of the member.</param>
        /// <returns>Returns the definition of a field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
           switch (fieldId % 10)
           {
           case 5:  /* backupPath */
              if (fieldId == 5348615 /* backupPath */)
              { 
                 return new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5348615U, false, false);
              }
              break;
           case 9:  /* spp */
              if (fieldId == 114099 /* spp */)
              { 
                 return new XmlManagedMsg.Fdef("spp", XmlManagedMsg.PrimitiveType.PT_STRING, 114099U, false, false);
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
           List<XmlManagedMsg.Fdef> membfields = new List<XmlManagedMsg.Fdef>();
           // The list follows declaration order, with spp first and then backupPath.
           membfields.Add(new XmlManagedMsg.Fdef("spp", XmlManagedMsg.PrimitiveType.PT_STRING, 114099U, false, false));
           membfields.Add(new XmlManagedMsg.Fdef("backupPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5348615U, false, false));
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
           switch (fieldId % 10)
           {
           case 5:  /* backupPath */
              if (fieldId == 5348615 /* backupPath */)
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
           case 9:  /* spp */
              if (fieldId == 114099 /* spp */)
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
              // This must match the XmlRoot attribute on the class itself.
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_BackupPathInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContract: 
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
            }
        }
        #endregion
   }
}
