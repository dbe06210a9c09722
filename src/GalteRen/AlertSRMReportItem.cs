/*
 * Holds one alert-to-report association as eight optional XML attributes, four unsigned integers
 * and four strings. It follows the same pattern as AlertSRMAdvisoryTypeItem: typed properties
 * whose setters raise paired Specified flags, plus a numeric field-id interface for CSMessageBase.
 * The id-based methods branch on the last decimal digit of an id before comparing the full value.
 * Half of the ids end in 3, so case 3 carries four full comparisons. The name table in
 * getNameToFieldId, the list in getAllFields and every switch must agree on each name, type and
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace GalteRen
{
/// <summary>
/// getClassAttribute reports these class attributes again, with IMWSDataContract in place of
/// DataContract.
/// </summary>
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class AlertSRMReportItem: CSMessageBase    {
    
    /// <summary>
    /// Stays 0 until assigned; only alertTypeIdFieldSpecified shows whether 0 was set on purpose.
    /// </summary>
    private uint alertTypeIdField;

    /// <summary>
    /// This flag is public and writable, so code can clear it without changing alertTypeId.
    /// getFieldValue returns it as its "present" result.
    /// </summary>
    public bool alertTypeIdFieldSpecified=false;

    /// <summary>
    /// Stays null until assigned. Setting null later still raises the flag.
    /// </summary>
    private string alertTypeNameField;

    public bool alertTypeNameFieldSpecified=false;

    private string alertNameField;

    public bool alertNameFieldSpecified=false;

    private uint rsReportIdField;

    public bool rsReportIdFieldSpecified=false;

    /// <summary>
    /// This is stored and returned as an opaque string; nothing in this class parses or checks its
    /// contents.
    /// </summary>
    private string rsFilterField;

    public bool rsFilterFieldSpecified=false;

    private uint alertIdField;

    public bool alertIdFieldSpecified=false;

    /// <summary>
    /// This is a uint, not a bool, and any value is stored as given.
    /// </summary>
    private uint alertEnabledField;

    public bool alertEnabledFieldSpecified=false;

    private string rsNameField;

    public bool rsNameFieldSpecified=false;

    /// <summary>
    /// Each setter raises the flag, even when the new value equals the current one or is the
    /// default.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint alertTypeId {
        get {
            return this.alertTypeIdField;
        }
        set {
            this.alertTypeIdField = value;this.alertTypeIdFieldSpecified=true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so writing false here leaves the flag set. Clear
    /// alertTypeIdFieldSpecified directly to mark the field absent.
    /// </summary>
    public bool isalertTypeIdSet {
        get { return this.alertTypeIdFieldSpecified; }
        set{}
    }

    /// <summary>
    /// A null assignment is stored as null and still counts as specified.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public string alertTypeName {
        get {
            return this.alertTypeNameField;
        }
        set {
            this.alertTypeNameField = value;this.alertTypeNameFieldSpecified=true;
        }
    }   

    public bool isalertTypeNameSet {
        get { return this.alertTypeNameFieldSpecified; }
	set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public string alertName {
        get {
            return this.alertNameField;
        }
        set {
            this.alertNameField = value;this.alertNameFieldSpecified=true;
        }
    }   

    public bool isalertNameSet {
        get { return this.alertNameFieldSpecified; }
	set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint rsReportId {
        get {
            return this.rsReportIdField;
        }
        set {
            this.rsReportIdField = value;this.rsReportIdFieldSpecified=true;
        }
    }

    public bool isrsReportIdSet {
        get { return this.rsReportIdFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public string rsFilter {
        get {
            return this.rsFilterField;
        }
        set {
            this.rsFilterField = value;this.rsFilterFieldSpecified=true;
        }
    }   

    public bool isrsFilterSet {
        get { return this.rsFilterFieldSpecified; }
	set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint alertId {
        get {
            return this.alertIdField;
        }
        set {
            this.alertIdField = value;this.alertIdFieldSpecified=true;
        }
    }

    public bool isalertIdSet {
        get { return this.alertIdFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public uint alertEnabled {
        get {
            return this.alertEnabledField;
        }
        set {
            this.alertEnabledField = value;this.alertEnabledFieldSpecified=true;
        }
    }

    public bool isalertEnabledSet {
        get { return this.alertEnabledFieldSpecified; }
        set{}
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute ()]public string rsName {
        get {
            return this.rsNameField;
        }
        set {
            this.rsNameField = value;this.rsNameFieldSpecified=true;
        }
    }   

    public bool isrsNameSet {
        get { return this.rsNameFieldSpecified; }
	set{}
    }

   /// <summary>
   /// Gives the class name, namespace and a fixed numeric code. The code differs from
   /// AlertSRMAdvisoryTypeItem's 16777234.
   /// </summary>
   public override Cdef getClassDef() {
      return new Cdef("AlertSRMReportItem","GalteRen",16777233);
   }
   /// <summary>
   /// The last digit picks a case, then exact comparisons pick the field. For example, 5024663 % 10
   /// is 3, so case 3 runs; the first three comparisons fail and the fourth matches alertId. A
   /// known id always fills fieldValue, even when unset, and returns the Specified flag. An unknown
   /// id, such as 5024664 (case 4, no match), returns false and leaves fieldValue unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId,ref object fieldValue) {
      switch(fieldId%10) {
         case 3:
            if (fieldId==7385713) {
               fieldValue=(object)this.alertTypeId; 
               return alertTypeIdFieldSpecified;
            }
            // 13789703, 2117913 and 5024663 all end in 3 as well, so order within case 3 does not
            // matter, but each full id must stay unique.
            if (fieldId==13789703) {
               fieldValue=(object)this.alertName; 
               return alertNameFieldSpecified;
            }
            if (fieldId==2117913) {
               fieldValue=(object)this.rsFilter; 
               return rsFilterFieldSpecified;
            }
            if (fieldId==5024663) {
               fieldValue=(object)this.alertId; 
               return alertIdFieldSpecified;
            }
         break;
         case 4:
            if (fieldId==14189264) {
               fieldValue=(object)this.rsReportId; 
               return rsReportIdFieldSpecified;
            }
         break;
         case 5:
            if (fieldId==9345605) {
               fieldValue=(object)this.alertEnabled; 
               return alertEnabledFieldSpecified;
            }
         break;
         case 7:
            if (fieldId==1057377) {
               fieldValue=(object)this.alertTypeName; 
               return alertTypeNameFieldSpecified;
            }
         break;
         case 8:
            if (fieldId==128108) {
               fieldValue=(object)this.rsName; 
               return rsNameFieldSpecified;
            }
         break;
         default:
            break;
      }
      return false;
   }
   /// <summary>
   /// Values go through the properties, so the matching Specified flag is raised. For the uint
   /// fields the cast unboxes, so only a boxed uint is accepted: a boxed int throws
   /// InvalidCastException and null throws NullReferenceException. An unknown id returns without
   /// doing anything.
   /// </summary>
   public override void setFieldValue(int fieldId,Object fieldValue) {
      switch(fieldId%10) {
         case 3:
            if (fieldId==7385713) {
               this.alertTypeId=(uint)  fieldValue ; return ;
            }
            if (fieldId==13789703) {
               // A null fieldValue is accepted for string fields and marks the field as specified.
               this.alertName=(string)  fieldValue ; return ;
            }
            if (fieldId==2117913) {
               this.rsFilter=(string)  fieldValue ; return ;
            }
            if (fieldId==5024663) {
               this.alertId=(uint)  fieldValue ; return ;
            }
         break;
         case 4:
            if (fieldId==14189264) {
               this.rsReportId=(uint)  fieldValue ; return ;
            }
         break;
         case 5:
            if (fieldId==9345605) {
               this.alertEnabled=(uint)  fieldValue ; return ;
            }
         break;
         case 7:
            if (fieldId==1057377) {
               this.alertTypeName=(string)  fieldValue ; return ;
            }
         break;
         case 8:
            if (fieldId==128108) {
               this.rsName=(string)  fieldValue ; return ;
            }
         break;

         default:
            break;
      }
      return ;
   }
   /// <summary>
   /// No field is a nested element, so every id returns null.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
         default:
            break;
      }
      return null;
   }
   /// <summary>
   /// This is the reverse of the id checks above. Lookup is case-sensitive, so "AlertId" returns 0
   /// rather than 5024663. Null and unknown names also return 0, which is not any field's id here.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
         case "alertTypeId":
            return 7385713;
         case "alertTypeName":
            return 1057377;
         case "alertName":
            return 13789703;
         case "rsReportId":
            return 14189264;
         case "rsFilter":
            return 2117913;
         case "alertId":
            return 5024663;
         case "alertEnabled":
            return 9345605;
         case "rsName":
            return 128108;
         default:
            break;
      }
      return 0;
   }
   /// <summary>
   /// This uses the same last-digit-then-exact dispatch as getFieldValue. The type recorded is UINT
   /// for the four numeric fields and STRING for the four text fields, matching the property types.
   /// Unknown ids return null.
   /// </summary>
   public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
         case 3:
            if (fieldId==7385713) {
               return new Fdef("alertTypeId",PrimitiveType.UINT,7385713, false, false);
            }
            if (fieldId==13789703) {
               return new Fdef("alertName",PrimitiveType.STRING,13789703, false, false);
            }
            if (fieldId==2117913) {
               return new Fdef("rsFilter",PrimitiveType.STRING,2117913, false, false);
            }
            if (fieldId==5024663) {
               return new Fdef("alertId",PrimitiveType.UINT,5024663, false, false);
            }
         break;
         case 4:
            if (fieldId==14189264) {
               return new Fdef("rsReportId",PrimitiveType.UINT,14189264, false, false);
            }
         break;
         case 5:
            if (fieldId==9345605) {
               return new Fdef("alertEnabled",PrimitiveType.UINT,9345605, false, false);
            }
         break;
         case 7:
            if (fieldId==1057377) {
               return new Fdef("alertTypeName",PrimitiveType.STRING,1057377, false, false);
            }
         break;
         case 8:
            if (fieldId==128108) {
               return new Fdef("rsName",PrimitiveType.STRING,128108, false, false);
            }
         break;
         default:
            break;
      }
      return null;
   }
   /// <summary>
   /// A fresh list is built on each call in property declaration order; its ids must match
   /// getNameToFieldId and the switches.
   /// </summary>
   public override List<Fdef> getAllFields() {
      return new List<Fdef>() {
         new Fdef("alertTypeId",PrimitiveType.UINT,7385713, false, false),
         new Fdef("alertTypeName",PrimitiveType.STRING,1057377, false, false),
         new Fdef("alertName",PrimitiveType.STRING,13789703, false, false),
         new Fdef("rsReportId",PrimitiveType.UINT,14189264, false, false),
         new Fdef("rsFilter",PrimitiveType.STRING,2117913, false, false),
         new Fdef("alertId",PrimitiveType.UINT,5024663, false, false),
         new Fdef("alertEnabled",PrimitiveType.UINT,9345605, false, false),
         new Fdef("rsName",PrimitiveType.STRING,128108, false, false),
      };
   }
   /// <summary>
   /// Each known id answers XmlAttribute and IMWSDataMember with fresh objects, matching the
   /// property attributes. For an unlisted attribute kind, the inner switch has no match, so
   /// control falls to break and then returns null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
      switch(fieldId%10) {
         case 3:
            if (fieldId==7385713) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
            if (fieldId==13789703) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
            if (fieldId==2117913) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
            if (fieldId==5024663) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 4:
            if (fieldId==14189264) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 5:
            if (fieldId==9345605) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 7:
            if (fieldId==1057377) {
               switch(attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                     return new IMWSDataMember();
               }
            }
         break;
         case 8:
            if (fieldId==128108) {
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
   /// Any attribute kind not listed returns null. The root name here must match the XmlRoot on the
   /// class declaration.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
         case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot:
            // A new object is built on each call, so changes a caller makes to Namespace or
            // IsNullable do not carry over to later calls.
            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMReportItem"){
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
