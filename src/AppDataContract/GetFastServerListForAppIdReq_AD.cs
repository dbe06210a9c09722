/*
 * Holds a request naming a storage policy copy, a subclient and an archive file id, and exposes
 * those three fields through XML attributes and through the id-based field access of
 * CSMessageBase. Each setter raises a public flag, so an archiveFileId of 0 that was assigned can
 * be told apart from one never touched. Field ids are routed by last decimal digit, with entity
 * and archiveFileId sharing remainder 1 and copy at 3. getFieldValue hands out an empty substitute
 * for either complex field when it is null, and returns the uint field boxed.
 */
using System;

using System.Collections.Generic;


using System.Xml.Serialization;


using XmlManagedMsg;

using CvEntitiesDataContract;



namespace AppDataContract

{
    [Serializable]

    [XmlRootAttribute("App_GetFastServerListForAppIdReq", Namespace= "", IsNullable=false ) ]

    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class GetFastServerListForAppIdReq : CSMessageBase

        {

        /// <summary>
        /// Null until assigned; the setter stores the caller's reference as given.
        /// </summary>
        private  StoragePolicyCopyEntity copyField;

        public bool copyFieldSpecified = false;

   

        /// <summary>
        /// Uses the same id, 10347491, as the GenericEntity-typed entity of DeleteFilesReq and
        /// RenameFilesReq, but holds a SubClientEntity; each class resolves ids in its own
        /// overrides.
        /// </summary>
        private  SubClientEntity entityField;

        public bool entityFieldSpecified = false;

   

        /// <summary>
        /// Defaults to 0, which is also a valid uint, so archiveFileIdFieldSpecified is the only
        /// record of assignment.
        /// </summary>
        private uint archiveFileIdField;

        public bool archiveFileIdFieldSpecified = false;

   

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public  StoragePolicyCopyEntity  copy 

            {
                get
                {
                    return this.copyField;
                }

                set
                {
                    this.copyField=value;

                    // Raised even when null is assigned.
                    this.copyFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports the flag only; the empty setter below drops assignments.
        /// </summary>
        public bool  iscopySet 

            {
                get
                {
                    return this.copyFieldSpecified;
                }

                set
                {

                }

            }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public  SubClientEntity  entity 

            {
                get
                {
                    return this.entityField;
                }

                set
                {
                    this.entityField=value;

                    // Raised even for null, so isentitySet can be true with no entity stored.
                    this.entityFieldSpecified = true;

                }

            }

        public bool  isentitySet 

            {
                get
                {
                    return this.entityFieldSpecified;
                }

                set
                {

                }

            }

        /// <summary>
        /// Written as an XML attribute on the request element, unlike the two entity fields, which
        /// are child elements.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public uint archiveFileId 

            {
                get
                {
                    return this.archiveFileIdField;
                }

                set
                {
                    this.archiveFileIdField=value;

                    // Raised on every assignment, including 0.
                    this.archiveFileIdFieldSpecified = true;

                }

            }

        public bool  isarchiveFileIdSet 

            {
                get
                {
                    return this.archiveFileIdFieldSpecified;
                }

                set
                {

                }

            }

        /// <summary>
        /// Builds a fresh Cdef each call; the class name, namespace string and fixed number pass
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("GetFastServerListForAppIdReq","AppDataContract",506212600);

        }



        /// <summary>
        /// Writes the field into fieldValue and returns its set flag. For the two complex fields, a
        /// null value is replaced in fieldValue by a new empty object and the result is false.
        /// archiveFileId is always written, boxed as uint. An unknown id leaves fieldValue alone
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object fieldValue)

        {

            

// 2573081 % 10 = 1 and 10347491 % 10 = 1 send both ids to case 1, where the exact comparisons pick
// one; 3059573 % 10 = 3 reaches the copy branch.
switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            // The new SubClientEntity is not stored here; to keep it, pass it back
                            // through setFieldValue.
                            if  (this.entity == null)   // support pending elements
                            {   fieldValue = new  SubClientEntity();  
                                    return  false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }

                        
    
                        if (fieldId == 2573081)   // archiveFileId
    
                        {   
                            // Boxed as uint, so a reader must unbox it with (uint); unboxing it as
                            // int throws InvalidCastException.
                            fieldValue = this.archiveFileId;
    
                            return this.archiveFileIdFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  3  :
    
                {   
                        if (fieldId == 3059573)   // copy
    
                        {   
                            // Same treatment for copy: a new StoragePolicyCopyEntity that is not
                            // stored, and a false result.
                            if  (this.copy == null)   // support pending elements
                            {   fieldValue = new  StoragePolicyCopyEntity();  
                                    return  false;
                            }
                            fieldValue = this.copy;
                            // Returns the flag rather than a null test, so a copy present with its
                            // flag cleared by hand reads as unset.
                            return this.copyFieldSpecified;
                        }

                        
    
                    break;

                     }
                

}
    
            // Reached for ids in no branch, including 0.
            return false;

        }


            /// <summary>
            /// Casts and assigns through the property, which raises the set flag. Complex fields
            /// accept null and still mark themselves set. archiveFileId needs a boxed uint exactly,
            /// so a boxed int, even 5, throws InvalidCastException, and null throws
            /// NullReferenceException. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId,Object fieldValue)

        {

            

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            this.entity = (SubClientEntity) fieldValue;
    
                        }

                        
    
                        if (fieldId == 2573081)   // archiveFileId
    
                        {   
                            // Unboxes and assigns through the property, which raises
                            // archiveFileIdFieldSpecified.
                            this.archiveFileId = (uint) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  3  :
    
                {   
                        if (fieldId == 3059573)   // copy
    
                        {   
                            this.copy = (StoragePolicyCopyEntity) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

}
    

        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)

        {   
            

            switch (fieldId % 10)
            {
                

}
    
            return null;

        }


        /// <summary>
        /// Matches names exactly and with case; unknown names return 0, which routes to no branch
        /// in this class.
        /// </summary>
        public override int  getNameToFieldId ( String fieldName)

        {   
            switch (fieldName)
            {
                

                case  "copy"  :
                {    
                    return 3059573;

                }

                

                case  "entity"  :
                {    
                    return 10347491;

                }

                

                case  "archiveFileId"  :
                {    
                    return 2573081;

                }

                

}
    
        return 0;
}


        /// <summary>
        /// Returns a new Fdef per call: entity and copy are TYPE_COMPLEX, archiveFileId is
        /// TYPE_BASIC_UINT, and no field sets the fourth argument. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)

        {

            switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            return new Fdef("entity",  PrimitiveType.TYPE_COMPLEX , 10347491 , false , false  );
    
                        }

                        

                        if (fieldId == 2573081)   // archiveFileId
    
                        {   
                            // TYPE_BASIC_UINT matches the uint that getFieldValue boxes for this
                            // field.
                            return new Fdef("archiveFileId",  PrimitiveType.TYPE_BASIC_UINT , 2573081 , false , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

                 case  3  :
    
                {   
                        if (fieldId == 3059573)   // copy
    
                        {   
                            return new Fdef("copy",  PrimitiveType.TYPE_COMPLEX , 3059573 , false , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

}
    
            return null;

        }


        /// <summary>
        /// The order here, archiveFileId then copy then entity, differs from the property
        /// declaration order; each entry must still agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields ()

        {
            return new System.Collections.Generic.List<Fdef>
            {
                           
 new Fdef("archiveFileId",  PrimitiveType.TYPE_BASIC_UINT , 2573081 , false, false )
,
			
 new Fdef("copy",  PrimitiveType.TYPE_COMPLEX , 3059573 , false, false )
,
 new Fdef("entity",  PrimitiveType.TYPE_COMPLEX , 10347491 , false, false )
                
            };

        }


        /// <summary>
        /// Complex fields answer XmlElementAttribute without a name, archiveFileId answers
        /// XmlAttributeAttribute, and all three answer IMWSDataMember. Mismatched kinds, such as
        /// XmlAttributeAttribute for copy, return null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlElementAttribute  :

                                {    
                                    

                                    XmlElementAttribute XmlElementAttribute_instance = new XmlElementAttribute() 
                                    { 

                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified

                                     };

                                    return XmlElementAttribute_instance;

                                }

                                

                                 case  AttributeEnum.IMWSDataMemberAttribute  :

                                {    
                                    

                                    IMWSDataMember IMWSDataMember_instance = new IMWSDataMember() 
                                    { 

                                     };

                                    return IMWSDataMember_instance;

                                }

                                

                            }
    
                        }

                        

                        // Reached whenever the entity block did not return, so this id test is
                        // what stops an entity request for XmlAttributeAttribute from getting one.
                        if (fieldId == 2573081)   // archiveFileId
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlAttributeAttribute  :

                                {    
                                    

                                    return new XmlAttributeAttribute();

                                }

                                

                                 case  AttributeEnum.IMWSDataMemberAttribute  :

                                {    
                                    

                                    IMWSDataMember IMWSDataMember_instance = new IMWSDataMember() 
                                    { 

                                     };

                                    return IMWSDataMember_instance;

                                }

                                

                            }
    
                        }

                        
    
                        break;

                    }
                

                 case  3  :
    
                {   
                        if (fieldId == 3059573)   // copy
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlElementAttribute  :

                                {    
                                    

                                    // No element name is given, so the serializer uses the member
                                    // name copy.
                                    XmlElementAttribute XmlElementAttribute_instance = new XmlElementAttribute() 
                                    { 

                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified

                                     };

                                    return XmlElementAttribute_instance;

                                }

                                

                                 case  AttributeEnum.IMWSDataMemberAttribute  :

                                {    
                                    

                                    IMWSDataMember IMWSDataMember_instance = new IMWSDataMember() 
                                    { 

                                     };

                                    return IMWSDataMember_instance;

                                }

                                

                            }
    
                        }

                        

                        
    
                        break;

                    }
                

}
    
            return null;

        }


        /// <summary>
        /// Returns the class-level attributes: SerializableAttribute, an XmlRootAttribute named
        /// App_GetFastServerListForAppIdReq with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)

        {

            

switch(attributeName)
            {
                

                 case  AttributeEnum.SerializableAttribute  :

                {   
                    

                    return new SerializableAttribute();

                }

                

                 case  AttributeEnum.XmlRootAttribute  :

                {   
                    

                    XmlRootAttribute XmlRootAttribute_instance = new XmlRootAttribute("App_GetFastServerListForAppIdReq") 
                    { 

                        Namespace = ""
,
                        IsNullable=false

                     };

                    return XmlRootAttribute_instance;

                }

                

                 case  AttributeEnum.IMWSDataContractAttribute  :

                {   
                    

                    return new IMWSDataContract();

                }

                

}
    
            return null;

        }
    
    } // end of the cs class

} // end of namespace
