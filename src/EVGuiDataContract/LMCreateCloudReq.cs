/*
 * Builds a request carrying a cloud name and a list of ClientEntity nodes, with id-keyed access
 * for generic XmlManagedMsg handling. cloudName is serialized as an XML attribute and lmNodeList
 * as repeated child elements, and each setter raises a Specified flag that getFieldValue later
 * returns. Callers map names to ids with getNameToFieldId, learn a field's shape from getFieldDef,
 * getAllFields or getFieldAttribute, create list items with getElementInstance and store values
 * through setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LMCreateCloudReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class LMCreateCloudReq : CSMessageBase
    {
    
        private string cloudNameField;

        /// <summary>
        /// Raised by the cloudName setter even for null; only a direct write to this public field
        /// can make it false again.
        /// </summary>
        public bool cloudNameFieldSpecified;
    
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeListField;

        public bool lmNodeListFieldSpecified;
    
        /// <summary>
        /// Written as an attribute of the root element rather than a child element;
        /// getFieldAttribute reports the same for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                this.cloudNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of cloudNameFieldSpecified; its setter discards the value.
        /// </summary>
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lmNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeList
        {
            get
            {
                return this.lmNodeListField;
            }
            set
            {
                // Keeps the caller's list object itself, not a copy.
                this.lmNodeListField = value;
                this.lmNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of lmNodeListFieldSpecified; assignments are ignored.
        /// </summary>
        public bool islmNodeListSet
        {
            get
            {
                return this.lmNodeListFieldSpecified;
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
            return new XmlManagedMsg.Cdef("LMCreateCloudReq", "EVGuiDataContract",231711526);
        }

        /// <Summary>
        ///  Each object maintains a value of every field.  This function gets a field value.
        /// </Summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // 15098465 % 10 is 5 and 9874016 % 10 is 6, so the digit picks the case and the exact
            // comparison rejects other ids ending in the same digit, which fall out to return
            // false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 15098465)
                        break;

                    // A missing list comes back as a new empty list with false, so a caller can
                    // fill it and pass it to setFieldValue.
                    if (lmNodeList == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> ();
                        return false;
                    }

                    fieldValue = this.lmNodeList;
                    return this.lmNodeListFieldSpecified;

                case 6:
                    if (fieldId != 9874016)
                        break;

                    // No substitute for the string: a null cloudName is returned as null, paired
                    // with whatever the flag holds.
                    fieldValue = this.cloudName;
                    return this.cloudNameFieldSpecified;

                default: break;
            }

            return false;
        }
        
        /// <Summary>
        ///  Each object maintains a value of every field.  This function sets a field value.
        /// </Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Each branch casts and assigns through the property, raising the Specified flag; a
            // value of another type throws InvalidCastException, while null is accepted for both
            // fields.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId != 15098465) break;

                    this.lmNodeList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;

                case 6:
                    if(fieldId != 9874016) break;

                    this.cloudName = (string)fieldValue;
                    break;

                default: return;
            }
        }
        
        /// <summary>
        /// Only the node list has elements: for 15098465 it returns an unfilled ClientEntity, and
        /// any other id, including 9874016, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId != 15098465)
                        break;

                    return new CvEntitiesDataContract.ClientEntity();

                default: return null;
            }

            return null;
        }
        
        /// <Summary>
        ///  Converts a field name string into field Id 
        /// </Summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names give 0, which matches no field.
            switch(fieldName)
            {

                case "cloudName": return 9874016;

                case "lmNodeList": return 15098465;

                default: return 0;
            }
            
        }

        /// <Summary>
        ///  Converts a field id to a field descriptor (Fdef)  
        /// </Summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The name is described as e_String and the list as e_Class with true in the fourth
            // argument; unknown ids return null.
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 15098465)
                    {
                        return new XmlManagedMsg.Fdef("lmNodeList", XmlManagedMsg.PrimitiveType.e_Class, 15098465u, true, false);
                    }
                    break;

                case 6:
                    if (fieldId == 9874016)
                    {
                        return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.e_String, 9874016u, false, false);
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
            // A new list on each call, with cloudName ahead of lmNodeList.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldList.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.e_String, 9874016u, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("lmNodeList", XmlManagedMsg.PrimitiveType.e_Class, 15098465u, true, false));
            
            return fieldList;
        }

        /// <Summary>
        /// Return an attribute of this field  
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list reports XmlElement, ListAttribute and IMWSDataMember; the name reports
            // XmlAttribute and IMWSDataMember; any other request returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 15098465) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("lmNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            

                        case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            

                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }
                case 6:
                    if (fieldId != 9874016) break;
                    
                    switch(attributeName)
                    {
                        // Asking cloudName for e_XmlElementAttribute returns null, since it is
                        // declared as an XML attribute.
                        case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                            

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
            // Mirrors the class declaration's attributes, with the XmlRoot name, empty namespace
            // and not nullable; anything else gives null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LMCreateCloudReq") { Namespace = "", IsNullable = false };
                    

                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    

                default: return null;
            }
        }
    }
}
