/*
 * Holds five integer report ids, each serialized as an XML attribute and paired with a public
 * Specified flag that its setter raises on any assignment. The CSMessageBase overrides expose
 * these ids by numeric field id: getNameToFieldId maps a property name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. They branch
 * first on the id's last decimal digit and then compare the full id. No field here is complex, so
 * getElementInstance has no cases. A never-assigned id reads 0 with its flag false, which is how
 * callers tell absent from a real 0.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365Reports", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Office365Reports : CSMessageBase
    {

        /// <summary>
        /// Each int backing field defaults to 0; only the paired Specified flag shows whether a
        /// value was actually assigned.
        /// </summary>
        private int activeDirectoryBackupHealthReportIdField;

        /// <summary>
        /// Raised only by the property setter within this class. As a public field it can also be
        /// written directly, which changes the reported state without changing the value.
        /// </summary>
        public bool activeDirectoryBackupHealthReportIdFieldSpecified;

        private int dynamics365BackupHealthReportIdField;

        public bool dynamics365BackupHealthReportIdFieldSpecified;

        private int googleBackupHealthReportIdField;

        public bool googleBackupHealthReportIdFieldSpecified;

        private int powerPlatformBackupHealthReportIdField;

        public bool powerPlatformBackupHealthReportIdFieldSpecified;

        private int office365BackupHealthReportIdField;

        public bool office365BackupHealthReportIdFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the id as specified; nothing in this class clears the
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activeDirectoryBackupHealthReportId
        {
            get
            {
                return this.activeDirectoryBackupHealthReportIdField;
            }
            set
            {
                this.activeDirectoryBackupHealthReportIdField = value;
                this.activeDirectoryBackupHealthReportIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag follows
        /// the main setter or a direct write to the public field.
        /// </summary>
        public bool isactiveDirectoryBackupHealthReportIdSet
        {
            get
            {
                return this.activeDirectoryBackupHealthReportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dynamics365BackupHealthReportId
        {
            get
            {
                return this.dynamics365BackupHealthReportIdField;
            }
            set
            {
                this.dynamics365BackupHealthReportIdField = value;
                this.dynamics365BackupHealthReportIdFieldSpecified = true;
            }
        }

        public bool isdynamics365BackupHealthReportIdSet
        {
            get
            {
                return this.dynamics365BackupHealthReportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int googleBackupHealthReportId
        {
            get
            {
                return this.googleBackupHealthReportIdField;
            }
            set
            {
                this.googleBackupHealthReportIdField = value;
                this.googleBackupHealthReportIdFieldSpecified = true;
            }
        }

        public bool isgoogleBackupHealthReportIdSet
        {
            get
            {
                return this.googleBackupHealthReportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerPlatformBackupHealthReportId
        {
            get
            {
                return this.powerPlatformBackupHealthReportIdField;
            }
            set
            {
                this.powerPlatformBackupHealthReportIdField = value;
                this.powerPlatformBackupHealthReportIdFieldSpecified = true;
            }
        }

        public bool ispowerPlatformBackupHealthReportIdSet
        {
            get
            {
                return this.powerPlatformBackupHealthReportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int office365BackupHealthReportId
        {
            get
            {
                return this.office365BackupHealthReportIdField;
            }
            set
            {
                this.office365BackupHealthReportIdField = value;
                this.office365BackupHealthReportIdFieldSpecified = true;
            }
        }

        public bool isoffice365BackupHealthReportIdSet
        {
            get
            {
                return this.office365BackupHealthReportIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This method returns cdef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new Cdef built from the class name, the namespace and a fixed number passed
          // as it stands.
          return new XmlManagedMsg.Cdef( "Office365Reports", "AppDataContract", 513765129 );
        }

        /// <summary>
        /// Get the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          // Example: 9478411 % 10 = 1 selects case 1, and the full compare then chooses among the
          // three ids in that case. 10314484 % 10 = 4 selects case 4. Any id outside the five
          // returns false.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 8023590 )
              {
                // Hands back the boxed int even when unset, so the caller gets 0 together with
                // false.
                fieldValue = this.googleBackupHealthReportId;
                return googleBackupHealthReportIdFieldSpecified;
              }
              break;
            // Three ids share last digit 1, so the order of the else-if tests matters only for
            // readability; each compares an exact, distinct id.
            case 1:
              if ( fieldId == 9478411 )
              {
                fieldValue = this.dynamics365BackupHealthReportId;
                return dynamics365BackupHealthReportIdFieldSpecified;
              }
              else if (fieldId == 7908101)
              {
                fieldValue = this.powerPlatformBackupHealthReportId;
                return powerPlatformBackupHealthReportIdFieldSpecified;
              }
              else if ( fieldId == 1903971 )
              {
                fieldValue = this.office365BackupHealthReportId;
                return office365BackupHealthReportIdFieldSpecified;
              }
              break;
            case 4:
              if ( fieldId == 10314484 )
              {
                fieldValue = this.activeDirectoryBackupHealthReportId;
                return activeDirectoryBackupHealthReportIdFieldSpecified;
              }
              break;
          }
          // An unmatched id leaves fieldValue unchanged and reports failure.
          return false;//failed
        }

        /// <summary>
        /// Set the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          // Setting through the properties raises the Specified flag for the field. An unknown id
          // is silently ignored.
          switch ( fieldId % 10 )
          {
          case 0:
              if ( fieldId == 8023590 )
              {
                // fieldValue must be a boxed int. A boxed long throws InvalidCastException, and
                // null throws NullReferenceException on unboxing.
                this.googleBackupHealthReportId = (int)fieldValue;
              }
              break;
            case 1:
              if ( fieldId == 9478411 )
              {
                this.dynamics365BackupHealthReportId = (int)fieldValue;
              }
              else if (fieldId == 7908101)
              {
                this.powerPlatformBackupHealthReportId = (int)fieldValue;
              }
              else if ( fieldId == 1903971 )
              {
                this.office365BackupHealthReportId = (int)fieldValue;
              }
              break;
            case 4:
              if ( fieldId == 10314484 )
              {
                this.activeDirectoryBackupHealthReportId = (int)fieldValue;
              }
              break;
          }
        }

        /// <summary>
        /// Get a sub element instance for the field - only for non primitive fields
        /// </summary>
        /// <param name="fieldId"></param>
        public override object getElementInstance( int fieldId )
        {
          // The switch has no cases because every field is a primitive int, so this always returns
          // null.
          switch ( fieldId % 10 )
          {
          }
          return null;//not found
        }

        /// <summary>
        /// Get the fieldId from the name
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId( string fieldName )
        {
          // Names must match exactly, with case. Anything else returns 0, and 0 % 10 = 0 selects
          // case 0, where it fails the compare with 8023590, so lookups by that id find nothing.
          switch ( fieldName )
          {
            case "activeDirectoryBackupHealthReportId":
              return 10314484;
            case "dynamics365BackupHealthReportId":
              return 9478411;
            case "googleBackupHealthReportId":
              return 8023590;
            case "powerPlatformBackupHealthReportId":
              return 7908101;
            case "office365BackupHealthReportId":
              return 1903971;
            default:
              return 0;
          }
        }

        /// <summary>
        /// Get the field definition for the tagId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
          // Builds a new Fdef per call. All five are xs_int with false in both trailing flags,
          // matching getAllFields.
          switch ( fieldId % 10 )
          {
            case 0:
              if ( fieldId == 8023590 )
              {
                return new XmlManagedMsg.Fdef( "googleBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 8023590u, false, false );
              }
              break;
            case 1:
              if ( fieldId == 9478411 )
              {
                return new XmlManagedMsg.Fdef( "dynamics365BackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 9478411u, false, false );
              }
              else if (fieldId == 7908101)
              {
                return new XmlManagedMsg.Fdef("powerPlatformBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 7908101u, false, false);
              }
              else if ( fieldId == 1903971 )
              {
                return new XmlManagedMsg.Fdef( "office365BackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 1903971u, false, false );
              }
              break;
            case 4:
              if ( fieldId == 10314484 )
              {
                return new XmlManagedMsg.Fdef( "activeDirectoryBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 10314484u, false, false );
              }
              break;
          }
          // Reached for ids outside the five known values.
          return null;
        }

        /// <summary>
        /// Get the all the fields
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // A new list on every call, in declaration order. Callers may modify it without
          // affecting the class.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          listField.Add( new XmlManagedMsg.Fdef( "activeDirectoryBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 10314484u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "dynamics365BackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 9478411u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "googleBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 8023590u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "powerPlatformBackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 7908101u, false, false ) );
          listField.Add( new XmlManagedMsg.Fdef( "office365BackupHealthReportId", XmlManagedMsg.PrimitiveType.xs_int, 1903971u, false, false ) );
          return listField;
        }

        /// <summary>
        /// Get the requested attribute type for the sub element field denoted by the fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
          // Each known id answers XmlAttribute and IMWSDataMember with new instances, mirroring
          // the attributes on its property. Other attribute kinds fall to the default branch.
          switch ( fieldId % 10 )
          {
             case 0:
              if ( fieldId == 8023590 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            // All three ids ending in 1 return identical attribute sets; only the id compare
            // distinguishes them.
            case 1:
              if ( fieldId == 9478411 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if (fieldId == 7908101)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              else if ( fieldId == 1903971 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
            case 4:
              if ( fieldId == 10314484 )
              {
                switch ( attributeName )
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    break;
                }
              }
              break;
          }
          // Returned for unknown ids and for attribute kinds that these int fields do not carry.
          return null;//nothing found so return null
        }

        /// <summary>
        /// Get the requested attribute type for the class
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
          // Rebuilds the class-level attributes on request; any kind not listed returns null.
          switch ( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root element name and settings match the XmlRootAttribute on the class
              // declaration.
              return new System.Xml.Serialization.XmlRootAttribute( "App_Office365Reports" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
