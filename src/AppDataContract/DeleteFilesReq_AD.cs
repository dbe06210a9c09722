/*
 * Holds a delete request made of a list of FileFolderInfo items and one GenericEntity, and exposes
 * it in two ways: through XML and data-contract attributes on the properties, and through the
 * id-based field access that CSMessageBase declares. Every property setter stores its value and
 * raises a public flag, so readers can tell an assigned field from one never touched. Callers
 * usually turn a field name into an integer id with getNameToFieldId. They then pass that id to
 * the getter, setter, element factory or metadata methods, each of which routes the id by its last
 * decimal digit before an exact comparison.
 */
using System;

using System.Collections.Generic;


using System.Xml.Serialization;


using XmlManagedMsg;

using CvEntitiesDataContract;



namespace AppDataContract

{
    [Serializable]

    [XmlRootAttribute("App_DeleteFilesReq", Namespace= "", IsNullable=false ) ]

    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class DeleteFilesReq : CSMessageBase

        {

        /// <summary>
        /// Backing list for fileFolderInfo, null on a new instance. The setter keeps the caller's
        /// list reference, so items added to that list later also appear in this message.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;

        /// <summary>
        /// Raised by the fileFolderInfo setter even when null is assigned, and never lowered by
        /// this class. Because it is public, writing it directly changes what isfileFolderInfoSet
        /// and getFieldValue report without touching the list.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;

   

        private  GenericEntity entityField;

        /// <summary>
        /// Same rule as fileFolderInfoFieldSpecified, but for entity: only the entity setter raises
        /// it.
        /// </summary>
        public bool entityFieldSpecified = false;

   

        /// <summary>
        /// An XmlElement with an explicit name on a List makes the XML serializer write one
        /// unqualified fileFolderInfo element per item, with no wrapping element.
        /// </summary>
        [XmlElement("fileFolderInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute("AppDataContract.FileFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public List<FileFolderInfo>  fileFolderInfo 

            {
                get
                {
                    return this.fileFolderInfoField;
                }

                set
                {
                    this.fileFolderInfoField=value;

                    // Raised after the store on every assignment, so a setter call with null still
                    // counts as set.
                    this.fileFolderInfoFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports only the flag, not whether the list is non-null or non-empty, so an assigned
        /// empty list reads as set.
        /// </summary>
        public bool  isfileFolderInfoSet 

            {
                get
                {
                    return this.fileFolderInfoFieldSpecified;
                }

                // Assignments are dropped; only the fileFolderInfo setter can change the flag.
                set
                {

                }

            }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMemberAttribute()]


        public  GenericEntity  entity 

            {
                get
                {
                    return this.entityField;
                }

                set
                {
                    this.entityField=value;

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
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number, all passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("DeleteFilesReq","AppDataContract",505362834);

        }



        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns the field's set
        /// flag. For a null complex field it writes a fresh empty object and returns false, so the
        /// caller always gets something to fill. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object fieldValue)

        {

            

// Routes by last digit first: 10347491 % 10 = 1 selects the entity branch, and 12203224 % 10 = 4
// selects the fileFolderInfo branch. Ids ending in any other digit, negative ids (C# remainders
// keep the sign) and 0 match no case.
switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            // The substitute GenericEntity is not stored; a caller that fills it
                            // must hand it back through setFieldValue, which also raises the flag.
                            if  (this.entity == null)   // support pending elements
                            {   fieldValue = new  GenericEntity();  
                                    return  false;
                            }
                            fieldValue = this.entity;
                            // Returns the flag rather than testing for null, so a value stored
                            // with its flag cleared by hand reads as not set.
                            return this.entityFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            // Same substitution for the list: an empty List<FileFolderInfo> that
                            // is not kept on this instance.
                            if  (this.fileFolderInfo == null)   // support pending elements
                            {   
                                fieldValue = new List<FileFolderInfo>();  
                                return  false;
                            }
                            
                            fieldValue = this.fileFolderInfo;

                            return this.fileFolderInfoFieldSpecified;
                        }

                        
    
                    break;

                     }
                

}
    
            // Reached for ids that pass no branch, including 0 from getNameToFieldId for an
            // unknown name.
            return false;

        }


            /// <summary>
            /// Casts fieldValue to the field's type and assigns through the property, so the set
            /// flag is raised just as a direct property write would raise it. A value of the wrong
            /// type throws InvalidCastException, while null passes the cast for both fields and
            /// still marks them set. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId,Object fieldValue)

        {

            

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            this.entity = (GenericEntity) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            this.fileFolderInfo = (  List<FileFolderInfo> ) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

}
    

        }

        /// <summary>
        /// Supplies a new item for a list-valued field: 12203224 yields an empty FileFolderInfo.
        /// The entity id and every other id return null, since entity is a single object rather
        /// than a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)

        {   
            

            switch (fieldId % 10)
            {
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            return new FileFolderInfo();
                        }

                        
    
                    break;

                     }
                

            }
    
            return null;

        }


        /// <summary>
        /// Maps a property name to the id the other overrides expect. The match is exact and
        /// case-sensitive, so "Entity" or an unknown name returns 0, and 0 % 10 = 0 matches no case
        /// elsewhere.
        /// </summary>
        public override int  getNameToFieldId ( String fieldName)

        {   
            switch (fieldName)
            {
                

                case  "fileFolderInfo"  :
                {    
                    return 12203224;

                }

                

                case  "entity"  :
                {    
                    return 10347491;

                }

                

}
    
        return 0;
}


        /// <summary>
        /// Returns a new Fdef equal to the matching entry of getAllFields, or null for an unknown
        /// id. The fourth argument is true only for fileFolderInfo, the List-typed field.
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

                        

                        
    
                        break;

                    }
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            return new Fdef("fileFolderInfo",  PrimitiveType.TYPE_COMPLEX , 12203224 , true , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

}
    
            return null;

        }


        /// <summary>
        /// Builds a new list on every call, with fileFolderInfo first and then entity. Names, types
        /// and ids here have to stay in step with getFieldDef, getNameToFieldId and the switch
        /// branches, because nothing derives one from another.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields ()

        {
            return new System.Collections.Generic.List<Fdef>
            {
                           
 new Fdef("fileFolderInfo",  PrimitiveType.TYPE_COMPLEX , 12203224 , true, false )
,
 new Fdef("entity",  PrimitiveType.TYPE_COMPLEX , 10347491 , false, false )
                
            };

        }


        /// <summary>
        /// Rebuilds at run time the attribute objects that correspond to a field's declared
        /// attributes, chosen first by field id and then by attribute kind. Any kind a field does
        /// not list, and any unknown id, falls through to null.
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
                                    

                                    // The entity element gets no explicit name, so the member name
                                    // is used, matching the bare XmlElement on the entity
                                    // property.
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
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlElementAttribute  :

                                {    
                                    

                                    XmlElementAttribute XmlElementAttribute_instance = new XmlElementAttribute("fileFolderInfo") 
                                    { 

                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified

                                     };

                                    return XmlElementAttribute_instance;

                                }

                                

                                 case  AttributeEnum.ListAttribute  :

                                {    
                                    

                                    // Only the list field answers a ListAttribute request; for
                                    // entity the same request falls through to null.
                                    return new ListAttribute("AppMsg.FileFolderInfo");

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
        /// Returns the class-level attribute objects: SerializableAttribute, an XmlRootAttribute
        /// naming App_DeleteFilesReq with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other kind returns null.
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
                    

                    XmlRootAttribute XmlRootAttribute_instance = new XmlRootAttribute("App_DeleteFilesReq") 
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
