using System.Collections.Generic;
using System.Xml.Serialization;
using System;

namespace VirtualServerDataContract
{    
    using System.Xml.Serialization;

    /// <summary>
    /// Backup content sent to the extension: a list of per-path entries plus a list of filter
    /// strings that apply to all of them. Both are serialized as repeated unqualified elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExtensionBackupContent : CSMessageBase
    {
        /// <summary>
        /// Starts as null. No list is created until one is assigned.
        /// </summary>
        private List<BackupPathInfo> backupContentField;

        public bool backupContentFieldSpecified;

        private List<string> globalFiltersField;

        public bool globalFiltersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.BackupPathInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<BackupPathInfo> backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                // The list is stored by reference, so adding to it later changes this message, and
                // the flag is already set.
                this.backupContentFieldSpecified = true;
            }
        }

        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("globalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> globalFilters {
            get {
                return this.globalFiltersField;
            }
            set {
                this.globalFiltersField = value;
                // Assigning null still sets the flag.
                this.globalFiltersFieldSpecified = true;
            }
        }

        public bool isglobalFiltersSet {
            get {
                return this.globalFiltersFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ExtensionBackupContent", "VirtualServerDataContract", 444765816);
        }

        /// <summary>
        /// Retrieves the value of a member of the class (if supported)
        /// </summary>        
        /// <param name="fieldId">Field ID of the member</param>
        /// <param name="fieldValue">Value of the member (user must know how to cast the value). This is an out parameter</param>
        /// <returns>Returns true if the field has been set and false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
           // Last-digit dispatch: 2517720 % 10 is 0, which selects globalFilters, and 5617751 % 10
           // is 1, which selects backupContent.
           switch (fieldId % 10)
           {
           case 0:  /* globalFilters */
              if (fieldId == 2517720 /* globalFilters */)
              { 
                 // A null list is reported as a fresh empty list together with false, so callers
                 // never get null from this path. That empty list is not stored back on the
                 // message.
                 if (this.globalFilters == null)
                 {
                    fieldValue = new List<String>();
                    return false;
                 }
                 fieldValue = globalFilters;
                 // A list that is not null still returns the flag, so a list placed here by
                 // writing the field directly reports false.
                 return globalFiltersFieldSpecified;
              }
              break;
           case 1:  /* backupContent */
              if (fieldId == 5617751 /* backupContent */)
              { 
                 if (this.backupContent == null)
                 {
                    fieldValue = new List<BackupPathInfo>();
                    return false;
                 }
                 fieldValue = backupContent;
                 return backupContentFieldSpecified;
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
           switch (fieldId % 10)
           {
           case 0:  /* globalFilters */
              if (fieldId == 2517720 /* globalFilters */)
              { 
                 // The cast requires exactly List<string>; an array or any other collection type
                 // throws InvalidCastException.
                 this.globalFilters = (List<System.String>)fieldValue;
              }
              break;
           case 1:  /* backupContent */
              if (fieldId == 5617751 /* backupContent */)
              { 
                 // The cast requires exactly List<BackupPathInfo>.
                 this.backupContent = (List<VirtualServerDataContract.BackupPathInfo>)fieldValue;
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
            // Supplies an empty BackupPathInfo for each backupContent element being deserialized.
            // The globalFilters elements are plain strings, so that id returns null.
            switch (fieldId % 10)
            {
            case 1:  /* backupContent */
               if (fieldId == 5617751 /* backupContent */)
               { 
                  return new BackupPathInfo();
               }
               break;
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
            case "backupContent":
               return 5617751;
            case "globalFilters":
               return 2517720;
            }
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
           case 0:  /* globalFilters */
              if (fieldId == 2517720 /* globalFilters */)
              { 
                 // The fourth argument is true for both list fields and false for every scalar
                 // field shown.
                 return new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.PT_STRING, 2517720U, true, false);
              }
              break;
           case 1:  /* backupContent */
              if (fieldId == 5617751 /* backupContent */)
              { 
                 return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5617751U, true, false);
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
           // The list follows declaration order, with backupContent before globalFilters.
           membfields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5617751U, true, false));
           membfields.Add(new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.PT_STRING, 2517720U, true, false));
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
           case 0:  /* globalFilters */
              if (fieldId == 2517720 /* globalFilters */)
              { 
                 switch (attributeName)
                 {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("globalFilters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListMsg: 
                    return new XmlManagedMsg.ListAttribute("String");
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                 default: 
                    return null;
                 }
              }
              break;
           case 1:  /* backupContent */
              if (fieldId == 5617751 /* backupContent */)
              { 
                 switch (attributeName)
                 {
                 case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("backupContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case XmlManagedMsg.AttributeEnum.ListMsg: 
                    // This list type name differs from the one in the ListAttribute on the
                    // property, which names VirtualServerDataContract.BackupPathInfo.
                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.BackupPathInfo");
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
              return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtensionBackupContent") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.DataContract: 
               return new XmlManagedMsg.IMWSDataContract();
            default:
               return null;
            }
        }
        #endregion
   }
}
