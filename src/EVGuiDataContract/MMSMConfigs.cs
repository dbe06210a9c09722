/*
 * Wraps a list of MMSMConfig entries as a single message. Its one field, configList, is exposed
 * both as a typed property and through the numeric-id lookups of CSMessageBase. The property
 * setter stores the list reference and raises configListFieldSpecified, which getFieldValue
 * returns alongside the value. getElementInstance supplies a new MMSMConfig as the list's element
 * instance, and the attribute methods recreate the serializer attributes declared on the class and
 * the property.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
 
namespace EVGuiDataContract
{
   /// <remarks/>
   [SerializableAttribute()]
   [XmlRootAttribute("EVGui_MMSMConfigs", Namespace="", IsNullable=false)]
   [DataContractAttribute()]
   public class MMSMConfigs : CSMessageBase                                                    {
      
      /// <summary>
      /// Null until a list is assigned; nothing in this class creates one.
      /// </summary>
      private List<MMSMConfig> configListField;

      public bool configListFieldSpecified;
      
      /// <remarks/>
      [XmlElementAttribute("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("EVGuiDataContract.MMSMConfig")]
      [DataMemberAttribute()]
      public List<MMSMConfig> configList {
         get {
            return this.configListField;
         }
         // Keeps the caller's reference rather than copying it, and flags the field even when the
         // value is null.
         set {
            this.configListField = value;
            this.configListFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// The setter discards its value, so the flag can only be raised through configList.
      /// </summary>
      public bool isconfigListSet {
         get {
            return this.configListFieldSpecified;
         }
         set {
         }
      }

      /// <summary>
      /// Identifies this class and its namespace with a fixed numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
	          return new XmlManagedMsg.Cdef("MMSMConfigs", "EVGuiDataContract", 229950487);
      }
      

      /// <summary>
      /// 9189120 % 10 is 0, so configList is the only id that can match. A null list is returned as
      /// a new empty list with false; otherwise the stored list is returned with its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {		
            case 0:
                if (fieldId == 9189120) {  //  9189120 == configList
                    if ( configList  == null ) {
                        fieldValue = new List<MMSMConfig>();
                        return false;
                    }
                    else
                    {
                        fieldValue = configList;
                        return this.configListFieldSpecified;
                    }
                }
                break;
        }
        // Any other id leaves fieldValue untouched.
        return false;
      }
      
      public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9189120) {  //  9189120 == configList
                    // A value that is not a List of MMSMConfig throws InvalidCastException. Null
                    // is accepted and marked specified.
                    this.configList = (List<MMSMConfig>)fieldValue;
                    return;
                }
                break;
        }
	  }
      

      /// <summary>
      /// Returns a new MMSMConfig for configList only, and null for every other id.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9189120) {
                    return new MMSMConfig();
                }
                break;
        }
        return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive match. Every other name gives 0, which the id lookups do not match.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case  "configList":
                return 9189120;
        }
	    return 0;
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {		
            case 0:
                if (fieldId == 9189120) {  //  9189120 == configList
                    // The fourth argument is true, marking configList as the list field, as values
                    // is marked in MMSMConfig.
                    return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.XfComplex, 9189120, true);
                }
                break;
        }
		return null;
      }



      /// <summary>
      /// Builds a new one-entry list on each call, with the same arguments as getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {	
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
          new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.XfComplex, 9189120, true)}; 
	  }

      /// <summary>
      /// Answers xmlElementAttribute, ListAttribute and dataMemberAttribute for configList, each as
      /// a new object. Other kinds and ids return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 9189120) {  //  9189120 == configList
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
 			                return new XmlElementAttribute("configList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                case XmlManagedMsg.AttributeEnum.ListAttribute:
		                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMConfig"); 
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
			                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        return null;
      }
	  
      /// <summary>
      /// Same pattern as MMSMConfig, with EVGui_MMSMConfigs as the root element name.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
		        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
		        return new XmlRootAttribute("EVGui_MMSMConfigs"){ Namespace="" , IsNullable = false };            
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
        }
	    return null;
      }
   }
}
