/*
 * Holds a message with three optional values: a server plan, a set of Office 365 connection
 * settings and a name. It exposes them as serialization-attributed properties and through id-keyed
 * overrides of CSMessageBase. Each property setter turns on a matching Specified flag, and
 * setFieldValue assigns through those same setters, so a value written either way reads back as
 * set. getNameToFieldId turns a property name into its id, and the other overrides use that id to
 * return the value, the field definition or fresh copies of the attributes declared on the field.
 * getClassDef and getClassAttribute describe the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{

    /// <summary>
    /// The XmlRoot name is the element name used when this type is the document root;
    /// getClassAttribute rebuilds these same three class attributes when asked.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateExchangeClient", Namespace = "", IsNullable = false)]
    [DataContract]

public class CreateExchangeClient : CSMessageBase
{

    /// <summary>
    /// Null until assigned; in that case getFieldValue hands out a new IdName instead of null.
    /// </summary>
    private IdName serverPlanField;

    private Office365ConnectionsSettings azureAppField;

    private string nameField;

    /// <summary>
    /// Turned on by the serverPlan setter even when the assigned value is null, and nothing in the
    /// class turns it off again; because it is public, outside code can still write it directly.
    /// </summary>
    public bool serverPlanFieldSpecified;

    public bool azureAppFieldSpecified;

    public bool nameFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName serverPlan {
        get {
            return this.serverPlanField;
        }
        set {
            this.serverPlanField = value;
            // Setting the flag here is what lets getFieldValue and isserverPlanSet report the
            // field as present, and an assignment made through setFieldValue also lands here.
            this.serverPlanFieldSpecified = true;
        }
    }

    public bool isserverPlanSet {
        get {
            return serverPlanFieldSpecified;
        }
        // The setter discards its value, so assigning isserverPlanSet has no effect; the flag
        // changes only through the serverPlan setter or the public field.
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Office365ConnectionsSettings azureApp {
        get {
            return this.azureAppField;
        }
        set {
            this.azureAppField = value;
            this.azureAppFieldSpecified = true;
        }
    }

    public bool isazureAppSet {
        get {
            return azureAppFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateExchangeClient", "PrireVio", 2025799690); }
        /// <summary>
        /// Picks a bucket by the id's last decimal digit and then compares the exact id. For
        /// example, 2675980 % 10 = 0 selects case 0, which then matches serverPlan. The return
        /// value is the Specified flag, not whether a value exists. An unknown id, or a negative
        /// one whose remainder is negative, falls through to false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
            // A null serverPlan yields a new empty IdName and false even when the flag is set, for
            // example after serverPlan = null, so callers never receive null here.
            case 0: if (fieldId == 2675980) { if (serverPlan is null) { fieldValue = new IdName(); return false; } fieldValue = this.serverPlan; return this.serverPlanFieldSpecified;  } 
            break;
            case 2: if (fieldId == 2531602) { if (azureApp is null) { fieldValue = new Office365ConnectionsSettings(); return false; } fieldValue = this.azureApp; return this.azureAppFieldSpecified;  } 
            break;
            // The string gets no null substitute, so a null name is passed out as it is and the
            // flag alone decides the return.
            case 7: if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified;  } 
            break;
            default: break;}
              return false; }
        /// <summary>
        /// Assignments go through the properties, so they also turn on the Specified flags. A value
        /// of another type makes the cast throw InvalidCastException, and an unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
            case 0: if (fieldId == 2675980) { this.serverPlan = (IdName) fieldValue; return;  } 
            break;
            case 2: if (fieldId == 2531602) { this.azureApp = (Office365ConnectionsSettings) fieldValue; return;  } 
            break;
            case 7: if (fieldId == 3373707) { this.name = (string) fieldValue; return;  } 
            break;
            default: break;}
                     }
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {  switch (fieldId%10) { default: return null; }
                                         return null;  }
        /// <summary>
        /// The match is case-sensitive; any other string, including a differently cased name,
        /// yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "serverPlan": return 2675980;
            case "azureApp": return 2531602;
            case "name": return 3373707;
  } return 0; }
        /// <summary>
        /// Uses the same bucket-then-compare lookup as getFieldValue: both object fields report
        /// PRIMITIVE_CSOBJECT, name reports PRIMITIVE_STRING, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
            case 0: if (fieldId == 2675980) { return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 2675980, false, false); } 
            break;
            case 2: if (fieldId == 2531602) { return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 2531602, false, false); } 
            break;
            case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3373707, false, false); } 
            break;
            default: break;}
                      return null; }
        /// <summary>
        /// Builds a new list on every call and lists name before serverPlan and azureApp, which is
        /// not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  { return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3373707, false, false), new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 2675980, false, false), new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.PRIMITIVE_CSOBJECT, 2531602, false, false) }; }
        /// <summary>
        /// Returns new attribute instances matching each property's declaration: element attributes
        /// for the two objects, an XML attribute for name, and the data-member marker for all
        /// three. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
            case 0: if (fieldId == 2675980) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 2: if (fieldId == 2531602) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            case 7: if (fieldId == 3373707) { switch(attributeName) { 
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;  }  } 
            break;
            default: break;}
                       return null; }
        /// <summary>
        /// The root name here has to stay in step with the XmlRoot on the class declaration,
        /// because this method rebuilds that attribute separately.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateExchangeClient") { Namespace = "", IsNullable = false };
                     case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                     default: return null;}
         }
    }

}
