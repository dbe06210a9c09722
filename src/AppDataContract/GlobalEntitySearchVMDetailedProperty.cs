/*
 * Wraps one optional VMStatusInfo value named vmStatusInfoList in a message class. The value
 * serializes through XML or data contracts and can also be accessed by numeric id via
 * CSMessageBase overrides. The property setter records each write in a public flag, and
 * getFieldValue returns that flag so assigned and untouched values can be told apart.
 * getNameToFieldId gives 10547989 for the name. The id-based methods first take case 9, since
 * 10547989 % 10 = 9, and then compare the full id.
 */
#pragma warning disable 1591

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

[Serializable]

[XmlRoot("App_GlobalEntitySearchVMDetailedProperty", Namespace="", IsNullable=false)]
[DataContract]
    public class GlobalEntitySearchVMDetailedProperty : CSMessageBase
    {
             
        /// <summary>
        /// Holds the VM status info. It is null until assigned.
        /// </summary>
        private  VMStatusInfo  vmStatusInfoListField;

        /// <summary>
        /// Becomes true on any write through vmStatusInfoList, including null, and this class never
        /// resets it. Outside code can, because the field is public.
        /// </summary>
        public  bool  vmStatusInfoListFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  VMStatusInfo  vmStatusInfoList
        {
            get
            {
                return this.vmStatusInfoListField;
            }
            set
            {
                this.vmStatusInfoListField = value;
                vmStatusInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes here are lost. The flag changes only through
        /// vmStatusInfoList or the public field.
        /// </summary>
        public bool isvmStatusInfoListSet
        {
            get
            {
                return this.vmStatusInfoListFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns the class Cdef
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchVMDetailedProperty","AppDataContract",518211274);
        }

        /// <summary>
        /// Returns the value of the field specified by the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Selects by the id's last digit first. 10547989 gives 9, so the inner switch checks
            // the exact id. An id like 10547999 also gives 9, but it falls to the inner default
            // and returns false.
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                    
                        case 10547989:
                            if (vmStatusInfoList == null)
                            {
                                // When nothing is stored, a new empty VMStatusInfo is handed out
                                // instead of null. The false result marks it as unset.
                                fieldValue = new VMStatusInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmStatusInfoList;
                                // Returns the flag, so a stored value whose flag was cleared
                                // elsewhere is reported as unset.
                                return vmStatusInfoListFieldSpecified;   
                            }
                        default:
                            return false;
                    }
                
                default:return false;
            }
        }

        /// <summary>
        /// Sets the value of the field specified by the field Id  with the given value
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                        
                        case 10547989:
                            // The cast raises InvalidCastException for any other type. Null is
                            // accepted and still sets the flag. Unmatched ids change nothing.
                            this.vmStatusInfoList = (VMStatusInfo)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns the instance of the field specified by the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // Every id returns null because there is no element instance to provide.
                default:return null;
            }
        }

        /// <summary>
        /// Returns the field Id of the field specified by the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            
                case "vmStatusInfoList":
                    return 10547989;
                // Matching is exact and case-sensitive. Other names yield 0, which the id-based
                // methods here treat as not found.
                default:return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of the field specified by the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                    
                        case 10547989:
                            // Type code 13 must match the getAllFields entry for this field.
                            return new Fdef("vmStatusInfoList",(PrimitiveType)(13),10547989U,false, false);
                        default:return null;  //Field not found
                    }
                
                default:return null; //Field not found
            }
        }

        /// <summary> 
        /// Returns the IList of all Fdefs 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is produced on each call, so callers own the returned list.
            List <Fdef> fdefList = new List<Fdef> ();
            
            fdefList.Add(new Fdef("vmStatusInfoList",(PrimitiveType)13,10547989U,false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the specified field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 9:
                    switch(fieldId)
                    {
                        
                        case 10547989:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLELEMENT:
                            // Keep this in step with the property's [XmlElement] attribute.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Applies to ids ending in 9 other than 10547989.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.ATT_NAME_SERIALIZABLE:return new System.SerializableAttribute();
                
                // Keep this in step with the class's [XmlRoot] attribute.
                case AttributeEnum.ATT_NAME_XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMDetailedProperty") { Namespace="", IsNullable=false };
                
                case AttributeEnum.ATT_NAME_IMWSDATACONTRACT: return new IMWSDataContract();
                
                default:return null;
            }
        }
    }

}
#pragma warning restore 1591
