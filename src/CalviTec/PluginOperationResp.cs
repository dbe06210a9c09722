/*
 * Carries the reply to a plugin operation: an optional PluginInformation and an optional
 * GenericResp error, both serialized as unqualified child elements. Each setter stores its value
 * and raises a public assigned flag. The id-based overrides pick a branch by fieldId % 10 before
 * matching the full id. plugin uses the same id, 4681523, as in PluginOperationReq, so name-to-id
 * mapping gives plugin one id in both messages.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Concurrent;

using CalviTec;

namespace CalviTec {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class PluginOperationResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; reads through getFieldValue replace a null here with an empty
        /// PluginInformation.
        /// </summary>
        private PluginInformation pluginField;
        public bool pluginFieldSpecified;
        /// <summary>
        /// Optional error payload with its own id, 12898824, ending in 4 rather than plugin's 3.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
                this.pluginFieldSpecified = true;
            }
        }

        public bool ispluginSet {
            get {
                return this.pluginFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        /// <summary>
        /// Setting error to null still marks it assigned, but getFieldValue checks for null first
        /// and so reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                //just ignore
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginOperationResp","CalviTec",377597252);
        }

        /// <summary>
        /// Both fields are complex, so both paths guard against null; an id ending in 3 other than
        /// 4681523, or in 4 other than 12898824, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
             switch (fieldId%10)  {
               case 3 :
                 if (fieldId ==  4681523)  {
                   if (plugin == null) {
                    fieldValue=new PluginInformation();
                    return false;
                   }
                   fieldValue = plugin;
                   return pluginFieldSpecified;
                 }
                return false;
               case 4 :
                 if (fieldId ==  12898824)  {
                   // 12898824 % 10 is 4, so the error id lands in this branch; a null error yields
                   // a new GenericResp and false.
                   if (error == null) {
                    fieldValue=new GenericResp();
                    return false;
                   }
                   fieldValue = error;
                   return errorFieldSpecified;
                 }
                return false;
               default:
                return false;
             }
             //should never reach here
        }

        /// <summary>
        /// The casts accept null or an instance of the target type or a type derived from it, and a
        /// null assignment still raises the flag; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             switch (fieldId%10)  {
               case 3 :
                 if (fieldId ==  4681523)  {
                   plugin = (PluginInformation)fieldValue;
                   return;
                 }
                 return;
               case 4 :
                 if (fieldId ==  12898824)  {
                   error = (GenericResp)fieldValue;
                   return;
                 }
                 return;
               default:
                return ;
             }
        }

        public override Object getElementInstance(int fieldId)
        {
            int classDefId = fieldId%10;//each class has 10 digit range.
            //depending on the class, return an instance of the element
          switch (classDefId)  {
             default:
              return null;
          }
        }


        /// <summary>
        /// Any other name returns 0; 0 ends in 0, which has no branch in this class, so every
        /// id-based method rejects it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  {
              case "plugin" :
               return 4681523; // _plugin_f
              case "error" :
               return 12898824; // _error_f
              default:
               return 0;
            }
        }



        /// <summary>
        /// Both entries use the PTComplext type tag and false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch (fieldId%10)  {
           case 3 :

             switch (fieldId)  {
               case  4681523 :
                 return new XmlManagedMsg.Fdef("plugin",XmlManagedMsg.PrimitiveType.PTComplext,4681523,false,false);
               default :
                return null;
             }
           case 4 :

             switch (fieldId)  {
               case  12898824 :
                 return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PTComplext,12898824,false,false);
               default :
                return null;
             }
           default:
            return null;
         }
        }


        /// <summary>
        /// Lists plugin then error, in declaration order, built anew on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("plugin",XmlManagedMsg.PrimitiveType.PTComplext,4681523,false,false),new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PTComplext,12898824,false,false)};
        }

        /// <summary>
        /// Both fields answer only Xml_Element, with Unqualified form, and IMWS_DataMember; asking
        /// for Xml_Attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (fieldId%10)  {
           case 3 :

             switch (fieldId)  {
               case  4681523 : // _plugin_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Element :
                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           case 4 :

             switch (fieldId)  {
               case  12898824 : // _error_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Element :
                    return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                   case XmlManagedMsg.AttributeEnum.IMWS_DataMember :
                    return new XmlManagedMsg.IMWSDataMember();
                   default :
                    return null;
                  }
               default :
                return null;
             }
           default:
            return null;
         }
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with the root element name given in the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)  {
           case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Root:
            return new XmlRootAttribute("Ida_PluginOperationResp"){Namespace="",IsNullable=false};
           case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
            return new XmlManagedMsg.IMWSDataContract();
           default :
            return null;
         }
        }
    }
}
