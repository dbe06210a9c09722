/*
 * Holds target configuration settings as a message with five fields, exposed both as
 * XML-serializable properties and through integer field ids for the CSMessageBase overrides below.
 * Setting any property raises its public FieldSpecified flag, which the id-based reads return to
 * tell assigned fields from defaults. Id dispatch switches first on the id's last decimal digit
 * (0, 2 or 8 here) and then on the full id, so getNameToFieldId, getFieldDef, getAllFields and the
 * value methods must agree on each id.
 */
namespace CalviTec {
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_TargetConfigurationOptions", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class TargetConfigurationOptions: CSMessageBase {
    /// <summary>
    /// int XML attribute; an untouched instance reads 0, so featureFlagFieldSpecified separates an
    /// explicit 0 from no value.
    /// </summary>
    private int featureFlagField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int featureFlag {
      get { return this.featureFlagField;}
      set {
        this.featureFlagField = value;
        this.featureFlagFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool featureFlagFieldSpecified;
     /// <summary>
     /// Empty setter: assignments are discarded and the getter only mirrors
     /// featureFlagFieldSpecified.
     /// </summary>
     public bool isfeatureFlagSet {
       get { return featureFlagFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Written as a single destinationOptions element named after the property; assigning null
    /// still marks it specified.
    /// </summary>
    private TargetDestinationOptions destinationOptionsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TargetDestinationOptions destinationOptions {
      get { return this.destinationOptionsField;}
      set {
        this.destinationOptionsField = value;
        this.destinationOptionsFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool destinationOptionsFieldSpecified;
     public bool isdestinationOptionsSet {
       get { return destinationOptionsFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Enum written as an XML attribute; before assignment it holds the enum's default value and
    /// vendorFieldSpecified is false.
    /// </summary>
    private CommonDataContract.VSVendor vendorField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CommonDataContract.VSVendor vendor {
      get { return this.vendorField;}
      set {
        this.vendorField = value;
        this.vendorFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool vendorFieldSpecified;
     public bool isvendorSet {
       get { return vendorFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Written as repeated featureOptions elements, one per item, with no wrapping element.
    /// </summary>
    private List<TargetFeatureOptions> featureOptionsField;
    [System.Xml.Serialization.XmlElementAttribute("featureOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.TargetFeatureOptions")]
    [System.Runtime.Serialization.DataMember]
    public List<TargetFeatureOptions> featureOptions {
      get { return this.featureOptionsField;}
      set {
        this.featureOptionsField = value;
        this.featureOptionsFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool featureOptionsFieldSpecified;
     public bool isfeatureOptionsSet {
       get { return featureOptionsFieldSpecified;}
       set{}
     }


    /// <summary>
    /// Single generalOptions element; getFieldValue hands out a new empty TargetGeneralOptions when
    /// this is null.
    /// </summary>
    private TargetGeneralOptions generalOptionsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TargetGeneralOptions generalOptions {
      get { return this.generalOptionsField;}
      set {
        this.generalOptionsField = value;
        this.generalOptionsFieldSpecified = true;}
      }
    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool generalOptionsFieldSpecified;
     public bool isgeneralOptionsSet {
       get { return generalOptionsFieldSpecified;}
       set{}
     }



        /// <summary>
        /// Returns the Cdef for "TargetConfigurationOptions"
        /// </summary>
      public override Cdef getClassDef()
        {
        // Built fresh on each call from constant arguments.
        return new Cdef(
          "TargetConfigurationOptions",
          "CalviTec",
          385619993
          );
      }

      /// <summary>
      /// Puts the current value in fieldValue and returns its Specified flag; null object or list
      /// fields yield a new empty instance and false, and an unknown id returns false with
      /// fieldValue unchanged.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Example: 8487810 and 10519240 both end in 0 and share case 0, 2008392 % 10 is 2, and
        // 7655088 and 14532758 both end in 8.
        switch(fieldId % 10) {
          case 0:
            switch(fieldId) {
              case 8487810 :
                fieldValue = featureFlag;
                return featureFlagFieldSpecified;
              case 10519240 :
                if (featureOptions == null) {
                   fieldValue = new List<TargetFeatureOptions>();
                   return false;
                   }
                fieldValue = featureOptions;
                return featureOptionsFieldSpecified;
            }
            break;
          case 2:
            switch(fieldId) {
              case 2008392 :
                // Boxes the enum; if vendor was never set, this is the default value paired with a
                // false result.
                fieldValue = vendor;
                return vendorFieldSpecified;
            }
            break;
          case 8:
            switch(fieldId) {
              case 7655088 :
                if (destinationOptions == null) {
                   fieldValue = new TargetDestinationOptions();
                   return false;
                  }
                fieldValue = destinationOptions;
                return destinationOptionsFieldSpecified;
              case 14532758 :
                if (generalOptions == null) {
                   fieldValue = new TargetGeneralOptions();
                   return false;
                  }
                fieldValue = generalOptions;
                return generalOptionsFieldSpecified;
            }
            break;
            }
        return false;
      }

      /// <summary>
      /// Each assignment goes through a property and so raises its Specified flag; unmatched ids do
      /// nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10) {
          case 0:
            switch(fieldId) {
              case 8487810 :
                // Unboxing cast: null throws NullReferenceException and a box of another type
                // throws InvalidCastException.
                featureFlag = (int) fieldValue;
                break;
              case 10519240 :
                // A null fieldValue is accepted and stored, still marking featureOptions as
                // specified.
                featureOptions = (List<TargetFeatureOptions>) fieldValue;
                break;
            }
            break;
          case 2:
            switch(fieldId) {
              case 2008392 :
                vendor = (CommonDataContract.VSVendor) fieldValue;
                break;
            }
            break;
          case 8:
            switch(fieldId) {
              case 7655088 :
                destinationOptions = (TargetDestinationOptions) fieldValue;
                break;
              case 14532758 :
                generalOptions = (TargetGeneralOptions) fieldValue;
                break;
            }
            break;
          }
      }

      /// <summary>
      /// Only featureOptions is a list, so only its id yields a new element; destinationOptions and
      /// generalOptions return null here even though they are objects.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            switch(fieldId) {
              case 10519240 :
                return new TargetFeatureOptions();
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// Exact, case-sensitive names; anything else returns 0, which enters case 0 in the
      /// dispatchers but matches none of its ids, so it reaches no field.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "featureFlag":
            return 8487810;
          case "destinationOptions":
            return 7655088;
          case "vendor":
            return 2008392;
          case "featureOptions":
            return 10519240;
          case "generalOptions":
            return 14532758;
          default:
            return 0;
        }
      }

      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 0:
            switch(fieldId) {
              case 8487810 :
                return new Fdef("featureFlag",  PrimitiveType.INT, 8487810, false, false);
              case 10519240 :
                return new Fdef("featureOptions",  PrimitiveType.CLASS, 10519240, true, false);
            }
            break;
          case 2:
            switch(fieldId) {
              case 2008392 :
                // vendor is the only ENUM field here and the only descriptor whose last flag is
                // true.
                return new Fdef("vendor",  PrimitiveType.ENUM, 2008392, false, true);
            }
            break;
          case 8:
            switch(fieldId) {
              case 7655088 :
                return new Fdef("destinationOptions",  PrimitiveType.CLASS, 7655088, false, false);
              case 14532758 :
                return new Fdef("generalOptions",  PrimitiveType.CLASS, 14532758, false, false);
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// The int and enum fields come first, then the object fields in declaration order; entries
      /// must stay identical to getFieldDef's.
      /// </summary>
      public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
                  new Fdef("featureFlag",  PrimitiveType.INT, 8487810, false, false), 
                  new Fdef("vendor",  PrimitiveType.ENUM, 2008392, false, true), 
                  new Fdef("destinationOptions",  PrimitiveType.CLASS, 7655088, false, false), 
                  new Fdef("featureOptions",  PrimitiveType.CLASS, 10519240, true, false), 
                  new Fdef("generalOptions",  PrimitiveType.CLASS, 14532758, false, false)};
      }

      /// <summary>
      /// Returns the specified attribute for the field.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        // Returns fresh attributes matching each property's own declaration; asking for a kind a
        // field does not carry, such as XmlElement for vendor or featureFlag, returns null.
        switch(fieldId % 10) {
          case 0:
            switch(fieldId) {
              case 8487810 :
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 10519240 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("featureOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute:
                    // Gives the IdaMsg-prefixed type name, while the featureOptions property's
                    // ListAttribute names CalviTec.TargetFeatureOptions.
                    return new ListAttribute("IdaMsg.TargetFeatureOptions");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          case 2:
            switch(fieldId) {
              case 2008392 :
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          case 8:
            switch(fieldId) {
              case 7655088 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    // No element name is given, so the XML name defaults to the property name,
                    // destinationOptions.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
              case 14532758 :
                switch(attributeName) {
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                  }
            }
            break;
          }
        return null;
      }

      /// <summary>
      /// Returns the specified attribute for the class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Builds the three class-level attributes afresh; any other attribute kind returns null.
        switch (attributeName) {
          case    AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case    AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetConfigurationOptions") {Namespace="", IsNullable=false};
          case    AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          default:
            return null;
            }
        }
      }

}
