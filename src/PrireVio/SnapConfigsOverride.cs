/*
 * Defines one override entry inside a SnapConfigOverrideResp list. It carries thirteen fields:
 * ints, longs, bools, strings and a list of IdName values. It follows the same pattern as the
 * response message. Each property setter raises its own Specified flag, and getNameToFieldId
 * supplies numeric ids. The id-based accessors route those ids first by id % 10 and then by exact
 * value. Attribute getters rebuild the XML and data-contract attributes declared in code, so
 * generic serialisation code can read or fill an entry without knowing its concrete type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
	[Serializable,XmlRoot("CVModels_SnapConfigsOverride", Namespace="", IsNullable=false), DataContract]
	public class SnapConfigsOverride:CSMessageBase  {
		/// <summary>
		/// Every value field has a public Specified flag beside it. Property setters raise it and
		/// nothing in this class lowers it, so direct writes to a backing field stay unflagged.
		/// </summary>
		int masterConfigIdField;
		  public bool masterConfigIdFieldSpecified;
		long maxValueField;
		  public bool maxValueFieldSpecified;
		/// <summary>
		/// The values list starts null with its flag false, and getElementInstance supplies its
		/// IdName elements.
		/// </summary>
		List<IdName> valuesField;
		  public bool valuesFieldSpecified;
		int flagsField;
		  public bool flagsFieldSpecified;
		string descriptionField;
		  public bool descriptionFieldSpecified;
		int typeField;
		  public bool typeFieldSpecified;
		/// <summary>
		/// A bool defaults to false, so checkRangeFieldSpecified is the only way to tell an
		/// explicit false apart from an unset field. The same holds for isOverridden and isEnabled.
		/// </summary>
		bool checkRangeField;
		  public bool checkRangeFieldSpecified;
		long minValueField;
		  public bool minValueFieldSpecified;
		bool isOverriddenField;
		  public bool isOverriddenFieldSpecified;
		bool isEnabledField;
		  public bool isEnabledFieldSpecified;
		string nameField;
		  public bool nameFieldSpecified;
		int idField;
		  public bool idFieldSpecified;
		string valueField;
		  public bool valueFieldSpecified;


		/// <summary>
		/// Assigning any value, 0 included, raises masterConfigIdFieldSpecified. The other
		/// properties below follow the same rule.
		/// </summary>
		[XmlAttribute, DataMember]
		  public int masterConfigId{  
			get { return masterConfigIdField;  }
			set{ masterConfigIdField=value;
				masterConfigIdFieldSpecified=true;  
			}
		  }
		
		  /// <summary>
		  /// The empty setter discards assignments, so the result always reflects the Specified
		  /// flag.
		  /// </summary>
		  public bool ismasterConfigIdSet {
		  get { return masterConfigIdFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public long maxValue{  
			get { return maxValueField;  }
			set{ maxValueField=value;
				maxValueFieldSpecified=true;  
			}
		  }
		
		  public bool ismaxValueSet {
		  get { return maxValueFieldSpecified;}
		  set{ }
		  }
		

		/// <summary>
		/// The list is written as repeated unqualified "values" elements, while every other
		/// property is an XML attribute.
		/// </summary>
		[XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		[ListAttribute("PrireVio.IdName")]
		  public List<IdName> values{  
			get { return valuesField;  }
			set{ valuesField=value;
				valuesFieldSpecified=true;  
			}
		  }
		
		  public bool isvaluesSet {
		  get { return valuesFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public int flags{  
			get { return flagsField;  }
			set{ flagsField=value;
				flagsFieldSpecified=true;  
			}
		  }
		
		  public bool isflagsSet {
		  get { return flagsFieldSpecified;}
		  set{ }
		  }
		

		/// <summary>
		/// Assigning null still raises descriptionFieldSpecified. For this field and for name and
		/// value, getFieldValue then returns true with a null value.
		/// </summary>
		[XmlAttribute, DataMember]
		  public string description{  
			get { return descriptionField;  }
			set{ descriptionField=value;
				descriptionFieldSpecified=true;  
			}
		  }
		
		  public bool isdescriptionSet {
		  get { return descriptionFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public int type{  
			get { return typeField;  }
			set{ typeField=value;
				typeFieldSpecified=true;  
			}
		  }
		
		  public bool istypeSet {
		  get { return typeFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public bool checkRange{  
			get { return checkRangeField;  }
			set{ checkRangeField=value;
				checkRangeFieldSpecified=true;  
			}
		  }
		
		  public bool ischeckRangeSet {
		  get { return checkRangeFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public long minValue{  
			get { return minValueField;  }
			set{ minValueField=value;
				minValueFieldSpecified=true;  
			}
		  }
		
		  public bool isminValueSet {
		  get { return minValueFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public bool isOverridden{  
			get { return isOverriddenField;  }
			set{ isOverriddenField=value;
				isOverriddenFieldSpecified=true;  
			}
		  }
		
		  /// <summary>
		  /// The extra "is" comes from prefixing "is" to the property name isOverridden.
		  /// isisEnabledSet below is formed the same way.
		  /// </summary>
		  public bool isisOverriddenSet {
		  get { return isOverriddenFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public bool isEnabled{  
			get { return isEnabledField;  }
			set{ isEnabledField=value;
				isEnabledFieldSpecified=true;  
			}
		  }
		
		  public bool isisEnabledSet {
		  get { return isEnabledFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public string name{  
			get { return nameField;  }
			set{ nameField=value;
				nameFieldSpecified=true;  
			}
		  }
		
		  public bool isnameSet {
		  get { return nameFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public int id{  
			get { return idField;  }
			set{ idField=value;
				idFieldSpecified=true;  
			}
		  }
		
		  public bool isidSet {
		  get { return idFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public string value{  
			get { return valueField;  }
			set{ valueField=value;
				valueFieldSpecified=true;  
			}
		  }
		
		  public bool isvalueSet {
		  get { return valueFieldSpecified;}
		  set{ }
		  }
		

    /// <summary>
    /// A new Cdef is created on every call from the class name, the namespace and a fixed number
    /// passed through as is.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SnapConfigsOverride", "PrireVio", 2018518803);
    }

    // return if the field is set
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The last digit of the id picks a case before exact comparison. For example, 3355 % 10 = 5
      // lands in case 5, which it shares with four other ids, while case 0 holds three ids. No
      // field ends in 2, 4 or 8, so those ids reach the final return false. The 0 returned for an
      // unknown name enters case 0 but matches nothing.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 15047970) {
          // A null values list gives the caller a new empty list and returns false, even if null
          // was stored through the setter with the flag raised.
          if (values == null) {
              fieldValue = new List<IdName>();
            return false;
         }
          fieldValue = values;
          return valuesFieldSpecified;
       }
        if (fieldId == 3575610) {
          // The value is boxed according to its field type: an int here, a bool for isOverridden
          // below. Unset fields therefore come back as 0 or false, with a false return.
          fieldValue = type;
          return typeFieldSpecified;
       }
        if (fieldId == 11165310) {
          fieldValue = isOverridden;
          return isOverriddenFieldSpecified;
       }
        return false;
      case 1:
        if (fieldId == 8442551) {
          fieldValue = isEnabled;
          return isEnabledFieldSpecified;
       }
        return false;
      case 3:
        if (fieldId == 13351533) {
          fieldValue = maxValue;
          return maxValueFieldSpecified;
       }
        return false;
      case 5:
        if (fieldId == 13627015) {
          fieldValue = flags;
          return flagsFieldSpecified;
       }
        if (fieldId == 5982485) {
          fieldValue = checkRange;
          return checkRangeFieldSpecified;
       }
        if (fieldId == 15539775) {
          fieldValue = minValue;
          return minValueFieldSpecified;
       }
        if (fieldId == 3355) {
          // Here the field is id, an int, and "fieldValue = value" two lines down reads the string
          // property named value, not a keyword.
          fieldValue = id;
          return idFieldSpecified;
       }
        if (fieldId == 11309425) {
          fieldValue = value;
          return valueFieldSpecified;
       }
        return false;
      case 6:
        if (fieldId == 3507196) {
          fieldValue = description;
          return descriptionFieldSpecified;
       }
        return false;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
       }
        return false;
      case 9:
        if (fieldId == 3919999) {
          fieldValue = masterConfigId;
          return masterConfigIdFieldSpecified;
       }
        return false;
      }
      return false;
    }
    // set the field value
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Each cast has to match the declared type exactly. type, flags, id and masterConfigId need
      // a boxed int, maxValue and minValue a boxed long, and the three flags a boxed bool. A boxed
      // long given for an int field throws InvalidCastException, and null throws
      // NullReferenceException for the value-type fields. The string and list casts accept null.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 15047970) {
          values = (List<IdName>) fieldValue;
          return;
        }
        if (fieldId == 3575610) {
          type = (int) fieldValue;
          return;
        }
        if (fieldId == 11165310) {
          isOverridden = (bool) fieldValue;
          return;
        }
        // A known bucket with no matching id breaks out without assigning anything, just as an
        // unknown bucket does.
        break;
      case 1:
        if (fieldId == 8442551) {
          isEnabled = (bool) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 13351533) {
          maxValue = (long) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 13627015) {
          flags = (int) fieldValue;
          return;
        }
        if (fieldId == 5982485) {
          checkRange = (bool) fieldValue;
          return;
        }
        if (fieldId == 15539775) {
          minValue = (long) fieldValue;
          return;
        }
        if (fieldId == 3355) {
          id = (int) fieldValue;
          return;
        }
        if (fieldId == 11309425) {
          value = (string) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          description = (string) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          name = (string) fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 3919999) {
          masterConfigId = (int) fieldValue;
          return;
        }
        break;
      }
    }
    // return an element instance
    public override Object getElementInstance(int fieldId) {
      // Only the values list id yields an object, a fresh IdName; every other id, including the 0
      // for unknown names, returns null.
      if (fieldId % 10 == 0) {
        if (fieldId == 15047970) {
          return new IdName();
        }
        return null;
      }
      return null;
    }
    // convert name to fieldId
    public override int getNameToFieldId(string fieldName) {
       // The comparison is ordinal, so "Name" or "ID" is not found and 0 comes back. The returned
       // ids are the same constants that the switch methods compare against.
       switch (fieldName) {
         case "masterConfigId":
           return 3919999;
         case "maxValue":
           return 13351533;
         case "values":
           return 15047970;
         case "flags":
           return 13627015;
         case "description":
           return 3507196;
         case "type":
           return 3575610;
         case "checkRange":
           return 5982485;
         case "minValue":
           return 15539775;
         case "isOverridden":
           return 11165310;
         case "isEnabled":
           return 8442551;
         case "name":
           return 3373707;
         case "id":
           return 3355;
         case "value":
           return 11309425;
      }
      return 0;
    }

    /// <summary>
    /// The fourth argument is true only for the values list. Each PrimitiveType matches the C# type
    /// of its property: BOOLEAN for the three bools, STRING for the three strings.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 15047970) {
          return new Fdef("values", PrimitiveType.OBJECT, 15047970, true, false);
       }
        if (fieldId == 3575610) {
          return new Fdef("type", PrimitiveType.INT, 3575610, false, false);
       }
        if (fieldId == 11165310) {
          return new Fdef("isOverridden", PrimitiveType.BOOLEAN, 11165310, false, false);
       }
        return null;
      case 1:
        if (fieldId == 8442551) {
          return new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false);
       }
        return null;
      case 3:
        if (fieldId == 13351533) {
          return new Fdef("maxValue", PrimitiveType.LONG, 13351533, false, false);
       }
        return null;
      case 5:
        if (fieldId == 13627015) {
          return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
       }
        if (fieldId == 5982485) {
          return new Fdef("checkRange", PrimitiveType.BOOLEAN, 5982485, false, false);
       }
        if (fieldId == 15539775) {
          return new Fdef("minValue", PrimitiveType.LONG, 15539775, false, false);
       }
        if (fieldId == 3355) {
          return new Fdef("id", PrimitiveType.INT, 3355, false, false);
       }
        if (fieldId == 11309425) {
          return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
       }
        return null;
      case 6:
        if (fieldId == 3507196) {
          return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
       }
        return null;
      case 7:
        if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
       }
        return null;
      case 9:
        if (fieldId == 3919999) {
          return new Fdef("masterConfigId", PrimitiveType.INT, 3919999, false, false);
       }
        return null;
      }
      return null;
    }

    public override List<Fdef> getAllFields() {
      // A fresh list is returned on every call. Here values comes last, although it is declared
      // third among the fields.
      return new List<Fdef>() {
       new Fdef("masterConfigId", PrimitiveType.INT, 3919999, false, false),
       new Fdef("maxValue", PrimitiveType.LONG, 13351533, false, false),
       new Fdef("flags", PrimitiveType.INT, 13627015, false, false),
       new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
       new Fdef("type", PrimitiveType.INT, 3575610, false, false),
       new Fdef("checkRange", PrimitiveType.BOOLEAN, 5982485, false, false),
       new Fdef("minValue", PrimitiveType.LONG, 15539775, false, false),
       new Fdef("isOverridden", PrimitiveType.BOOLEAN, 11165310, false, false),
       new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false),
       new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
       new Fdef("id", PrimitiveType.INT, 3355, false, false),
       new Fdef("value", PrimitiveType.STRING, 11309425, false, false),
       new Fdef("values", PrimitiveType.OBJECT, 15047970, true, false),
      };
    }

    /// <summary>
    /// The values list answers XML_ELEMENT, MANAGED_LIST and DATA_MEMBER. Each of the other twelve
    /// fields answers only XML_ATTRIBUTE and DATA_MEMBER, and every other request returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 15047970) {
          switch (attributeName) {
            case AttributeEnum.XML_ELEMENT:
              return new XmlElementAttribute("values") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
              };
            case AttributeEnum.MANAGED_LIST:
              // This list name uses the CVModelsMsg namespace, while the property attribute uses
              // PrireVio.
              return new ListAttribute("CVModelsMsg.IdName");
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        // The same two-attribute switch repeats for every scalar field. Adding a scalar field
        // means adding its id to this method as well as to getFieldValue, setFieldValue,
        // getFieldDef, getAllFields and getNameToFieldId.
        if (fieldId == 3575610) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 11165310) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 1:
        if (fieldId == 8442551) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 3:
        if (fieldId == 13351533) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 5:
        if (fieldId == 13627015) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 5982485) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 15539775) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 3355) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 11309425) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 6:
        if (fieldId == 3507196) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 7:
        if (fieldId == 3373707) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 9:
        if (fieldId == 3919999) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      }
      return null;
    }

    /// <summary>
    /// The class-level attributes are rebuilt here, with IMWSDataContract standing for
    /// DataContract. Values outside these three return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
       case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
       case AttributeEnum.XML_ROOT:  
            return new XmlRootAttribute("CVModels_SnapConfigsOverride") {
            Namespace = "",
            IsNullable = false
          };
       case AttributeEnum.DATA_CONTRACT:  
            return new IMWSDataContract();
      }
      return null;
    }
  }
}
