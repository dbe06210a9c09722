/*
 * Wraps one ServiceCommcellProperties object for XML and data-contract serialization under the
 * root element App_UpdateServiceCommcellPropertiesReq, and exposes it to the CSMessageBase
 * machinery through a numeric field id. getNameToFieldId maps the name to that id. getFieldValue
 * and setFieldValue read and write through the properties property, and the descriptor methods
 * report the member's CLASS type tag and its unqualified-element attribute. A public flag, raised
 * by the setter, records whether the value has been assigned and becomes getFieldValue's result.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateServiceCommcellPropertiesReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServiceCommcellPropertiesReq:CSMessageBase
    {
        
        /// <summary>
        /// Stays null until properties is assigned; getFieldValue's empty substitute is never
        /// stored here.
        /// </summary>
        private AppDataContract.ServiceCommcellProperties propertiesField;
        
        /// <summary>
        /// Starts false and turns true on any write through properties, including null. Nothing in
        /// this class resets it, though outside code can clear this public field.
        /// </summary>
        public Boolean propertiesFieldSpecified = false;
        
        /// <summary>
        /// Serializes as a child element whose name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ServiceCommcellProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        
        public Boolean ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            // Assignments to this property are discarded, so only the setter of properties or the
            // public field changes the flag.
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type to the base class by class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("UpdateServiceCommcellPropertiesReq", "AppDataContract", 507342961);
        }
        
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // 13471027 % 10 is 7, so only case 7 can hold the field. Every other id, including 0
            // from an unknown name, returns false with fieldValue untouched.
            switch ((fieldId % 10))
            {
                    case 7 : 
                        if (fieldId == 13471027)
                        {
                            // A null object is replaced by a new empty ServiceCommcellProperties
                            // and reported false, whatever the flag says.
                            if (this.properties == null)
                            {
                                fieldValue = new AppDataContract.ServiceCommcellProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        }
                        return false;
                    default : 
                        return false;
            }
        }
        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    case 7 : 
                        if (fieldId == 13471027)
                        {
                            // The cast throws on a foreign type. A null passes, is stored, and
                            // raises propertiesFieldSpecified.
                            this.properties = ((AppDataContract.ServiceCommcellProperties)(fieldValue));
                            break;
                        }
                        break;
            }
        }
        
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so this returns null for every id.
            switch ((fieldId % 10))
            {
                    default : 
                        return null;
            }
        }
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match; unknown names return 0, which no other lookup here
            // accepts.
            switch (fieldName)
            {
                    case "properties" : 
                        return 13471027;
                    default : 
                        return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 7 : 
                        if (fieldId == 13471027)
                        {
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, false, false);
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds the single descriptor, which must match the one getFieldDef builds for
            // 13471027.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CLASS, 13471027, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 7 : 
                        if (fieldId == 13471027)
                        {
                            switch (attributeName)
                            {
                                    // Mirrors the unqualified-form XmlElement attribute on the
                                    // properties property. XML_ATTRIBUTE_ATTR yields null.
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR : 
                                        XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                        xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttr;
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class-level declarations.
            // STORED_PROCEDURE_ATTR is not handled and yields null.
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SERIALIZE_ABLE_ATTR : 
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR : 
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_UpdateServiceCommcellPropertiesReq"); 
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : 
                        return new XmlManagedMsg.IMWSDataContract();
                    default : 
                        return null;
            }
        }
    }
}
