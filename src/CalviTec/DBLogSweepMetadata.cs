/*
 * Holds four unsigned 64-bit values and one string as a message object with five optional fields.
 * Each field is paired with a public flag that its property setter raises. The integer-id methods
 * it overrides from CSMessageBase read and write through those same properties, so a value
 * assigned either way counts as set. getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case by the id's
 * last decimal digit and then by its exact value. getAllFields, getClassDef and the attribute
 * getters build new descriptor objects on every call, describing the same fields and attributes
 * declared on the class.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized with the root element Ida_DBLogSweepMetadata in no namespace and not nullable.
    /// getClassAttribute rebuilds these same class attributes on request, so any change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    //DBLogSweepMetadata.cs
    public class DBLogSweepMetadata: CSMessageBase 
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// fileSizeFieldSpecified.
        /// </summary>
        private ulong fileSizeField;

        /// <summary>
        /// Public and writable, so other code can clear it directly. That is the only way to mark
        /// fileSize unset again: the fileSize setter only ever sets it to true, and the
        /// isfileSizeSet setter ignores its value.
        /// </summary>
        public bool fileSizeFieldSpecified;

        private ulong lastModifiedTimeUTCField;

        public bool lastModifiedTimeUTCFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through filePath still raises
        /// filePathFieldSpecified, so the flag tells whether a value was assigned, not whether it
        /// is non-null.
        /// </summary>
        private string filePathField;

        public bool filePathFieldSpecified;

        private ulong fullJobIdField;

        public bool fullJobIdFieldSpecified;

        private ulong creationTimeUTCField;

        public bool creationTimeUTCFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter's flag update is what lets getFieldValue report
        /// the value as present, so any new property added here must pair its field with a flag in
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors fileSizeFieldSpecified and the setter discards
        /// whatever it is given, so assigning false here leaves the flag unchanged. The other
        /// is...Set properties below behave the same way.
        /// </summary>
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastModifiedTimeUTC {
            get {
                return this.lastModifiedTimeUTCField;
            }
            set {
                this.lastModifiedTimeUTCField = value;
                this.lastModifiedTimeUTCFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeUTCSet {
            get {
                return this.lastModifiedTimeUTCFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullJobId {
            get {
                return this.fullJobIdField;
            }
            set {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }

        public bool isfullJobIdSet {
            get {
                return this.fullJobIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTimeUTC {
            get {
                return this.creationTimeUTCField;
            }
            set {
                this.creationTimeUTCField = value;
                this.creationTimeUTCFieldSpecified = true;
            }
        }

        public bool iscreationTimeUTCSet {
            get {
                return this.creationTimeUTCFieldSpecified;
            }
            set {

            }
        }

          public override XmlManagedMsg.Cdef getClassDef()
          {
              // Builds a new Cdef on each call from the class name, the namespace string and a
              // fixed numeric value that is passed through unchanged.
              XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DBLogSweepMetadata", "CalviTec", 376696309U);
              return cdef;
          }

          /// <summary>
          /// Writes the boxed field value into fieldValue and returns that field's flag, so a false
          /// result can still come with a value; for example, a new object yields fileSize 0
          /// together with false. For an id not listed, fieldValue keeps whatever the caller passed
          /// in and the result is false.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              // Groups ids by last decimal digit before the exact match; for example, 2632605 % 10
              // = 5 selects the group holding fileSize and fullJobId. A new id must go in the
              // group for its own last digit here and in setFieldValue, getFieldDef and
              // getFieldAttribute, or it will not be found. A negative id gives a negative
              // remainder, matches no case and returns false.
              int num = fieldId % 10;
              switch (num)
              {
                  case 1:
                    {
                        switch (fieldId)
                        {
                            case 2535361:
                                fieldValue = this.filePath;
                                return this.filePathFieldSpecified;
                        }
                        return false;
                    }
                  case 2:
                    {
                        switch (fieldId)
                        {
                            case 14638872:
                                fieldValue = this.lastModifiedTimeUTC;
                                return this.lastModifiedTimeUTCFieldSpecified;
                            case 11823032:
                                fieldValue = this.creationTimeUTC;
                                return this.creationTimeUTCFieldSpecified;
                        }
                        return false;
                    }
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 2632605:
                                fieldValue = this.fileSize;
                                return this.fileSizeFieldSpecified;
                            case 14735465:
                                fieldValue = this.fullJobId;
                                return this.fullJobIdFieldSpecified;
                        }
                        return false;
                    }
              }
              return false;
          }

          /// <summary>
          /// Assigns through the properties, so each match also raises that field's flag, and
          /// unknown ids are ignored without error. The ulong casts unbox, so the object must hold
          /// exactly a ulong: a boxed int 5 for fileSize throws InvalidCastException while 5UL
          /// works, and null for a ulong field throws NullReferenceException. Null is accepted for
          /// filePath and still marks it set.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 1:
                    {
                        switch (fieldId)
                        {
                            case 2535361:
                                this.filePath = (string)fieldValue;
                                return;
                        }
                        return;
                    }
                  case 2:
                    {
                        switch (fieldId)
                        {
                            case 14638872:
                                this.lastModifiedTimeUTC = (ulong)fieldValue;
                                return;
                            case 11823032:
                                this.creationTimeUTC = (ulong)fieldValue;
                                return;
                        }
                        return;
                    }
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 2632605:
                                this.fileSize = (ulong)fieldValue;
                                return;
                            case 14735465:
                                this.fullJobId = (ulong)fieldValue;
                                return;
                        }
                        return;
                    }
              }
          }


          /// <summary>
          /// Returns null for every id.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
              return null;
          }

          /// <summary>
          /// Maps an exact, case-sensitive field name to its id. Null or any unknown name gives 0,
          /// which matches no case in the id-based methods and so reads as not found. Length
          /// narrows the candidates first and CompareOrdinal confirms the whole name; for example,
          /// "fileSize" has length 8 and its character at index 4 is 'S', which leads to 2632605.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              if (fieldName == null)
              {
                  return 0;
              }
              int num = fieldName.Length;
              if (num != 8)
              {
                  if (num == 19)
                  {
                      bool flag = string.CompareOrdinal(fieldName, "lastModifiedTimeUTC") == 0;
                      if (flag)
                      {
                          return 14638872;
                      }
                  }
                  else if (num == 15)
                  {
                      bool flag2 = string.CompareOrdinal(fieldName, "creationTimeUTC") == 0;
                      if (flag2)
                      {
                          return 11823032;
                      }
                  }
                  else if (num == 9)
                  {
                      bool flag4 = string.CompareOrdinal(fieldName, "fullJobId") == 0;
                      if (flag4)
                      {
                          return 14735465;
                      }
                  }
              }
              else
              {
                  // Both 8-character names start with "file", so index 4 ('S' or 'P') is the first
                  // character that tells them apart. Any other character at that position falls
                  // through to 0.
                  char c2 = fieldName[4];
                  if (c2 != 'S')
                  {
                      if (c2 == 'P')
                      {
                          bool flag3 = string.CompareOrdinal(fieldName, "filePath") == 0;
                          if (flag3)
                          {
                              return 2535361;
                          }
                      }
                  }
                  else
                  {
                      bool flag5 = string.CompareOrdinal(fieldName, "fileSize") == 0;
                      if (flag5)
                      {
                          return 2632605;
                      }
                  }
              }
              return 0;
          }

          /// <summary>
          /// Returns a new Fdef carrying the field's name, its type code and its id as an unsigned
          /// value, or null for an unknown id. Every descriptor here ends in false, false, and each
          /// must match the entry getAllFields builds for the same field.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 1:
                    {
                        switch (fieldId)
                        {
                            case 2535361:
                                return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.e_ftype_string, 2535361U, false, false);
                        }
                        return null;
                    }
                  case 2:
                    {
                        switch (fieldId)
                        {
                            case 14638872:
                                return new XmlManagedMsg.Fdef("lastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 14638872U, false, false);
                            case 11823032:
                                return new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 11823032U, false, false);
                        }
                        return null;
                    }
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 2632605:
                                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 2632605U, false, false);
                            case 14735465:
                                return new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 14735465U, false, false);
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Builds a new list on each call holding all five descriptors in property declaration
          /// order, so a caller may change the list without affecting later calls. Each entry uses
          /// the same arguments getFieldDef gives for that id.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
          {
              XmlManagedMsg.Fdef[] array = new XmlManagedMsg.Fdef[5];
              array [0] = new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 2632605U, false, false);
              array [1] = new XmlManagedMsg.Fdef("lastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 14638872U, false, false);
              array [2] = new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.e_ftype_string, 2535361U, false, false);
              array [3] = new XmlManagedMsg.Fdef("fullJobId", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 14735465U, false, false);
              array [4] = new XmlManagedMsg.Fdef("creationTimeUTC", XmlManagedMsg.PrimitiveType.e_ftype_ulong, 11823032U, false, false);
              return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(array);
          }

          
          /// <summary>
          /// For one field and one attribute kind, returns a new attribute object that matches the
          /// property's declarations. Every field here is an XML attribute, so the answer is
          /// XmlAttributeAttribute or IMWSDataMember. Any other kind, or an unknown id, returns
          /// null.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
              int num = fieldId % 10;
              switch (num)
              {
                  case 1:
                    {
                        switch (fieldId)
                        {
                            case 2535361:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
                  case 2:
                    {
                        switch (fieldId)
                        {
                            case 14638872:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 11823032:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
                  case 5:
                    {
                        switch (fieldId)
                        {
                            case 2632605:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 14735465:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        return null;
                    }
              }
              return null;
          }
          
          /// <summary>
          /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot for
          /// Ida_DBLogSweepMetadata with an empty namespace and IsNullable false, or
          /// IMWSDataContract. Any other kind returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_SerializableAttribute:
                      return new System.SerializableAttribute (); 
                  case XmlManagedMsg.AttributeEnum.ReflectionAttName_XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogSweepMetadata")
                      {
                          Namespace = "",
                          IsNullable = false
                      };
              }
              if (attributeName == XmlManagedMsg.AttributeEnum.ReflectionAttName_IMWSDataContract)
              {
                  return new XmlManagedMsg.IMWSDataContract ();
              }
              return null;
          }

    }
}
#pragma warning restore 1591
