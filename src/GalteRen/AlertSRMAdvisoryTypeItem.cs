/*
 * Holds one advisory-type record as six optional XML attributes, five unsigned integers and one
 * string, and exposes them two ways: through typed properties and through the numeric field-id
 * interface that CSMessageBase requires. Each property setter stores the value and raises a paired
 * Specified flag, so a value that was assigned can be told apart from the default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal digit of an id
 * and then compare the full id. getNameToFieldId and getAllFields list those same ids, so adding
 * or renaming a field means editing every one of these switches together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalteRen
{
/// <summary>
/// getClassAttribute reports these class attributes again, and it returns IMWSDataContract where
/// the declaration uses DataContract.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class AlertSRMAdvisoryTypeItem: CSMessageBase    {
    
    /// <summary>
    /// Stays 0 until assigned; advisoryIdFieldSpecified is what tells an explicit 0 apart from this
    /// default.
    /// </summary>
    private uint advisoryIdField;

    /// <summary>
    /// This flag is public and writable, so code can clear it without touching the value.
    /// getFieldValue returns it as its result.
    /// </summary>
    public bool advisoryIdFieldSpecified=false;

    private uint advisoryTypeField;

    public bool advisoryTypeFieldSpecified=false;

    private uint appTypeIdField;

    public bool appTypeIdFieldSpecified=false;

    /// <summary>
    /// Stays null until assigned. Unlike the numeric fields, it can also be set back to null, and
    /// it still counts as specified.
    /// </summary>
    private string advisoryNameField;

    public bool advisoryNameFieldSpecified=false;

    private uint advisoryLevelField;

    public bool advisoryLevelFieldSpecified=false;

    /// <summary>
    /// This is a uint rather than a bool, so any number may be stored here; the code gives no
    /// meaning to values other than the one stored.
    /// </summary>
    private uint enabledField;

    public bool enabledFieldSpecified=false;

    /// <summary>
    /// The setter raises the flag on every assignment, even when the new value equals the current
    /// one.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint advisoryId {
        get {
            return this.advisoryIdField;
        }
        set {
            this.advisoryIdField = value;this.advisoryIdFieldSpecified=true;
        }
    }

    /// <summary>
    /// This property is read-only in effect: the empty setter discards assignments, so writing
    /// false here leaves the flag set. Clear advisoryIdFieldSpecified directly instead.
    /// </summary>
    public bool isadvisoryIdSet {
        get { return this.advisoryIdFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint advisoryType {
        get {
            return this.advisoryTypeField;
        }
        set {
            this.advisoryTypeField = value;this.advisoryTypeFieldSpecified=true;
        }
    }

    public bool isadvisoryTypeSet {
        get { return this.advisoryTypeFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;this.appTypeIdFieldSpecified=true;
        }
    }

    public bool isappTypeIdSet {
        get { return this.appTypeIdFieldSpecified; }
        set{}
    }

    /// <summary>
    /// Assigning null still marks advisoryName as specified.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public string advisoryName {
        get {
            return this.advisoryNameField;
        }
        set {
            this.advisoryNameField = value;this.advisoryNameFieldSpecified=true;
        }
    }   

    public bool isadvisoryNameSet {
        get { return this.advisoryNameFieldSpecified; }
	set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint advisoryLevel {
        get {
            return this.advisoryLevelField;
        }
        set {
            this.advisoryLevelField = value;this.advisoryLevelFieldSpecified=true;
        }
    }

    public bool isadvisoryLevelSet {
        get { return this.advisoryLevelFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;this.enabledFieldSpecified=true;
        }
    }

    public bool isenabledSet {
        get { return this.enabledFieldSpecified; }
        set{}
    }

   /// <summary>
   /// Gives the type's name, namespace and a fixed numeric code. AlertSRMReportItem uses 16777233,
   /// so the two classes report different codes.
   /// </summary>
   public override Cdef getClassDef() {
      return new Cdef("AlertSRMAdvisoryTypeItem","GalteRen",16777234);
   }
   /// <summary>
   /// The switch on fieldId%10 narrows the candidates and an exact comparison picks the field. For
   /// example, 5724084 % 10 is 4, so case 4 runs and its first test matches advisoryId. For a known
   /// id, fieldValue is filled even when the field was never set, and the result is its Specified
   /// flag. An unknown id leaves fieldValue untouched and returns false.
   /// </summary>
   public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch(fieldId%10) {
         case 1:
            if (fieldId==5480011) {
               fieldValue=(object)this.advisoryLevel; 
               return advisoryLevelFieldSpecified;
            }
         break;
         case 4:
            if (fieldId==5724084) {
               fieldValue=(object)this.advisoryId; 
               return advisoryIdFieldSpecified;
            }
            // 14844644 also ends in 4, so it shares case 4 with advisoryId and only the full
            // comparison tells them apart.
            if (fieldId==14844644) {
               fieldValue=(object)this.advisoryName; 
               return advisoryNameFieldSpecified;
            }
         break;
         case 7:
            if (fieldId==15046547) {
               fieldValue=(object)this.advisoryType; 
               return advisoryTypeFieldSpecified;
            }
         break;
         case 8:
            if (fieldId==6306678) {
               fieldValue=(object)this.appTypeId; 
               return appTypeIdFieldSpecified;
            }
         break;
         case 9:
            if (fieldId==1018689) {
               fieldValue=(object)this.enabled; 
               return enabledFieldSpecified;
            }
         break;
         default:
            break;
      }
      return false;
   }
   /// <summary>
   /// The value is assigned through the properties, so the Specified flags are raised too. For uint
   /// fields the cast unboxes, so fieldValue must be a boxed uint: a boxed int throws
   /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored and
   /// raise no error.
   /// </summary>
   public override void setFieldValue(int fieldId,Object fieldValue) {
      switch(fieldId%10) {
         case 1:
            if (fieldId==5480011) {
               this.advisoryLevel=(uint)  fieldValue ; return ;
            }
         break;
         case 4:
            if (fieldId==5724084) {
               this.advisoryId=(uint)  fieldValue ; return ;
            }
            if (fieldId==14844644) {
               // A null fieldValue casts to a null string without error, and advisoryName is still
               // marked as specified.
               this.advisoryName=(string)  fieldValue ; return ;
            }
         break;
         case 7:
            if (fieldId==15046547) {
               this.advisoryType=(uint)  fieldValue ; return ;
            }
         break;
         case 8:
            if (fieldId==6306678) {
               this.appTypeId=(uint)  fieldValue ; return ;
            }
         break;
         case 9:
            if (fieldId==1018689) {
               this.enabled=(uint)  fieldValue ; return ;
            }
         break;

         default:
            break;
      }
      return ;
   }
   /// <summary>
   /// No field here is a nested element, so the switch has only its default branch and every id
   /// returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
         default:
            break;
      }
      return null;
   }
   /// <summary>
   /// This maps a name to the ids used by the other switches. Matching is case-sensitive. An
   /// unknown name, or null, returns 0, and none of this class's fields uses 0 as its id.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "advisoryId":
            return 5724084;
         case "advisoryType":
            return 15046547;
         case "appTypeId":
            return 6306678;
         case "advisoryName":
            return 14844644;
         case "advisoryLevel":
            return 5480011;
         case "enabled":
            return 1018689;
         default:
            break;
      }
      return 0;
   }
   /// <summary>
   /// Dispatch works as in getFieldValue. Each entry carries the name, the primitive type and the
   /// id again. Unknown ids return null.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
         case 1:
            if (fieldId==5480011) {
               return new Fdef("advisoryLevel",PrimitiveType.UINT,5480011, false, false);
            }
         break;
         case 4:
            if (fieldId==5724084) {
               return new Fdef("advisoryId",PrimitiveType.UINT,5724084, false, false);
            }
            if (fieldId==14844644) {
               return new Fdef("advisoryName",PrimitiveType.STRING,14844644, false, false);
            }
         break;
         case 7:
            if (fieldId==15046547) {
               return new Fdef("advisoryType",PrimitiveType.UINT,15046547, false, false);
            }
         break;
         case 8:
            if (fieldId==6306678) {
               return new Fdef("appTypeId",PrimitiveType.UINT,6306678, false, false);
            }
         break;
         case 9:
            if (fieldId==1018689) {
               return new Fdef("enabled",PrimitiveType.UINT,1018689, false, false);
            }
         break;
         default:
            break;
      }
      return null;
   }
   /// <summary>
   /// A new list is built on each call in property declaration order, so a caller can change it
   /// without affecting later calls.
   /// </summary>
   public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
         new Fdef("advisoryId",PrimitiveType.UINT,5724084, false, false),
         new Fdef("advisoryType",PrimitiveType.UINT,15046547, false, false),
         new Fdef("appTypeId",PrimitiveType.UINT,6306678, false, false),
         new Fdef("advisoryName",PrimitiveType.STRING,14844644, false, false),
         new Fdef("advisoryLevel",PrimitiveType.UINT,5480011, false, false),
         new Fdef("enabled",PrimitiveType.UINT,1018689, false, false),
      };
   }
   /// <summary>
   /// For each known id, a fresh XmlAttributeAttribute or IMWSDataMember is built to match that
   /// property's attributes. Any other attribute kind leaves the inner switch without a match,
   /// falls to break and returns null, and so does an unknown id.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch(fieldId%10) {
         case 1:
            if (fieldId==5480011) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 4:
            if (fieldId==5724084) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
            if (fieldId==14844644) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 7:
            if (fieldId==15046547) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 8:
            if (fieldId==6306678) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 9:
            if (fieldId==1018689) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         default:
            break;
      }
      return null;
   }
   /// <summary>
   /// Must mirror the attributes on the class declaration, including the root name
   /// "LorroTro_AlertSRMAdvisoryTypeItem".
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // Any attribute kind not listed returns null.
      switch(attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            // A new object is built on each call, so a caller that changes Namespace or IsNullable
            // does not affect later results.
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeItem"){
               Namespace= "", 
               IsNullable= false
            };
         case AttributeEnum.IMWSDataContract:
            return new  IMWSDataContract();
      }
      return null;
   }
}
}
