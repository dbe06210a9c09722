/*
 * Carries the outcome of processing VM-to-plan associations as one message: two strings that
 * serialize as XML attributes, four lists of plan, client or subclient-mapping entities, and a
 * GenericResp error. Each data property writes its private backing field and switches on a public
 * Specified flag, and a matching read-only is...Set property reports that flag. The XmlMsg
 * overrides give tag-based access to the same fields. getNameToFieldId turns a field name into an
 * integer tag, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute dispatch on that tag's last decimal digit and then on its exact value.
 */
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
    /// Class ProcessVMAssociations
    /// </summary>
    [Serializable]
    [XmlRoot("App_ProcessVMAssociations", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProcessVMAssociations : CSMessageBase
    {
        /// <summary>
        /// Each backing field here is paired with a public Specified flag that only its property
        /// setter turns on, so the flag records that an assignment happened even when the assigned
        /// value is null or an empty list.
        /// </summary>
        private List<global::CvEntitiesDataContract.PlanEntity> invalidPlanEntityField;
    
        /// <summary>
        /// invalidPlanEntityFieldSpecified
        /// </summary>
        public bool invalidPlanEntityFieldSpecified;
    
        private List<VMSubclientMapping> updateAssociationsField;
    
        /// <summary>
        /// updateAssociationsFieldSpecified
        /// </summary>
        public bool updateAssociationsFieldSpecified;
    
        /// <summary>
        /// invalidClients and invalidPlans are plain strings serialized as XML attributes, while
        /// the list fields become repeated child elements.
        /// </summary>
        private string invalidClientsField;
    
        /// <summary>
        /// invalidClientsFieldSpecified
        /// </summary>
        public bool invalidClientsFieldSpecified;
    
        private string invalidPlansField;
    
        /// <summary>
        /// invalidPlansFieldSpecified
        /// </summary>
        public bool invalidPlansFieldSpecified;
    
        private List<global::CvEntitiesDataContract.ClientEntity> invalidVMClientField;
    
        /// <summary>
        /// invalidVMClientFieldSpecified
        /// </summary>
        public bool invalidVMClientFieldSpecified;
    
        private List<VMSubclientMapping> newAssociationsField;
    
        /// <summary>
        /// newAssociationsFieldSpecified
        /// </summary>
        public bool newAssociationsFieldSpecified;
    
        /// <summary>
        /// error is the only entity field that is not a list, so getElementInstance has no case for
        /// its tag and returns null for it.
        /// </summary>
        private GenericResp errorField;
    
        /// <summary>
        /// errorFieldSpecified
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Gets or sets the invalidPlanEntity.
        /// </summary>
        /// <value>The invalidPlanEntity.</value>
        [XmlElement("invalidPlanEntity", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public List<global::CvEntitiesDataContract.PlanEntity> invalidPlanEntity 
        {
            // Any assignment sets invalidPlanEntityFieldSpecified to true, including null, and no
            // code in this class ever sets a flag back to false.
            set 
            {
                invalidPlanEntityField = value ;
                invalidPlanEntityFieldSpecified = true;
            } 
            get 
            { 
                return invalidPlanEntityField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinvalidPlanEntitySet.
        /// </summary>
        /// <value><c>true</c> if isinvalidPlanEntitySet; otherwise, <c>false</c>.</value>
        public bool isinvalidPlanEntitySet 
        {
            // The setter discards its value, so the set state changes only through the data
            // property's setter or by writing the public flag directly.
            set{ ;}
            get { return invalidPlanEntityFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the updateAssociations.
        /// </summary>
        /// <value>The updateAssociations.</value>
        [XmlElement("updateAssociations", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMSubclientMapping")]
        [DataMember]
        public List<VMSubclientMapping> updateAssociations 
        {
            set 
            {
                updateAssociationsField = value ;
                updateAssociationsFieldSpecified = true;
            } 
            get 
            { 
                return updateAssociationsField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isupdateAssociationsSet.
        /// </summary>
        /// <value><c>true</c> if isupdateAssociationsSet; otherwise, <c>false</c>.</value>
        public bool isupdateAssociationsSet 
        {
            set{ ;}
            get { return updateAssociationsFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the invalidClients.
        /// </summary>
        /// <value>The invalidClients.</value>
        [XmlAttribute]
        [DataMember]
        public string invalidClients 
        {
            // Assigning null here still marks the field as specified, and getFieldValue then
            // reports null with true; a list field holding null instead reports a new empty list
            // with false.
            set 
            {
                invalidClientsField = value ;
                invalidClientsFieldSpecified = true;
            } 
            get 
            { 
                return invalidClientsField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinvalidClientsSet.
        /// </summary>
        /// <value><c>true</c> if isinvalidClientsSet; otherwise, <c>false</c>.</value>
        public bool isinvalidClientsSet 
        {
            set{ ;}
            get { return invalidClientsFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the invalidPlans.
        /// </summary>
        /// <value>The invalidPlans.</value>
        [XmlAttribute]
        [DataMember]
        public string invalidPlans 
        {
            set 
            {
                invalidPlansField = value ;
                invalidPlansFieldSpecified = true;
            } 
            get 
            { 
                return invalidPlansField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinvalidPlansSet.
        /// </summary>
        /// <value><c>true</c> if isinvalidPlansSet; otherwise, <c>false</c>.</value>
        public bool isinvalidPlansSet 
        {
            set{ ;}
            get { return invalidPlansFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the invalidVMClient.
        /// </summary>
        /// <value>The invalidVMClient.</value>
        [XmlElement("invalidVMClient", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<global::CvEntitiesDataContract.ClientEntity> invalidVMClient 
        {
            set 
            {
                invalidVMClientField = value ;
                invalidVMClientFieldSpecified = true;
            } 
            get 
            { 
                return invalidVMClientField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isinvalidVMClientSet.
        /// </summary>
        /// <value><c>true</c> if isinvalidVMClientSet; otherwise, <c>false</c>.</value>
        public bool isinvalidVMClientSet 
        {
            set{ ;}
            get { return invalidVMClientFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the newAssociations.
        /// </summary>
        /// <value>The newAssociations.</value>
        [XmlElement("newAssociations", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VMSubclientMapping")]
        [DataMember]
        public List<VMSubclientMapping> newAssociations 
        {
            set 
            {
                newAssociationsField = value ;
                newAssociationsFieldSpecified = true;
            } 
            get 
            { 
                return newAssociationsField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether isnewAssociationsSet.
        /// </summary>
        /// <value><c>true</c> if isnewAssociationsSet; otherwise, <c>false</c>.</value>
        public bool isnewAssociationsSet 
        {
            set{ ;}
            get { return newAssociationsFieldSpecified; }

        }

        /// <summary>
        /// Gets or sets the error.
        /// </summary>
        /// <value>The error.</value>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error 
        {
            // Like the list setters, this stores the reference given and sets errorFieldSpecified;
            // getFieldValue later checks this field against null by reference through an object
            // cast.
            set 
            {
                errorField = value ;
                errorFieldSpecified = true;
            } 
            get 
            { 
                return errorField;
            }
 
        }

        /// <summary>
        /// Gets or sets a value indicating whether iserrorSet.
        /// </summary>
        /// <value><c>true</c> if iserrorSet; otherwise, <c>false</c>.</value>
        public bool iserrorSet 
        {
            set{ ;}
            get { return errorFieldSpecified; }

        }
        #region XmlMsg methods
        /// <summary>
        /// Return class meta data with assembly version, xml tag id, field definition array
        /// </summary>
        /// <returns> Table containtning Class version, namespace, and field definitions</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number, so callers never share one instance.
            Cdef def = new Cdef("ProcessVMAssociations", "AppDataContract", 508409976);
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
            // Dispatch first on the tag's last decimal digit, then on the exact tag. For example,
            // 12898824 % 10 is 4, which lands in case 4, and the equality test confirms the error
            // field. Any other tag ending in 4 falls to that case's return false. Negative tags
            // give negative remainders in C#, for example -5 % 10 is -5, and reach default.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 1285571)
                    { 
                        // A null list yields a newly created empty list plus false, so the caller
                        // always gets a non-null collection and relies on the return value to tell
                        // an unset field from a set one.
                        if( invalidPlanEntity == null )
                        { 
                            fieldValue = new List<global::CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = invalidPlanEntity;
                        // For a non-null list the result is the Specified flag, which the setter
                        // turned on when the list was assigned.
                        return invalidPlanEntityFieldSpecified; 
                    }  
                    return false;   
                 case 4:    
                    if (fieldId == 12898824)
                    { 
                        // The cast to object makes this a reference comparison that bypasses any
                        // equality operator GenericResp may define. A null error yields a new
                        // GenericResp and false.
                        if( (object)error == null )
                        { 
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified; 
                    }  
                    return false;   
                 // Three tags end in 5: 6970235, 5593105 and 11718745. This case therefore tests
                 // each exact value in turn, and because the values differ, the order of the tests
                 // does not change the result.
                 case 5:    
                    if (fieldId == 6970235)
                    { 
                        if( updateAssociations == null )
                        { 
                            fieldValue = new List<VMSubclientMapping>();
                            return false;
                        }
                        fieldValue = updateAssociations;
                        return updateAssociationsFieldSpecified; 
                    }  
                    if (fieldId == 5593105)
                    { 
                        // Strings are returned as stored, null included, with no empty-string
                        // substitute, so only the returned flag shows whether the value was
                        // assigned.
                        fieldValue = invalidClients;
                        return invalidClientsFieldSpecified; 
                    }  
                    if (fieldId == 11718745)
                    { 
                        if( invalidVMClient == null )
                        { 
                            fieldValue = new List<global::CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = invalidVMClient;
                        return invalidVMClientFieldSpecified; 
                    }  
                    return false;   
                 case 6:    
                    if (fieldId == 13517266)
                    { 
                        if( newAssociations == null )
                        { 
                            fieldValue = new List<VMSubclientMapping>();
                            return false;
                        }
                        fieldValue = newAssociations;
                        return newAssociationsFieldSpecified; 
                    }  
                    return false;   
                 case 7:    
                    if (fieldId == 9804467)
                    { 
                        fieldValue = invalidPlans;
                        return invalidPlansFieldSpecified; 
                    }  
                    return false;   
                default:
                     // Tags ending in 0, 2, 3, 8 or 9 match no field. That includes 0, which
                     // getNameToFieldId returns for an unknown name, so an unknown name read
                     // through a tag yields false and leaves fieldValue unchanged.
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
            // Uses the same two-step dispatch as getFieldValue. Each assignment goes through the
            // property, so the Specified flag is set as well. An object of the wrong type makes
            // the cast throw InvalidCastException. A null value casts to null, is stored, and
            // still marks the field as set. An unmatched tag changes nothing.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 1285571)
                    { 
                        invalidPlanEntity = (List<global::CvEntitiesDataContract.PlanEntity>)fieldValue;
                        break; 
                    }
                    break;
                 case 4:    
                    if (fieldId == 12898824)
                    { 
                        error = (GenericResp)fieldValue;
                        break; 
                    }
                    break;
                 case 5:    
                    if (fieldId == 6970235)
                    { 
                        updateAssociations = (List<VMSubclientMapping>)fieldValue;
                        break; 
                    }
                    if (fieldId == 5593105)
                    { 
                        // The (string) cast does not convert; a non-string object throws here
                        // rather than being turned into text.
                        invalidClients = (string)fieldValue;
                        break; 
                    }
                    if (fieldId == 11718745)
                    { 
                        invalidVMClient = (List<global::CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break; 
                    }
                    break;
                 case 6:    
                    if (fieldId == 13517266)
                    { 
                        newAssociations = (List<VMSubclientMapping>)fieldValue;
                        break; 
                    }
                    break;
                 case 7:    
                    if (fieldId == 9804467)
                    { 
                        invalidPlans = (string)fieldValue;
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
            // Creates one new element of a list field's element type for a given tag. Only the
            // four list fields have entries. error (digit 4), invalidPlans (digit 7) and
            // invalidClients (shared digit 5) all end at a null return.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 1285571)
                    { 
                        return new global::CvEntitiesDataContract.PlanEntity();
                     } 
                    return null;
                 case 5:    
                    if (fieldId == 6970235)
                    { 
                        // updateAssociations and newAssociations both hold VMSubclientMapping, so
                        // their two tags produce the same element type.
                        return new VMSubclientMapping();
                     } 
                    if (fieldId == 11718745)
                    { 
                        // invalidVMClient holds client entities, so its tag yields a ClientEntity
                        // even though it shares digit 5 with updateAssociations.
                        return new global::CvEntitiesDataContract.ClientEntity();
                     } 
                    return null;
                 case 6:    
                    if (fieldId == 13517266)
                    { 
                        return new VMSubclientMapping();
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
            // Names match exactly and case-sensitively, as a C# string switch does. Any other
            // name, null included, reaches default and returns 0, which no field tag uses.
            switch (fieldName)
            {
                 case "invalidPlanEntity":
                   return 1285571;
                 case "updateAssociations":
                   return 6970235;
                 case "invalidClients":
                   return 5593105;
                 case "invalidPlans":
                   return 9804467;
                 case "invalidVMClient":
                   return 11718745;
                 case "newAssociations":
                   return 13517266;
                 case "error":
                   return 12898824;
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
            // Returns a new Fdef per call, built from the same values getAllFields uses for that
            // tag. The fourth argument is true for exactly the four List fields and false for the
            // strings and error, and the fifth is false for every field. Unmatched tags return
            // null rather than throwing.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 1285571)
                    { 
                        return new Fdef("invalidPlanEntity", PrimitiveType.cEntity                                                                                     , 1285571 , true , false);
                     } 
                    return null;
                 case 4:    
                    if (fieldId == 12898824)
                    { 
                        return new Fdef("error", PrimitiveType.cEntity                                                                                     , 12898824 , false , false);
                     } 
                    return null;
                 case 5:    
                    if (fieldId == 6970235)
                    { 
                        return new Fdef("updateAssociations", PrimitiveType.cEntity                                                                                     , 6970235 , true , false);
                     } 
                    if (fieldId == 5593105)
                    { 
                        return new Fdef("invalidClients", PrimitiveType.cString                                                                                     , 5593105 , false , false);
                     } 
                    if (fieldId == 11718745)
                    { 
                        return new Fdef("invalidVMClient", PrimitiveType.cEntity                                                                                     , 11718745 , true , false);
                     } 
                    return null;
                 case 6:    
                    if (fieldId == 13517266)
                    { 
                        return new Fdef("newAssociations", PrimitiveType.cEntity                                                                                     , 13517266 , true , false);
                     } 
                    return null;
                 case 7:    
                    if (fieldId == 9804467)
                    { 
                        return new Fdef("invalidPlans", PrimitiveType.cString                                                                                     , 9804467 , false , false);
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
           // Builds a new seven-entry list on each call. The order is the two strings, then the
           // four lists, then error, which differs from the order the properties are declared in,
           // so code must look fields up by tag or name rather than by position.
           return new List<Fdef>(){new Fdef("invalidClients", PrimitiveType.cString                                                                                     , 5593105 , false , false),new Fdef("invalidPlans", PrimitiveType.cString                                                                                     , 9804467 , false , false),new Fdef("invalidPlanEntity", PrimitiveType.cEntity                                                                                     , 1285571 , true , false),new Fdef("updateAssociations", PrimitiveType.cEntity                                                                                     , 6970235 , true , false),new Fdef("invalidVMClient", PrimitiveType.cEntity                                                                                     , 11718745 , true , false),new Fdef("newAssociations", PrimitiveType.cEntity                                                                                     , 13517266 , true , false),new Fdef("error", PrimitiveType.cEntity                                                                                     , 12898824 , false , false)};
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
            // A field answers only the attribute kinds it carries. List fields answer xmlElement,
            // ListType and ignoreMember. The two strings answer xmlAttribute and ignoreMember.
            // error answers xmlElement and ignoreMember. Any other kind returns null from the
            // inner switch, and an unmatched tag breaks out to the final null.
            switch (fieldId%10 )
            {
                 case 1:    
                    if (fieldId == 1285571)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("invalidPlanEntity") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               return new ListAttribute("CvEntitiesMsg.PlanEntity");
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                 case 4:    
                    if (fieldId == 12898824)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               // This element attribute has no name, so XmlSerializer uses the
                               // member name error; the list fields give their element names
                               // explicitly.
                               return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                 case 5:    
                    if (fieldId == 6970235)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("updateAssociations") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               return new ListAttribute("AppMsg.VMSubclientMapping");
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    if (fieldId == 5593105)
                    { 
                        switch( attributeName )
                        {
                           // The string fields report an XmlAttributeAttribute, matching the
                           // [XmlAttribute] on their properties, and have no ListType entry.
                           case AttributeEnum.xmlAttribute :
                               return new XmlAttributeAttribute();
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    if (fieldId == 11718745)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("invalidVMClient") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               return new ListAttribute("CvEntitiesMsg.ClientEntity");
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                 case 6:    
                    if (fieldId == 13517266)
                    { 
                        switch( attributeName )
                        {
                           case AttributeEnum.xmlElement :
                               return new XmlElementAttribute("newAssociations") {Form = XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListType  :
                               return new ListAttribute("AppMsg.VMSubclientMapping");
                           case AttributeEnum.ignoreMember :
                               return new IMWSDataMember();
                        }
                        return null;  
                     } 
                    break;
                 case 7:    
                    if (fieldId == 9804467)
                    { 
                        switch( attributeName )
                        {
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
           // Each call returns a new attribute instance. The root name and empty namespace repeat
           // the XmlRoot attribute on the class. Any attribute kind other than the three listed
           // returns null.
           switch( attributeName )
            {
               case AttributeEnum.XmlRootAttribute :
                   return new XmlRootAttribute("App_ProcessVMAssociations") {Namespace = "", IsNullable = false};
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
