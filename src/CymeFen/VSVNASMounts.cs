namespace CymeFen
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("LANBETECServer_VSVNASMounts", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSVNASMounts : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. The property setter raises the
        /// flag on any assignment, including null, and nothing shown here ever clears it.
        /// </summary>
        private string remotePathField;

        /// <summary>
        /// This flag is public, so code can set or clear it directly without touching the value.
        /// The isremotePathSet setter cannot do this.
        /// </summary>
        public bool remotePathFieldSpecified;

        private string remoteHostField;

        public bool remoteHostFieldSpecified;

        private string datastoreField;

        public bool datastoreFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string remotePath
        {
            get { return this.remotePathField; }
            // The flag is set even when the value is null, so "set" means "assigned", not
            // "non-null".
            set { this.remotePathField = value;  this.remotePathFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the remotePath is set. Required. 
        /// </summary>
        /// <value>True if the remotePath is set; false otherwise. </value>
        public bool isremotePathSet { get { return this.remotePathFieldSpecified; }
                                   // Assignments to this property are discarded. It is writable
                                   // only so that serializers which require a setter accept it.
                                   // Change the Specified field instead.
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string remoteHost
        {
            get { return this.remoteHostField; }
            set { this.remoteHostField = value;  this.remoteHostFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the remoteHost is set. Required. 
        /// </summary>
        /// <value>True if the remoteHost is set; false otherwise. </value>
        public bool isremoteHostSet { get { return this.remoteHostFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string datastore
        {
            get { return this.datastoreField; }
            set { this.datastoreField = value;  this.datastoreFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the datastore is set. Required. 
        /// </summary>
        /// <value>True if the datastore is set; false otherwise. </value>
        public bool isdatastoreSet { get { return this.datastoreFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value;  this.userNameFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the userName is set. Required. 
        /// </summary>
        /// <value>True if the userName is set; false otherwise. </value>
        public bool isuserNameSet { get { return this.userNameFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type
        {
            get { return this.typeField; }
            set { this.typeField = value;  this.typeFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the type is set. Required. 
        /// </summary>
        /// <value>True if the type is set; false otherwise. </value>
        public bool istypeSet { get { return this.typeFieldSpecified; }
                                   set { }
        }
    // End of new class code
    /// <summary> Return the class definition for VSVNASMounts.
    /// </summary>
    /// <returns> An XmlManagedMsg.Cdef initialized with the information for VSVNASMounts</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric ID here identifies this class to the XmlManagedMsg layer. Keep it stable,
      // because messages already exchanged by ID depend on it.
      return new XmlManagedMsg.Cdef("VSVNASMounts", "CymeFen", 251658282);
    }
    //
    /// <summary> Get the value of a field.
    /// </summary>
    /// <param name="fieldId"> The id of the field to get the value of. </param>
    /// <param name="fieldValue"> A location to return the value of the field. </param>
    /// <returns> true if the FieldValue is filled with the value of the field, false otherwise. </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch goes first on the last decimal digit of the ID, then on the exact ID. For
      // example, 1768694 % 10 = 4, so it reaches case 4 and then matches userName. A negative ID
      // gives a non-positive remainder and so never matches a field.
      switch (fieldId % 10)
      {
        default:
          break;
        case 4:
          // The value is written even when the field was never set. The return value reports the
          // Specified flag, so callers must check it rather than test the value for null.
          if (fieldId == 1768694) //userName
          {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 773902) //remoteHost
          {
            fieldValue = this.remoteHost;
            return this.remoteHostFieldSpecified;
          }
          break;
        case 0:
          if (fieldId == 3575610) //type
          {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7422839) //datastore
          {
            fieldValue = this.datastore;
            return this.datastoreFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 998795) //remotePath
          {
            fieldValue = this.remotePath;
            return this.remotePathFieldSpecified;
          }
          break;
      }
      // For an unknown ID, fieldValue is left exactly as the caller passed it and the method
      // returns false.
      return false;
    }
    //
    /// <summary> Set the value of a field.
    /// </summary>
    /// <param name="fieldId"> The id of the field to set the value of. </param>
    /// <param name="fieldValue"> The value to set the field to. </param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // This uses the same last-digit dispatch as getFieldValue. A new field ID must be added
      // under the case for its own last digit in every lookup method, or it will not be found.
      switch (fieldId % 10)
      {
        default:
          break;
        case 4:
          if (fieldId == 1768694) //userName
          {
            // The cast throws InvalidCastException if fieldValue is not a string. A null value is
            // accepted, stored, and still marks the field as specified through the property
            // setter.
            this.userName = (System.String)fieldValue;
            break;
          }
          break;
        case 2:
          if (fieldId == 773902) //remoteHost
          {
            this.remoteHost = (System.String)fieldValue;
            break;
          }
          break;
        case 0:
          if (fieldId == 3575610) //type
          {
            this.type = (System.String)fieldValue;
            break;
          }
          break;
        case 9:
          if (fieldId == 7422839) //datastore
          {
            this.datastore = (System.String)fieldValue;
            break;
          }
          break;
        case 5:
          if (fieldId == 998795) //remotePath
          {
            this.remotePath = (System.String)fieldValue;
            break;
          }
          // An unknown ID is silently ignored. Nothing changes and no error is raised.
          break;
      }
    }
    //
    /// <summary> Instantiate a data element of the specified ID.
    /// </summary>
    /// <param name="fieldId"> The id of the field to instantiate. </param>
    /// <returns> An instantiated data element.</returns>
    public override object getElementInstance(int fieldId)
    {
      // No field of this class is a nested element, so no case exists and the method always
      // returns null.
      switch (fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    //
    /// <summary> Get the field ID for the requested field property name.
    /// </summary>
    /// <param name="fieldName"> Name of the field property. </param>
    /// <returns> The field's ID, and 0 if not found.</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is case-sensitive and uses the property names exactly. Any other spelling returns
      // 0, which is not a valid field ID.
      switch (fieldName)
      {
        default:
          return 0;
        case "userName":
          return 1768694;
        case "remoteHost":
          return 773902;
        case "type":
          return 3575610;
        case "datastore":
          return 7422839;
        case "remotePath":
          return 998795;
      }
    }
    //
    /// <summary> Get the field definition for the requested field ID.
    /// </summary>
    /// <param name="fieldId"> The ID of the field to return.</param>
    /// <returns> An XmlManagedMsg.Fdef initialized with the information for the requested field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The Fdef returned must agree with getAllFields and getNameToFieldId for the same ID,
      // because they describe the same field from different entry points.
      switch (fieldId % 10)
      {
        default:
          break;
        case 0:
          if (fieldId == 3575610)
          {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 3575610, false, false);

          }
          break;
        case 2:
          if (fieldId == 773902)
          {
            return new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 773902, false, false);

          }
          break;
        case 4:
          if (fieldId == 1768694)
          {
            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 1768694, false, false);

          }
          break;
        case 5:
          if (fieldId == 998795)
          {
            return new XmlManagedMsg.Fdef("remotePath", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 998795, false, false);
          }
          break;
        case 9:
          if (fieldId == 7422839)
          {
            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 7422839, false, false);

          }
          break;
      }
      return null;
    }
    //
    /// <summary> Get a list of all field definitions for this class.
    /// </summary>
    /// <returns> A list of XmlManagedMsg.Fdefs which defines the list of fields in this class.</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // The list follows the order in which the fields are declared. The capacity of 5 equals the
      // number of fields and should be updated if fields are added.
      return new List<XmlManagedMsg.Fdef>(5)
      {
        new XmlManagedMsg.Fdef("remotePath", XmlManagedMsg.PrimitiveType.PTSTRING, 998795, false, false),
        new XmlManagedMsg.Fdef("remoteHost", XmlManagedMsg.PrimitiveType.PTSTRING, 773902, false, false),
        new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.PTSTRING, 7422839, false, false),
        new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PTSTRING, 1768694, false, false),
        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PTSTRING, 3575610, false, false)
      };
    }
    /// <summary> Get the field attribute for the requested field ID and property name.
    /// </summary>
    /// <param name="fieldId"> The field id of the field containing the requested attribute. </param>
    /// <param name="attributeName"> The name of the attribute to be returned. </param>
    /// <returns> A System.Attribute containing the requested attribute.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only XmlAttribute and DataMember attributes are reported for fields, matching the
      // attributes declared on each property. Any other attribute name, or an unknown ID, returns
      // null.
      switch (fieldId % 10)
      {
        default:
          return null;
        case 4:
          if (fieldId == 1768694) //userName
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 2:
          if (fieldId == 773902) //remoteHost
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 0:
          if (fieldId == 3575610) //type
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 9:
          if (fieldId == 7422839) //datastore
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
        case 5:
          if (fieldId == 998795) //remotePath
          {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                break;
            }
          }
          break;
      }
      return null;
    }
    //
    /// <summary> Get the class attribute for the requested property name.
    /// </summary>
    /// <param name="attributeName"> The name of the attribute to be returned. </param>
    /// <returns> A System.Attribute containing the requested attribute.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
          // This must match the XmlRoot attribute on the class, so that generic and direct XML
          // serialization produce the same root name.
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVNASMounts"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
      }
      return null;
    }
  }
}
