/*
 * Carries a response holding a list of ClientEntity nodes and an ErrorInfo, and lets generic
 * XmlManagedMsg code read, write and describe both through numeric field ids instead of the
 * properties. Each property setter stores the value and raises its matching Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned field from one never touched. A
 * lookup goes from name to id with getNameToFieldId, then from id to value, descriptor or
 * attribute through a switch on the id's last decimal digit followed by an exact id check.
 * getAllFields and getElementInstance let a reader list the fields and build list items before
 * calling setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetLMCloudNodeResp : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for lmNodeList; it stays null until assigned, and readers using
        /// getFieldValue then receive an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeListField;

        /// <summary>
        /// Set to true by the lmNodeList setter, even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool lmNodeListFieldSpecified;
    
        /// <summary>
        /// Backing store for error; null until assigned, in which case getFieldValue hands out a
        /// blank ErrorInfo.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified;
    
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
                // Stores the caller's list object itself, so later changes to that list show
                // through this message.
                this.lmNodeListField = value;
                this.lmNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of lmNodeListFieldSpecified; assigning to this property has no effect.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified; its setter discards the value.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetLMCloudNodeResp", "EVGuiDataContract",233316432);
        }

        /// <Summary>
        ///  Each object maintains a value of every field.  This function gets a field value.
        /// </Summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit picks the case and the full id is then confirmed: 15098465 %
            // 10 is 5 and 12898824 % 10 is 4, so an id such as 15098475 reaches case 5, fails the
            // exact check and returns false with fieldValue untouched. A negative id gives a
            // negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        break;

                    // A null error yields a fresh ErrorInfo and false, even when
                    // errorFieldSpecified is true because null was assigned through the setter.
                    if ((object)error == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }

                    fieldValue = this.error;
                    return this.errorFieldSpecified;

                case 5:
                    if (fieldId != 15098465)
                        break;

                    // The same rule for the list: a caller gets a new empty list to fill rather
                    // than null.
                    if (lmNodeList == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> ();
                        return false;
                    }

                    fieldValue = this.lmNodeList;
                    return this.lmNodeListFieldSpecified;

                default: break;
            }

            return false;
        }
        
        /// <Summary>
        ///  Each object maintains a value of every field.  This function sets a field value.
        /// </Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Writes go through the public properties, so each accepted value also raises its
            // Specified flag; a value of the wrong type throws InvalidCastException, while null is
            // stored as null.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId != 12898824) break;

                    this.error = (ErrorInfo)fieldValue;
                    break;

                case 5:
                    if(fieldId != 15098465) break;

                    this.lmNodeList = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;

                default: return;
            }
        }
        
        /// <summary>
        /// Supplies a blank ClientEntity for the list field so a reader can fill one item before
        /// adding it to the list; every other id, error included, gets null.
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
            // Exact, case-sensitive match; an unknown name maps to 0, which no case accepts, so
            // getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
            switch(fieldName)
            {

                case "lmNodeList": return 15098465;

                case "error": return 12898824;

                default: return 0;
            }
            
        }

        /// <Summary>
        ///  Converts a field id to a field descriptor (Fdef)  
        /// </Summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor on each call; only the list field passes true as the fourth
            // argument, alongside the ListAttribute on lmNodeList.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.e_Class, 12898824u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 15098465)
                    {
                        return new XmlManagedMsg.Fdef("lmNodeList", XmlManagedMsg.PrimitiveType.e_Class, 15098465u, true, false);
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
            // A new list on each call, lmNodeList first and error second, so a caller may change
            // it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldList.Add(new XmlManagedMsg.Fdef("lmNodeList", XmlManagedMsg.PrimitiveType.e_Class, 15098465u, true, false));

            fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.e_Class, 12898824u, false, false));
            
            return fieldList;
        }

        /// <Summary>
        /// Return an attribute of this field  
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on the matching property; an attribute
            // the field does not carry gives null. Each inner switch returns on every path, so
            // case 4 never falls into case 5.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }
                case 5:
                    if (fieldId != 15098465) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          // Named explicitly, as in the property's XmlElement attribute.
                          return new System.Xml.Serialization.XmlElementAttribute("lmNodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            

                        case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            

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
            // Mirrors the class-level attributes: an XmlRoot with an empty namespace that is not
            // nullable, Serializable, and a new IMWSDataContract for e_IMWSDataContract; any other
            // request gets null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetLMCloudNodeResp") { Namespace = "", IsNullable = false };
                    

                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    

                default: return null;
            }
        }
    }
}
