/*
 * Defines two message types, Security and BreadCrumb, each carrying two string values that
 * serialize as XML attributes. Every value can be reached two ways: through an ordinary property,
 * or through the numeric-id methods that CSMessageBase overrides. Each setter also raises a
 * Specified flag, and getFieldValue returns that flag, so a caller can tell a never-assigned value
 * from one assigned null. The id methods first switch on fieldId % 10 and then compare the exact
 * id. They must all agree on the same constants, so changing an id means editing every method of
 * that class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
    
namespace ReportPlusDataContract {
/// <summary>
/// Root element "ReportPlus_Security" with an empty namespace; getClassAttribute rebuilds this same
/// XmlRoot and must be kept in step with it.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_Security", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class Security : CSMessageBase    {
    
    private string expressionField;
    
    /// <summary>
    /// Set to true by the expression setter, even when the value assigned is null, and never
    /// cleared by the code shown; being public, it can also be written directly.
    /// </summary>
    public bool expressionFieldSpecified;
    
    private string typeField;
    
    public bool typeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string expression {
        get {
            return this.expressionField;
        }
        // Any assignment, null included, marks the value as specified, so getFieldValue will
        // report it as present from then on.
        set {
          this.expressionField = value;
          this.expressionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag; the empty setter means assigning this property changes nothing.
    /// </summary>
    public bool isexpressionSet {
        get { return expressionFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string type {
        get {
            return this.typeField;
        }
        set {
          this.typeField = value;
          this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get { return typeFieldSpecified; }
        set {}
    }

   /// <summary>
   /// The integer passed to Cdef is this class's identifier, alongside its name and namespace.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Security", "ReportPlusDataContract", ((int)(1819073376)));
   }
    
    /// <summary>
    /// Writes the value into fieldValue only when the id matches, and returns the Specified flag
    /// rather than whether the id was recognised. A known but never-set value therefore yields
    /// false with fieldValue holding null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a bucket: 3575610 % 10 is 0 and 16487064 % 10 is 4; an exact
        // comparison then confirms the id.
        switch(fieldId % 10) {
         case 0:
            if (((int)(3575610)) == fieldId) {
               fieldValue = this.type;
               return typeFieldSpecified;
            }
            // Same remainder but a different id, for example 10, matches nothing; fieldValue is
            // left untouched and false is returned.
            return false;
         case 4:
            if (((int)(16487064)) == fieldId) {
               fieldValue = this.expression;
               return expressionFieldSpecified;
            }
            return false;
         default:
            return false;
        }
    }
    
    /// <summary>
    /// Goes through the property setters, so the Specified flag is raised. A non-string fieldValue
    /// throws InvalidCastException at the cast, and unknown ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
         case 0:
            if (((int)(3575610)) == fieldId) {
               this.type = ((string)(fieldValue));
            }
            break;
         case 4:
            if (((int)(16487064)) == fieldId) {
               this.expression = ((string)(fieldValue));
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id; both values are ePT_String primitives, so there is no child
    /// element to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Unknown names map to 0. Traced through the other methods, 0 % 10 lands in case 0 but equals
    /// no id, so getFieldValue returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {  
         case "expression":
            return 16487064;
         case "type":
            return 3575610;
         default:
            return 0;
        }
    }

    /// <summary>
    /// Each Fdef repeats the name and id used in getNameToFieldId; the two false flags are
    /// identical for both values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
               if (((int)(3575610)) == fieldId) {
                  return new Fdef("type", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(3575610)), false, false);
               }
               return null;
            case 4:
               if (((int)(16487064)) == fieldId) {
                  return new Fdef("expression", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(16487064)), false, false);
               }
               return null;
            default:
               return null;
        }
    }

    /// <summary>
    /// A new list is built on every call, with expression listed before type.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return  new List<Fdef>() {
            new Fdef( "expression", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(16487064)), false, false), 
            new Fdef( "type", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(3575610)), false, false)};
    }
    
    /// <summary>
    /// Builds fresh attribute instances for a known id and requested kind; any other combination
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
         case 0:
            if (((int)(3575610)) == fieldId) {
               switch(attributeName) {
                    case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();         
                    case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();       
                    default: return null;  
               } 
            }
            return null;
         case 4:
            if (((int)(16487064)) == fieldId) {
               switch(attributeName) {
                    case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();         
                    case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();       
                    default: return null;  
               } 
            }
            return null;
        }
       return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes; any AttributeEnum not listed falls through to null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.eSerializable: return new SerializableAttribute();            
            case AttributeEnum.eXmlRoot: return new XmlRootAttribute("ReportPlus_Security") {
                                        Namespace = "",
                                        IsNullable = false
                                    };            
            case AttributeEnum.eIMWSDataContract: return new IMWSDataContract();       }
       return null;
    }

}


/// <summary>
/// Same pattern as Security, but here both ids end in 0, so one switch case has to tell them apart
/// by exact comparison.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_BreadCrumb", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class BreadCrumb : CSMessageBase    {
    
    private string linkField;
    
    /// <summary>
    /// Raised by the link setter on any assignment; titleFieldSpecified below behaves the same for
    /// title.
    /// </summary>
    public bool linkFieldSpecified;
    
    private string titleField;
    
    public bool titleFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string link {
        get {
            return this.linkField;
        }
        set {
          this.linkField = value;
          this.linkFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag changes only through link's setter or
    /// direct field access.
    /// </summary>
    public bool islinkSet {
        get { return linkFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string title {
        get {
            return this.titleField;
        }
        set {
          this.titleField = value;
          this.titleFieldSpecified = true;
        }
    }
    
    public bool istitleSet {
        get { return titleFieldSpecified; }
        set {}
    }

   /// <summary>
   /// Same Cdef shape as Security, with this class's own name and identifier.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BreadCrumb", "ReportPlusDataContract", ((int)(1812339715)));
   }
    
    /// <summary>
    /// 3321850 % 10 and 9708120 % 10 are both 0, so every valid id enters case 0 and the two ifs
    /// decide which value is read.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
         case 0:
            if (((int)(3321850)) == fieldId) {
               fieldValue = this.link;
               return linkFieldSpecified;
            }
            if (((int)(9708120)) == fieldId) {
               fieldValue = this.title;
               return titleFieldSpecified;
            }
            return false;
         default:
            return false;
        }
    }
    
    /// <summary>
    /// The else-if means at most one value is assigned per call, and a non-string fieldValue fails
    /// at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
         case 0:
            if (((int)(3321850)) == fieldId) {
               this.link = ((string)(fieldValue));
            }
            else if (((int)(9708120)) == fieldId) {
               this.title = ((string)(fieldValue));
            }
            break;
        }
    }
    
    /// <summary>
    /// Returns null for every id, as in Security, since neither value is an element.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// "link" and "title" are case-sensitive string matches; any other spelling returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {  
         case "link":
            return 3321850;
         case "title":
            return 9708120;
         default:
            return 0;
        }
    }

    /// <summary>
    /// Both definitions live under case 0 because of the shared remainder, and an id ending in any
    /// other digit returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
               if (((int)(3321850)) == fieldId) {
                  return new Fdef("link", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(3321850)), false, false);
               }
               if (((int)(9708120)) == fieldId) {
                  return new Fdef("title", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(9708120)), false, false);
               }
               return null;
            default:
               return null;
        }
    }

    /// <summary>
    /// Order is link then title, in the same order as the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return  new List<Fdef>() {
            new Fdef( "link", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(3321850)), false, false), 
            new Fdef( "title", (XmlManagedMsg.PrimitiveType.ePT_String), ((uint)(9708120)), false, false)};
    }
    
    /// <summary>
    /// Both ids return the same attribute kinds; a different id that also ends in 0 reaches the
    /// final null inside case 0.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
         case 0:
            if (((int)(3321850)) == fieldId) {
               switch(attributeName) {
                    case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();         
                    case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();       
                    default: return null;  
               } 
            }
            if (((int)(9708120)) == fieldId) {
               switch(attributeName) {
                    case AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();         
                    case AttributeEnum.eIMWSDataMember: return new IMWSDataMember();       
                    default: return null;  
               } 
            }
            return null;
        }
       return null;
    }

    /// <summary>
    /// Keep the XmlRoot name in step with the attribute on the class declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.eSerializable: return new SerializableAttribute();            
            case AttributeEnum.eXmlRoot: return new XmlRootAttribute("ReportPlus_BreadCrumb") {
                                        Namespace = "",
                                        IsNullable = false
                                    };            
            case AttributeEnum.eIMWSDataContract: return new IMWSDataContract();       }
       return null;
    }

}
}
