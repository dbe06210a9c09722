/*
 * Carries a request that pairs a PluginInformation payload with a PluginOperation value,
 * serializing the plugin as a child element and the operation as an XML attribute. As in
 * PluginInformation, each property setter stores the value and raises a public assigned flag. The
 * id-based overrides dispatch on fieldId % 10 before matching the full id. The operation value
 * reads as REGISTER from construction while its flag starts false, so getFieldValue reports it
 * unset until something assigns it.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_PluginOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class PluginOperationReq : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands back an empty PluginInformation in that case.
        /// </summary>
        private PluginInformation pluginField;
        public bool pluginFieldSpecified;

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
        /// Assigning REGISTER explicitly still raises operationFieldSpecified, which is the only
        /// way getFieldValue can tell a chosen REGISTER from the initializer's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PluginOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                //just ignore
            }
        }
        
        /// <summary>
        /// Declared after the property but initialized with the other fields; it starts false and
        /// this class sets it only in the operation setter.
        /// </summary>
        public bool operationFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginOperationReq","CalviTec",384526506);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
             switch (fieldId%10)  {
               case 3 :
                 if (fieldId ==  4681523)  {
                   // A null plugin yields a new, empty PluginInformation and false, so callers get
                   // an object back; this check runs before the flag, so even after plugin = null
                   // has raised pluginFieldSpecified the result is false.
                   if (plugin == null) {
                    fieldValue=new PluginInformation();
                    return false;
                   }
                   fieldValue = plugin;
                   return pluginFieldSpecified;
                 }
                return false;
               case 7 :
                 if (fieldId ==  1758567)  {
                   fieldValue = operation;
                   return operationFieldSpecified;
                 }
                return false;
               default:
                return false;
             }
             //should never reach here
        }

        public override void setFieldValue(int fieldId,object fieldValue)
        {
             switch (fieldId%10)  {
               case 3 :
                 if (fieldId ==  4681523)  {
                   plugin = (PluginInformation)fieldValue;
                   return;
                 }
                 return;
               case 7 :
                 if (fieldId ==  1758567)  {
                   // fieldValue must hold a boxed PluginOperation; unboxing null throws
                   // NullReferenceException, so operation cannot be cleared through this path.
                   operation = (PluginOperation)fieldValue;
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
        /// Other or differently cased names return 0, which ends in 0 and so matches no branch
        /// here, since only digits 3 and 7 are used.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  {
              case "plugin" :
               return 4681523; // _plugin_f
              case "operation" :
               return 1758567; // _operation_f
              default:
               return 0;
            }
        }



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
           case 7 :

             switch (fieldId)  {
               case  1758567 :
                 // The only entry here whose last flag is true, and its type tag differs from the
                 // PTComplext tag of the nested plugin.
                 return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.PTInternalPrimitiveType17,1758567,false,true);
               default :
                return null;
             }
           default:
            return null;
         }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists operation before plugin, the reverse of the property declaration order, so
            // callers relying on position must not assume the two orders agree.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.PTInternalPrimitiveType17,1758567,false,true),new XmlManagedMsg.Fdef("plugin",XmlManagedMsg.PrimitiveType.PTComplext,4681523,false,false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (fieldId%10)  {
           case 3 :

             switch (fieldId)  {
               // plugin answers Xml_Element with Unqualified form, while operation answers
               // Xml_Attribute, matching how each property is declared.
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
           case 7 :

             switch (fieldId)  {
               case  1758567 : // _operation_f
                  switch (attributeName)  {
                   case XmlManagedMsg.AttributeEnum.Xml_Attribute :
                    return new XmlAttributeAttribute();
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)  {
           case XmlManagedMsg.AttributeEnum.Serializable:
            return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.Xml_Root:
            return new XmlRootAttribute("Ida_PluginOperationReq"){Namespace="",IsNullable=false};
           case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
            return new XmlManagedMsg.IMWSDataContract();
           default :
            return null;
         }
        }

        /// <summary>
        /// Initializers run at construction wherever they appear in the class, so a new request
        /// reads operation as REGISTER with operationFieldSpecified still false.
        /// </summary>
        private PluginOperation operationField = PluginOperation.REGISTER;
    }
}
