namespace CymeFen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVideoCard", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVideoCard : CSMessageBase {

        /// <summary>
        /// Every value field has a public Specified flag. The property setter raises it on any
        /// assignment, so a value of 0 or null that was set explicitly can be told apart from one
        /// never set.
        /// </summary>
        private string summaryField;

        public bool summaryFieldSpecified;

        /// <summary>
        /// Value-type fields default to 0. Only currentBitsPerPixelFieldSpecified shows whether 0
        /// is real data.
        /// </summary>
        private int currentBitsPerPixelField;

        public bool currentBitsPerPixelFieldSpecified;

        private int maxRefreshRateField;

        public bool maxRefreshRateFieldSpecified;

        private int currentRefreshRateField;

        public bool currentRefreshRateFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        private long videoRamSizeInKbField;

        public bool videoRamSizeInKbFieldSpecified;

        private int currentNumberOfColorsField;

        public bool currentNumberOfColorsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string summary
        {
            get { return this.summaryField; }
            set { this.summaryField = value;  this.summaryFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the summary is set. Required. 
        /// </summary>
        /// <value>True if the summary is set; false otherwise. </value>
        public bool issummarySet { get { return this.summaryFieldSpecified; }
                                   // Assignments are discarded. The flag changes only through the
                                   // summary setter or the public summaryFieldSpecified field.
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentBitsPerPixel
        {
            get { return this.currentBitsPerPixelField; }
            set { this.currentBitsPerPixelField = value;  this.currentBitsPerPixelFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the currentBitsPerPixel is set. Required. 
        /// </summary>
        /// <value>True if the currentBitsPerPixel is set; false otherwise. </value>
        public bool iscurrentBitsPerPixelSet { get { return this.currentBitsPerPixelFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int maxRefreshRate
        {
            get { return this.maxRefreshRateField; }
            set { this.maxRefreshRateField = value;  this.maxRefreshRateFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the maxRefreshRate is set. Required. 
        /// </summary>
        /// <value>True if the maxRefreshRate is set; false otherwise. </value>
        public bool ismaxRefreshRateSet { get { return this.maxRefreshRateFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentRefreshRate
        {
            get { return this.currentRefreshRateField; }
            set { this.currentRefreshRateField = value;  this.currentRefreshRateFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the currentRefreshRate is set. Required. 
        /// </summary>
        /// <value>True if the currentRefreshRate is set; false otherwise. </value>
        public bool iscurrentRefreshRateSet { get { return this.currentRefreshRateFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string label
        {
            get { return this.labelField; }
            set { this.labelField = value;  this.labelFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the label is set. Required. 
        /// </summary>
        /// <value>True if the label is set; false otherwise. </value>
        public bool islabelSet { get { return this.labelFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long videoRamSizeInKb
        {
            get { return this.videoRamSizeInKbField; }
            set { this.videoRamSizeInKbField = value;  this.videoRamSizeInKbFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the videoRamSizeInKb is set. Required. 
        /// </summary>
        /// <value>True if the videoRamSizeInKb is set; false otherwise. </value>
        public bool isvideoRamSizeInKbSet { get { return this.videoRamSizeInKbFieldSpecified; }
                                   set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int currentNumberOfColors
        {
            get { return this.currentNumberOfColorsField; }
            set { this.currentNumberOfColorsField = value;  this.currentNumberOfColorsFieldSpecified = true; }
        }

        /// <summary>
        /// Gets a value indicating whether the currentNumberOfColors is set. Required. 
        /// </summary>
        /// <value>True if the currentNumberOfColors is set; false otherwise. </value>
        public bool iscurrentNumberOfColorsSet { get { return this.currentNumberOfColorsFieldSpecified; }
                                   set { }
        }
    // End of new class code
    /// <summary> Return the class definition for VVideoCard.
    /// </summary>
    /// <returns> An XmlManagedMsg.Cdef initialized with the information for VVideoCard</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric ID here identifies this class to the XmlManagedMsg layer. Keep it stable for
      // messages already exchanged.
      return new XmlManagedMsg.Cdef("VVideoCard", "CymeFen", 260664949);
    }
    //
    /// <summary> Get the value of a field.
    /// </summary>
    /// <param name="fieldId"> The id of the field to get the value of. </param>
    /// <param name="fieldValue"> A location to return the value of the field. </param>
    /// <returns> true if the FieldValue is filled with the value of the field, false otherwise. </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch goes on the last decimal digit and then on the exact ID. Several IDs can share a
      // digit: 1174103 and 434793 both end in 3, and 4630438 and 2061248 both end in 8. Every case
      // must therefore test each ID that ends in its digit.
      switch (fieldId % 10)
      {
        default:
          break;
        case 2:
          if (fieldId == 5907112) //currentBitsPerPixel
          {
            // The int is boxed into fieldValue even when unset, so it reads 0. The returned flag
            // shows whether that 0 is meaningful.
            fieldValue = this.currentBitsPerPixel;
            return this.currentBitsPerPixelFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 1174103) //maxRefreshRate
          {
            fieldValue = this.maxRefreshRate;
            return this.maxRefreshRateFieldSpecified;
          }
          // This is the second ID ending in 3. It is reached only because the maxRefreshRate test
          // above did not match.
          if (fieldId == 434793) //currentNumberOfColors
          {
            fieldValue = this.currentNumberOfColors;
            return this.currentNumberOfColorsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 4630438) //summary
          {
            fieldValue = this.summary;
            return this.summaryFieldSpecified;
          }
          // This is the second ID ending in 8. Its value is boxed as a long, not an int.
          if (fieldId == 2061248) //videoRamSizeInKb
          {
            fieldValue = this.videoRamSizeInKb;
            return this.videoRamSizeInKbFieldSpecified;
          }
          break;
        case 0:
          if (fieldId == 12280610) //currentRefreshRate
          {
            fieldValue = this.currentRefreshRate;
            return this.currentRefreshRateFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 2064116) //label
          {
            fieldValue = this.label;
            return this.labelFieldSpecified;
          }
          break;
      }
      // For an unknown ID, fieldValue is left untouched and the method returns false.
      return false;
    }
    //
    /// <summary> Set the value of a field.
    /// </summary>
    /// <param name="fieldId"> The id of the field to set the value of. </param>
    /// <param name="fieldValue"> The value to set the field to. </param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // This uses the same last-digit dispatch as getFieldValue. The `break` inside each matched
      // block leaves the switch, so later ID tests in the same case are skipped.
      switch (fieldId % 10)
      {
        default:
          break;
        case 2:
          if (fieldId == 5907112) //currentBitsPerPixel
          {
            // Unboxing requires a boxed Int32 exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException.
            this.currentBitsPerPixel = (System.Int32)fieldValue;
            break;
          }
          break;
        case 3:
          if (fieldId == 1174103) //maxRefreshRate
          {
            this.maxRefreshRate = (System.Int32)fieldValue;
            break;
          }
          if (fieldId == 434793) //currentNumberOfColors
          {
            this.currentNumberOfColors = (System.Int32)fieldValue;
            break;
          }
          break;
        case 8:
          if (fieldId == 4630438) //summary
          {
            // A null string is accepted, stored, and still marks summary as specified.
            this.summary = (System.String)fieldValue;
            break;
          }
          if (fieldId == 2061248) //videoRamSizeInKb
          {
            // This needs a boxed Int64. A boxed int throws InvalidCastException even though the
            // value would fit.
            this.videoRamSizeInKb = (System.Int64)fieldValue;
            break;
          }
          break;
        case 0:
          if (fieldId == 12280610) //currentRefreshRate
          {
            this.currentRefreshRate = (System.Int32)fieldValue;
            break;
          }
          break;
        case 6:
          if (fieldId == 2064116) //label
          {
            this.label = (System.String)fieldValue;
            break;
          }
          // An unknown ID is ignored without error and leaves every field unchanged.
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
      // No field is a nested element, so this always returns null.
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
      // Matching is case-sensitive on the exact property name. An unknown name returns 0, which no
      // field uses as its ID.
      switch (fieldName)
      {
        default:
          return 0;
        case "summary":
          return 4630438;
        case "currentBitsPerPixel":
          return 5907112;
        case "maxRefreshRate":
          return 1174103;
        case "currentRefreshRate":
          return 12280610;
        case "label":
          return 2064116;
        case "videoRamSizeInKb":
          return 2061248;
        case "currentNumberOfColors":
          return 434793;
      }
    }
    //
    /// <summary> Get the field definition for the requested field ID.
    /// </summary>
    /// <param name="fieldId"> The ID of the field to return.</param>
    /// <returns> An XmlManagedMsg.Fdef initialized with the information for the requested field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The primitive type reported here must match the cast in setFieldValue: PTINT for Int32,
      // PTLONG for Int64 and PTSTRING for String. Otherwise generic callers will box the wrong
      // type.
      switch (fieldId % 10)
      {
        default:
          break;
        case 2:
          if (fieldId == 5907112)
          {
            return new XmlManagedMsg.Fdef("currentBitsPerPixel", XmlManagedMsg.PrimitiveType.PTINT
                                         , 5907112, false, false);

          }
          break;
        case 3:
          if (fieldId == 1174103)
          {
            return new XmlManagedMsg.Fdef("maxRefreshRate", XmlManagedMsg.PrimitiveType.PTINT
                                         , 1174103, false, false);

          }
          if (fieldId == 434793)
          {
            return new XmlManagedMsg.Fdef("currentNumberOfColors", XmlManagedMsg.PrimitiveType.PTINT
                                         , 434793, false, false);

          }
          break;
        case 8:
          if (fieldId == 4630438)
          {
            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 4630438, false, false);
          }
          if (fieldId == 2061248)
          {
            // This field uses PTLONG because it is declared as long. Callers must supply a boxed
            // Int64 when setting it.
            return new XmlManagedMsg.Fdef("videoRamSizeInKb", XmlManagedMsg.PrimitiveType.PTLONG
                                         , 2061248, false, false);

          }
          break;
        case 0:
          if (fieldId == 12280610)
          {
            return new XmlManagedMsg.Fdef("currentRefreshRate", XmlManagedMsg.PrimitiveType.PTINT
                                         , 12280610, false, false);
          }
          break;
        case 6:
          if (fieldId == 2064116)
          {
            return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.PTSTRING
                                         , 2064116, false, false);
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
      // The list follows declaration order. The capacity of 7 equals the number of fields and
      // should track them if fields are added.
      return new List<XmlManagedMsg.Fdef>(7)
      {
        new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PTSTRING, 4630438, false, false),
        new XmlManagedMsg.Fdef("currentBitsPerPixel", XmlManagedMsg.PrimitiveType.PTINT, 5907112, false, false),
        new XmlManagedMsg.Fdef("maxRefreshRate", XmlManagedMsg.PrimitiveType.PTINT, 1174103, false, false),
        new XmlManagedMsg.Fdef("currentRefreshRate", XmlManagedMsg.PrimitiveType.PTINT, 12280610, false, false),
        new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.PTSTRING, 2064116, false, false),
        new XmlManagedMsg.Fdef("videoRamSizeInKb", XmlManagedMsg.PrimitiveType.PTLONG, 2061248, false, false),
        new XmlManagedMsg.Fdef("currentNumberOfColors", XmlManagedMsg.PrimitiveType.PTINT, 434793, false, false)
      };
    }
    /// <summary> Get the field attribute for the requested field ID and property name.
    /// </summary>
    /// <param name="fieldId"> The field id of the field containing the requested attribute. </param>
    /// <param name="attributeName"> The name of the attribute to be returned. </param>
    /// <returns> A System.Attribute containing the requested attribute.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only XmlAttribute and DataMember are reported for fields, mirroring the attributes on each
      // property. An unknown ID or another attribute name yields null.
      switch (fieldId % 10)
      {
        default:
          return null;
        case 8:
          if (fieldId == 4630438) //summary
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
          // This is the second ID ending in 8. It is reached only when the summary test above did
          // not match, including when that test matched but asked for an unsupported attribute
          // name.
          if (fieldId == 2061248) //videoRamSizeInKb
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
          if (fieldId == 5907112) //currentBitsPerPixel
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
        case 3:
          if (fieldId == 1174103) //maxRefreshRate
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
          // This is the second ID ending in 3. It is checked after maxRefreshRate in the same way.
          if (fieldId == 434793) //currentNumberOfColors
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
          if (fieldId == 12280610) //currentRefreshRate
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
        case 6:
          if (fieldId == 2064116) //label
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
      // Class-level attributes mirror the three attributes on the class declaration. Any other
      // name returns null.
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
          // This must match the XmlRoot attribute on the class, so that generic and direct XML
          // serialization agree on the root name.
          return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVideoCard"){Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        default:
          break;
      }
      return null;
    }
  }
}
