namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ActiveDirectoryCompareCleanupReq : CSMessageBase
    {

        /// <summary>
        /// The backing store starts at 0, so an unset request reads as 0 days. Check the Specified
        /// flag or isnumberOfDaysSet to tell the two apart. No range check is made, and negative
        /// values are accepted.
        /// </summary>
        private int numberOfDaysField;

        public bool numberOfDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                // Any assignment marks the field present, including 0 or a negative number.
                this.numberOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to this property never changes presence.
        /// </summary>
        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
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
          // The identity that XmlManagedMsg uses for this request type. Changing the name or the
          // number breaks matching with existing peers.
          return new XmlManagedMsg.Cdef( "ActiveDirectoryCompareCleanupReq", "AppDataContract", 504931064 );
        }

        /// <summary>
        /// Get the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
          // The single id 3939191 ends in 1, so it is the only case. Any other id returns false
          // and leaves fieldValue untouched.
          switch ( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 3939191 )
              {
                fieldValue = this.numberOfDays;
                return numberOfDaysFieldSpecified;
              }
              break;
          }
          return false;//failed
        }

        /// <summary>
        /// Set the field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
          switch ( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 3939191 )
              {
                // The value must be a boxed int. Other types, or null, throw.
                this.numberOfDays = (int)fieldValue;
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
          // numberOfDays is primitive, so no sub-element instance exists. The method always
          // returns null.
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
          switch ( fieldName )
          {
            // Exact, case-sensitive match. Any other name yields 0.
            case "numberOfDays":
              return 3939191;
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
          switch ( fieldId % 10 )
          {
            case 1:
              if ( fieldId == 3939191 )
              {
                return new XmlManagedMsg.Fdef( "numberOfDays", XmlManagedMsg.PrimitiveType.xs_int, 3939191u, false, false );
              }
              break;
          }
          return null;
        }

        /// <summary>
        /// Get the all the fields
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          // The only field. The list is rebuilt on each call, so callers own the instance they
          // get.
          listField.Add( new XmlManagedMsg.Fdef( "numberOfDays", XmlManagedMsg.PrimitiveType.xs_int, 3939191u, false, false ) );
          return listField;
        }

        /// <summary>
        /// Get the requested attribute type for the sub element field denoted by the fieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
          switch ( fieldId % 10 )
          {
             case 1:
              if ( fieldId == 3939191 )
              {
                // Only the XmlAttribute and IMWSDataMember kinds are answered for numberOfDays.
                // Other kinds return null.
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
          return null;//nothing found so return null
        }

        /// <summary>
        /// Get the requested attribute type for the class
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
          switch ( attributeName )
          {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // This must match the class-level XmlRoot: App_ActiveDirectoryCompareCleanupReq,
              // with an empty namespace and not nullable.
              return new System.Xml.Serialization.XmlRootAttribute( "App_ActiveDirectoryCompareCleanupReq" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
