using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Class AssociateVMToPlanRequest
    /// </summary>
    [Serializable]
    [XmlRoot("App_AssociateVMToPlanRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssociateVMToPlanRequest : CSMessageBase
    {
        /// <summary>
        /// A bool cannot be null, so false alone does not mean "not sent"; read
        /// doVMDiscoveryFieldSpecified to tell an explicit false from an absent value.
        /// </summary>
        private bool doVMDiscoveryField;
    
        /// <summary>
        /// doVMDiscoveryFieldSpecified
        /// </summary>
        public bool doVMDiscoveryFieldSpecified;
    
        /// <summary>
        /// Each entry pairs one hypervisor and one plan with the machines to assign.
        /// </summary>
        private List<VMPlanInfo> vmInfoField;
    
        /// <summary>
        /// vmInfoFieldSpecified
        /// </summary>
        public bool vmInfoFieldSpecified;

        /// <summary>
        /// Gets or sets the doVMDiscovery.
        /// </summary>
        /// <value>The doVMDiscovery.</value>
        [XmlAttribute]
        [DataMember]
        public bool doVMDiscovery 
        {
            set 
            {
                doVMDiscoveryField = value ;
                // Even assigning false marks the field as specified, and that explicit false is
                // what gets sent.
                doVMDiscoveryFieldSpecified = true;
            } 
            get 
            { 
                return doVMDiscoveryField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isdoVMDiscoverySet.
        /// </summary>
        /// <value><c>true</c> if isdoVMDiscoverySet; otherwise, <c>false</c>.</value>
        public bool isdoVMDiscoverySet 
        {
            // Ignored write; only the doVMDiscovery setter or the public flag changes the
            // set-state.
            set{ ;}
            get { return doVMDiscoveryFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the vmInfo.
        /// </summary>
        /// <value>The vmInfo.</value>
        [XmlElement("vmInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMPlanInfo")]
        [DataMember]
        public List<VMPlanInfo> vmInfo 
        {
            set 
            {
                vmInfoField = value ;
                vmInfoFieldSpecified = true;
            } 
            get 
            { 
                return vmInfoField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isvmInfoSet.
        /// </summary>
        /// <value><c>true</c> if isvmInfoSet; otherwise, <c>false</c>.</value>
        public bool isvmInfoSet 
        {
            set{ ;}
            get { return vmInfoFieldSpecified; }

        }
        #region XmlMsg methods
        /// <summary>
        /// Return class meta data with assembly version, xml tag id, field definition array
        /// </summary>
        /// <returns> Table containtning Class version, namespace, and field definitions</returns>
        public override Cdef getClassDef()
        {
            // The class tag must stay stable for already encoded requests.
            Cdef def = new Cdef("AssociateVMToPlanRequest", "AppDataContract", 510712182);
           return def;
        }

        /// <summary>
        /// Return object identified by fieldId as input argument.  The fieldValue is boxed
        /// and needs to be cast into its Type before being assigned to a variable.
        /// </summary>
        /// <param name="fieldId">unit32 Field ID or Tag</param>
        /// <param name="fieldValue">Object returned and must be cast to proper Type to be used</param>
        /// <returns>fieldValid - Often use this to see if isset flag is true</returns>
        public override bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            // Tags split by last digit: 8303621 goes to 1 and 5830478 to 8.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 8303621)
                    { 
                        // A null vmInfo returns an empty list with false, so the message still
                        // reads as having no entries.
                        if( vmInfo == null )
                        { 
                            fieldValue = new List<VMPlanInfo>();
                            return false;
                        }
                        fieldValue = vmInfo;
                        return vmInfoFieldSpecified; 
                    }  
                    return false;   
                case 8:    
                    if (fieldId == 5830478)
                    { 
                        // The bool is boxed as it is returned; the result is false whether it was
                        // never set or explicitly set to false, so the return flag is the only way
                        // to tell them apart.
                        fieldValue = doVMDiscovery;
                        return doVMDiscoveryFieldSpecified; 
                    }  
                    return false;   
                default:
                     return false; 
            }
        }
        /// <summary>
        /// Set object value identified by fieldId as input argument to the value pass in by fieldValue.  
        /// </summary>
        /// <param name="fieldId">unit32 Field ID or Tag</param>
        /// <param name="fieldValue">Object to be cast to proper Type and assigned to class variable</param>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 8303621)
                    { 
                        vmInfo = (List<VMPlanInfo>)fieldValue;
                        break; 
                    }
                    break;
                case 8:    
                    if (fieldId == 5830478)
                    { 
                        // Unboxing throws NullReferenceException on null and InvalidCastException
                        // on a non-bool; either way doVMDiscovery is left unchanged.
                        doVMDiscovery = (bool)fieldValue;
                        break; 
                    }
                    break;
            }
         }
        /// <summary>
        /// Create and return an collection object that is part of object identified by fieldId input argument.
        /// </summary>
        /// <param name="fieldId">unit32 Field ID or Tag</param>
        /// <returns>System.Object instance</returns>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 8303621)
                    { 
                        // A new VMPlanInfo starts with all of its flags false until its properties
                        // are assigned.
                        return new VMPlanInfo();
                     } 
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Return the field tag identifier for the field matching the input argument.
        /// </summary>
        /// <param name="fieldName">String key to find the tag identifier in class field definition</param>
        /// <returns>Unit32 Tag or identifier</returns>
        public override System.Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                 case "doVMDiscovery":
                   return 5830478;
                 case "vmInfo":
                   return 8303621;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Return the field definition entry for the field matching the input argument. 
        /// </summary>
        /// <param name="fieldId">unit32 Field ID or Tag</param>
        /// <returns>Class Fdef entry where the field attributes are defined</returns>
        public override Fdef getFieldDef(Int32 fieldId) 
        {
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 8303621)
                    { 
                        return new Fdef("vmInfo", PrimitiveType.cEntity                                                                                     , 8303621 , true , false);
                     } 
                    return null;
                case 8:    
                    if (fieldId == 5830478)
                    { 
                        return new Fdef("doVMDiscovery", PrimitiveType.cBool                                                                                     , 5830478 , false , false);
                     } 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Return the array of all field definitions for this class.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<Fdef>  getAllFields()
        {
           return new List<Fdef>(){new Fdef("doVMDiscovery", PrimitiveType.cBool                                                                                     , 5830478 , false , false),new Fdef("vmInfo", PrimitiveType.cEntity                                                                                     , 8303621 , true , false)};
        }
        /// <summary>
        /// Return specific attribute assigned to the field definition of object field identified
        /// by fieldId input argument.
        /// </summary>
        /// <param name="fieldId">unit32 Field ID or Tag</param>
        /// <param name="attributeName">Name of xml attribute</param>
        /// <returns>Type proper type instance of attribute class</returns>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName )
        {
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 8303621)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("vmInfo") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               // The list type name here uses AppMsg, while the property's
                               // ListAttribute uses AppDataContract.
                               return new ListAttribute("AppMsg.VMPlanInfo");
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                case 8:    
                    if (fieldId == 5830478)
                    { 
                        switch( attributeName )
                        {
                           // doVMDiscovery is an XML attribute, so only xmlAttribute and
                           // ignoreMember are answered for it.
                           case AttributeEnum.xmlAttribute :
                               return new XmlAttributeAttribute();
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attribute associated with the Class definition for xml serialization.
        /// </summary>
        /// <param name="attributeName">Name of class level attribute</param>
        /// <returns>Attribute Type proper type instance of attribute class</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch( attributeName )
            {
               case AttributeEnum.XmlRootAttribute :
                   // Must match the XmlRoot on the class, including the empty namespace and
                   // IsNullable set to false.
                   return new XmlRootAttribute("App_AssociateVMToPlanRequest") {Namespace = "", IsNullable = false};
               case AttributeEnum.contractAttribute  :
                   return new IMWSDataContract();
               case AttributeEnum.serializableAttribute :
                   return new SerializableAttribute();
            }
            return null;
         }
        #endregion
    }
}
