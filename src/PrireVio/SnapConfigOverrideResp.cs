/*
 * Defines a response message holding four long identifiers (copyId, subclientId, clientId,
 * assocType) and a list of SnapConfigsOverride entries. It exposes them two ways: through XML and
 * data-contract attributes on the class and properties, and through CSMessageBase overrides that
 * work on numeric field ids. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all take that id and route on it. Every
 * property setter raises a matching Specified flag, so getFieldValue can report which fields were
 * actually assigned. getFieldAttribute and getClassAttribute rebuild, as new objects on each call,
 * the attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
	[Serializable,XmlRoot("CVModels_SnapConfigOverrideResp", Namespace="", IsNullable=false), DataContract]
	public class SnapConfigOverrideResp:CSMessageBase  {
		/// <summary>
		/// Each backing field is paired with a public Specified flag. Only the property setter
		/// raises the flag, and nothing in this class clears it. Writing the backing field directly
		/// therefore leaves the field counted as unset.
		/// </summary>
		long copyIdField;
		  public bool copyIdFieldSpecified;
		long subclientIdField;
		  public bool subclientIdFieldSpecified;
		long clientIdField;
		  public bool clientIdFieldSpecified;
		long assocTypeField;
		  public bool assocTypeFieldSpecified;
		/// <summary>
		/// The list starts out null with its flag false. Assigning null through the property still
		/// raises the flag.
		/// </summary>
		List<SnapConfigsOverride> snapConfigurationsField;
		  public bool snapConfigurationsFieldSpecified;


		/// <summary>
		/// Any assignment marks the field as specified, even one equal to the default 0. This lets
		/// callers tell an explicit 0 apart from a value that was never set.
		/// </summary>
		[XmlAttribute, DataMember]
		  public long copyId{  
			get { return copyIdField;  }
			set{ copyIdField=value;
				copyIdFieldSpecified=true;  
			}
		  }
		
		  /// <summary>
		  /// The setter is empty, so assignments to iscopyIdSet are silently dropped. The reported
		  /// state follows copyIdFieldSpecified only.
		  /// </summary>
		  public bool iscopyIdSet {
		  get { return copyIdFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public long subclientId{  
			get { return subclientIdField;  }
			set{ subclientIdField=value;
				subclientIdFieldSpecified=true;  
			}
		  }
		
		  public bool issubclientIdSet {
		  get { return subclientIdFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public long clientId{  
			get { return clientIdField;  }
			set{ clientIdField=value;
				clientIdFieldSpecified=true;  
			}
		  }
		
		  public bool isclientIdSet {
		  get { return clientIdFieldSpecified;}
		  set{ }
		  }
		

		[XmlAttribute, DataMember]
		  public long assocType{  
			get { return assocTypeField;  }
			set{ assocTypeField=value;
				assocTypeFieldSpecified=true;  
			}
		  }
		
		  public bool isassocTypeSet {
		  get { return assocTypeFieldSpecified;}
		  set{ }
		  }
		

		[XmlElement("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		[ListAttribute("PrireVio.SnapConfigsOverride")]
		  public List<SnapConfigsOverride> snapConfigurations{  
			get { return snapConfigurationsField;  }
			set{ snapConfigurationsField=value;
				snapConfigurationsFieldSpecified=true;  
			}
		  }
		
		  public bool issnapConfigurationsSet {
		  get { return snapConfigurationsFieldSpecified;}
		  set{ }
		  }
		

    /// <summary>
    /// A new Cdef is built on every call from the class name, the namespace and a fixed number that
    /// is passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SnapConfigOverrideResp", "PrireVio", 2018436008);
    }

    // return if the field is set
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The last digit of the id picks a case, and an exact comparison then picks the field. For
      // example, 4947111 % 10 = 1 leads to case 1, while 4239216 and 2438726 both fall into case
      // 6. An id that matches nothing returns false and leaves fieldValue as it was.
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 4947111) {
          // A null list hands the caller a fresh empty list and returns false. This happens even
          // after the setter stored null with the flag raised, so a null list always reads as
          // unset.
          if (snapConfigurations == null) {
              fieldValue = new List<SnapConfigsOverride>();
            return false;
         }
          fieldValue = snapConfigurations;
          return snapConfigurationsFieldSpecified;
       }
        return false;
      case 3:
        if (fieldId == 8838383) {
          // The value is written out whether or not it was set, which for an unset field is 0. The
          // return value alone tells the caller whether the field was assigned.
          fieldValue = assocType;
          return assocTypeFieldSpecified;
       }
        return false;
      case 6:
        if (fieldId == 4239216) {
          fieldValue = copyId;
          return copyIdFieldSpecified;
       }
        if (fieldId == 2438726) {
          fieldValue = clientId;
          return clientIdFieldSpecified;
       }
        return false;
      case 8:
        if (fieldId == 10794118) {
          fieldValue = subclientId;
          return subclientIdFieldSpecified;
       }
        return false;
      }
      return false;
    }
    // set the field value
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Values go through the property setters, so their Specified flags are raised. An unknown id
      // falls out of the switch and is ignored without error. The (long) casts unbox, so
      // fieldValue must be a boxed long: a boxed int throws InvalidCastException and null throws
      // NullReferenceException. Only the list field accepts null.
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 4947111) {
          snapConfigurations = (List<SnapConfigsOverride>) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 8838383) {
          assocType = (long) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 4239216) {
          copyId = (long) fieldValue;
          return;
        }
        if (fieldId == 2438726) {
          clientId = (long) fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 10794118) {
          subclientId = (long) fieldValue;
          return;
        }
        break;
      }
    }
    // return an element instance
    public override Object getElementInstance(int fieldId) {
      // Only the list field id yields an object, a new empty SnapConfigsOverride; every other id
      // gets null.
      if (fieldId % 10 == 1) {
        if (fieldId == 4947111) {
          return new SnapConfigsOverride();
        }
        return null;
      }
      return null;
    }
    // convert name to fieldId
    public override int getNameToFieldId(string fieldName) {
       // Matching is ordinal and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
       // no case here, so that id is treated as unknown by the other methods.
       switch (fieldName) {
         case "copyId":
           return 4239216;
         case "subclientId":
           return 10794118;
         case "clientId":
           return 2438726;
         case "assocType":
           return 8838383;
         case "snapConfigurations":
           return 4947111;
      }
      return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field. Ids that are not recognised return
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 4947111) {
          return new Fdef("snapConfigurations", PrimitiveType.OBJECT, 4947111, true, false);
       }
        return null;
      case 3:
        if (fieldId == 8838383) {
          return new Fdef("assocType", PrimitiveType.LONG, 8838383, false, false);
       }
        return null;
      case 6:
        if (fieldId == 4239216) {
          return new Fdef("copyId", PrimitiveType.LONG, 4239216, false, false);
       }
        if (fieldId == 2438726) {
          return new Fdef("clientId", PrimitiveType.LONG, 2438726, false, false);
       }
        return null;
      case 8:
        if (fieldId == 10794118) {
          return new Fdef("subclientId", PrimitiveType.LONG, 10794118, false, false);
       }
        return null;
      }
      return null;
    }

    /// <summary>
    /// A new list is built on every call, in the order the fields are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
       new Fdef("copyId", PrimitiveType.LONG, 4239216, false, false),
       new Fdef("subclientId", PrimitiveType.LONG, 10794118, false, false),
       new Fdef("clientId", PrimitiveType.LONG, 2438726, false, false),
       new Fdef("assocType", PrimitiveType.LONG, 8838383, false, false),
       new Fdef("snapConfigurations", PrimitiveType.OBJECT, 4947111, true, false),
      };
    }

    /// <summary>
    /// The list field answers XML_ELEMENT, MANAGED_LIST and DATA_MEMBER, while the four long fields
    /// answer XML_ATTRIBUTE and DATA_MEMBER. Any other combination returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 4947111) {
          switch (attributeName) {
            case AttributeEnum.XML_ELEMENT:
              return new XmlElementAttribute("snapConfigurations") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
              };
            case AttributeEnum.MANAGED_LIST:
              // This list name uses the CVModelsMsg namespace, while the property attribute names
              // PrireVio.
              return new ListAttribute("CVModelsMsg.SnapConfigsOverride");
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 3:
        if (fieldId == 8838383) {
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
        if (fieldId == 4239216) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        if (fieldId == 2438726) {
          switch (attributeName) {
            case AttributeEnum.XML_ATTRIBUTE:
              return new XmlAttributeAttribute();
            case AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          return null;
       }
        return null;
      case 8:
        if (fieldId == 10794118) {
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
    /// This mirrors the three class-level attributes, returning IMWSDataContract in place of
    /// DataContract. Other enum values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
       case AttributeEnum.SERIALIZABLE:
            return new SerializableAttribute();
       case AttributeEnum.XML_ROOT:  
            return new XmlRootAttribute("CVModels_SnapConfigOverrideResp") {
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
