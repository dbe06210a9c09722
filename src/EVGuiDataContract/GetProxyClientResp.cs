/*
 * Wraps one ProxyClientConfiguration as a response message and lets generic XmlManagedMsg code
 * reach it by numeric id as well as through the config property. The config setter stores the
 * object and raises configFieldSpecified, which getFieldValue returns as its result so a caller
 * can tell an assigned field from an untouched one. getNameToFieldId turns "config" into its id,
 * and each id-keyed method switches on that id's last digit before comparing the whole id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetProxyClientResp : CSMessageBase
    {
    
        private ProxyClientConfiguration configField;

        /// <summary>
        /// Raised by the config setter on any assignment, null included; never lowered inside this
        /// class.
        /// </summary>
        public bool configFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProxyClientConfiguration config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes configFieldSpecified read-only; assigning to this property does nothing.
        /// </summary>
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        /// <Summary>
        ///  Get Message Class Definition 
        /// </Summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetProxyClientResp", "EVGuiDataContract",228354355);
        }

        /// <Summary>
        ///  Each object maintains a value of every field.  This function gets a field value.
        /// </Summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 4162370 % 10 is 0, so only case 0 applies; an id such as 4162380 also reaches case
            // 0, fails the exact check, and the method returns false with fieldValue left as
            // passed in.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 4162370)
                        break;

                    // When config is null the caller receives a new default
                    // ProxyClientConfiguration together with false.
                    if ((object)config == null)
                    {
                        fieldValue = new ProxyClientConfiguration();
                        return false;
                    }

                    fieldValue = this.config;
                    return this.configFieldSpecified;

                default: break;
            }

            return false;
        }
        
        /// <Summary>
        ///  Each object maintains a value of every field.  This function sets a field value.
        /// </Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId != 4162370) break;

                    // Assigns through the property so configFieldSpecified becomes true; a value
                    // that is not a ProxyClientConfiguration throws InvalidCastException.
                    this.config = (ProxyClientConfiguration)fieldValue;
                    break;

                default: return;
            }
        }
        
        /// <summary>
        /// config is a single object, not a list, so there is no element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            }
        }
        
        /// <Summary>
        ///  Converts a field name string into field Id 
        /// </Summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; anything other than "config" gives 0, and 0 % 10 also selects case 0
            // elsewhere but fails the exact check, so lookups with it find nothing.
            switch(fieldName)
            {

                case "config": return 4162370;

                default: return 0;
            }
            
        }

        /// <Summary>
        ///  Converts a field id to a field descriptor (Fdef)  
        /// </Summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4162370)
                    {
                        // Describes a class-typed field that is not a list; a fresh instance is
                        // made on each call.
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.e_Class, 4162370u, false, false);
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <Summary>
        ///  Returns the descriptors of all fields 
        /// </Summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // A new one-item list on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.e_Class, 4162370u, false, false));
            
            return fieldList;
        }

        /// <Summary>
        /// Return an attribute of this field  
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the attributes declared on config, an unnamed unqualified
            // XmlElement and IMWSDataMember; any other attribute or id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 4162370) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }

                default: break;
            }

            return null;
        }
        /// <Summary>
        /// Return a class attribute  
        /// </Summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Matches the attributes on the class declaration, including its XmlRoot name; other
            // requests return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientResp") { Namespace = "", IsNullable = false };
                    

                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    

                default: return null;
            }
        }
    }
}
