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
    /// Class VMPlanInfo
    /// </summary>
    [Serializable]
    [XmlRoot("App_VMPlanInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMPlanInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for hypervisor, a single ClientEntity; getFieldValue reports null as unset
        /// and hands back an empty entity.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity hypervisorField;
    
        /// <summary>
        /// hypervisorFieldSpecified
        /// </summary>
        public bool hypervisorFieldSpecified;
    
        /// <summary>
        /// Backing store for plan, a single PlanEntity, with the same null handling as hypervisor.
        /// </summary>
        private global::CvEntitiesDataContract.PlanEntity planField;
    
        /// <summary>
        /// planFieldSpecified
        /// </summary>
        public bool planFieldSpecified;
    
        /// <summary>
        /// Backing store for vmClients; it is the only list field in VMPlanInfo, so it is the only
        /// tag getElementInstance answers.
        /// </summary>
        private List<global::CvEntitiesDataContract.ClientEntity> vmClientsField;
    
        /// <summary>
        /// vmClientsFieldSpecified
        /// </summary>
        public bool vmClientsFieldSpecified;

        /// <summary>
        /// Gets or sets the hypervisor.
        /// </summary>
        /// <value>The hypervisor.</value>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.ClientEntity hypervisor 
        {
            set 
            {
                // Any assignment, null included, raises the flag; a null is still reported as
                // unset by getFieldValue.
                hypervisorField = value ;
                hypervisorFieldSpecified = true;
            } 
            get 
            { 
                return hypervisorField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether ishypervisorSet.
        /// </summary>
        /// <value><c>true</c> if ishypervisorSet; otherwise, <c>false</c>.</value>
        public bool ishypervisorSet 
        {
            // Ignored write, so ishypervisorSet reflects only the real setter or the public flag.
            set{ ;}
            get { return hypervisorFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the plan.
        /// </summary>
        /// <value>The plan.</value>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public global::CvEntitiesDataContract.PlanEntity plan 
        {
            set 
            {
                planField = value ;
                planFieldSpecified = true;
            } 
            get 
            { 
                return planField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isplanSet.
        /// </summary>
        /// <value><c>true</c> if isplanSet; otherwise, <c>false</c>.</value>
        public bool isplanSet 
        {
            set{ ;}
            get { return planFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the vmClients.
        /// </summary>
        /// <value>The vmClients.</value>
        [XmlElement("vmClients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<global::CvEntitiesDataContract.ClientEntity> vmClients 
        {
            set 
            {
                // The caller's list is stored by reference, not copied.
                vmClientsField = value ;
                vmClientsFieldSpecified = true;
            } 
            get 
            { 
                return vmClientsField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isvmClientsSet.
        /// </summary>
        /// <value><c>true</c> if isvmClientsSet; otherwise, <c>false</c>.</value>
        public bool isvmClientsSet 
        {
            set{ ;}
            get { return vmClientsFieldSpecified; }

        }
        #region XmlMsg methods
        /// <summary>
        /// Return class meta data with assembly version, xml tag id, field definition array
        /// </summary>
        /// <returns> Table containtning Class version, namespace, and field definitions</returns>
        public override Cdef getClassDef()
        {
            // The class tag must stay stable so that encoded VMPlanInfo messages still decode.
            Cdef def = new Cdef("VMPlanInfo", "AppDataContract", 511143758);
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
            // Dispatch on the last digit of the tag: 12595991 goes to 1, 3443497 to 7, and
            // 15688529 to 9. Each digit holds one field here.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 12595991)
                    { 
                        // The reference check through object avoids any == overload ClientEntity
                        // may have.
                        if( (object)hypervisor == null )
                        { 
                            fieldValue = new global::CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = hypervisor;
                        return hypervisorFieldSpecified; 
                    }  
                    return false;   
                 case 7:    
                    if (fieldId == 3443497)
                    { 
                        if( (object)plan == null )
                        { 
                            fieldValue = new global::CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified; 
                    }  
                    return false;   
                case 9:    
                    if (fieldId == 15688529)
                    { 
                        // A null list returns an empty list with false, so callers can iterate
                        // safely but should trust only the return value.
                        if( vmClients == null )
                        { 
                            fieldValue = new List<global::CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = vmClients;
                        return vmClientsFieldSpecified; 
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
            // These cases mirror getFieldValue; a wrong-typed value makes the cast throw before
            // anything is stored.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 12595991)
                    { 
                        hypervisor = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                        break; 
                    }
                    break;
                 case 7:    
                    if (fieldId == 3443497)
                    { 
                        plan = (global::CvEntitiesDataContract.PlanEntity)fieldValue;
                        break; 
                    }
                    break;
                case 9:    
                    if (fieldId == 15688529)
                    { 
                        // Setting through the property marks vmClients as specified, even when the
                        // value is null.
                        vmClients = (List<global::CvEntitiesDataContract.ClientEntity>)fieldValue;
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
            // Only vmClients is a list, so hypervisor and plan have no element factory and return
            // null.
            switch (fieldId%10 )
            {
                 case 9:    
                    if (fieldId == 15688529)
                    { 
                        return new global::CvEntitiesDataContract.ClientEntity();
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
            // Unknown names return 0, and 0 matches no case in the tag-based methods.
            switch (fieldName)
            {
                 case "hypervisor":
                   return 12595991;
                 case "plan":
                   return 3443497;
                 case "vmClients":
                   return 15688529;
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
            // Only vmClients is flagged as a list, with true in the fourth Fdef argument.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 12595991)
                    { 
                        return new Fdef("hypervisor", PrimitiveType.cEntity                                                                                     , 12595991 , false , false);
                     } 
                    return null;
                 case 7:    
                    if (fieldId == 3443497)
                    { 
                        return new Fdef("plan", PrimitiveType.cEntity                                                                                     , 3443497 , false , false);
                     } 
                    return null;
                case 9:    
                    if (fieldId == 15688529)
                    { 
                        return new Fdef("vmClients", PrimitiveType.cEntity                                                                                     , 15688529 , true , false);
                     } 
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Return the array of all field definitions for this class.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<Fdef> getAllFields()
        {
           // Must list the same three tags that getNameToFieldId returns.
           return new List<Fdef>(){new Fdef("hypervisor", PrimitiveType.cEntity                                                                                     , 12595991 , false , false),new Fdef("plan", PrimitiveType.cEntity                                                                                     , 3443497 , false , false),new Fdef("vmClients", PrimitiveType.cEntity                                                                                     , 15688529 , true , false)};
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
                    if (fieldId == 12595991)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                 case 7:    
                    if (fieldId == 3443497)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                case 9:    
                    if (fieldId == 15688529)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("vmClients") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               // The list type name here uses CvEntitiesMsg, while the property
                               // attribute uses CvEntitiesDataContract.
                               return new ListAttribute("CvEntitiesMsg.ClientEntity");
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
                   // Must stay equal to the class-level XmlRoot name and its empty namespace.
                   return new XmlRootAttribute("App_VMPlanInfo") {Namespace = "", IsNullable = false};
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
