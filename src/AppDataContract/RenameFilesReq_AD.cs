/*
 * Holds a request made of a list of FileFolderInfo items, a GenericEntity, and two strings,
 * newParentGuid and newFilePath, which are written as XML attributes. Each setter stores its value
 * and raises a public flag, letting readers tell an assigned field from one never touched. The
 * CSMessageBase overrides route field ids by last decimal digit, with entity at remainder 1, the
 * two strings sharing 3 and the list at 4. They provide value reads with empty substitutes for
 * null complex fields, casting setters, an item factory for the list, and metadata that mirrors
 * the declared attributes.
 */
using System;

using System.Collections.Generic;


using System.Xml.Serialization;


using XmlManagedMsg;

using CvEntitiesDataContract;



namespace AppDataContract

{
    [Serializable]

    [XmlRootAttribute("App_RenameFilesReq", Namespace= "", IsNullable=false ) ]

    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class RenameFilesReq : CSMessageBase

        {

        /// <summary>
        /// Null on a new instance; the setter keeps the caller's list reference, so later changes
        /// to that list show in this message.
        /// </summary>
        private List<FileFolderInfo> fileFolderInfoField;

        /// <summary>
        /// Raised by the fileFolderInfo setter even for null and never lowered here. Because it is
        /// public, a direct write changes isfileFolderInfoSet and getFieldValue without touching
        /// the list.
        /// </summary>
        public bool fileFolderInfoFieldSpecified = false;

   

        /// <summary>
        /// Null until assigned; stored as a plain string with no check of its form.
        /// </summary>
        private String newParentGuidField;

        public bool newParentGuidFieldSpecified = false;

   

        /// <summary>
        /// Null until assigned; the entity setter raises entityFieldSpecified whether or not the
        /// value is null.
        /// </summary>
        private  GenericEntity entityField;

        public bool entityFieldSpecified = false;

   

        /// <summary>
        /// Null until assigned; nothing here ties it to the paths inside fileFolderInfo.
        /// </summary>
        private String newFilePathField;

        public bool newFilePathFieldSpecified = false;

   

        /// <summary>
        /// Serialized as one unqualified fileFolderInfo element per item, with no wrapping element.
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

                    this.fileFolderInfoFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports the flag only, so an assigned empty list reads as set; the empty setter below
        /// drops assignments.
        /// </summary>
        public bool  isfileFolderInfoSet 

            {
                get
                {
                    return this.fileFolderInfoFieldSpecified;
                }

                set
                {

                }

            }

        /// <summary>
        /// Written as an attribute of the request element, so it has to stay a simple value.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public string newParentGuid 

            {
                get
                {
                    return this.newParentGuidField;
                }

                set
                {
                    this.newParentGuidField=value;

                    // Raised even when null or empty is assigned.
                    this.newParentGuidFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports the flag, not whether the string holds text.
        /// </summary>
        public bool  isnewParentGuidSet 

            {
                get
                {
                    return this.newParentGuidFieldSpecified;
                }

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
        /// Same pattern as newParentGuid: an XML attribute backed by a string and a flag.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newFilePath 

            {
                get
                {
                    return this.newFilePathField;
                }

                set
                {
                    this.newFilePathField=value;

                    this.newFilePathFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports the flag; assignments to this property are dropped.
        /// </summary>
        public bool  isnewFilePathSet 

            {
                get
                {
                    return this.newFilePathFieldSpecified;
                }

                set
                {

                }

            }

        /// <summary>
        /// Builds a new Cdef per call; the class name, namespace and fixed number pass through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("RenameFilesReq","AppDataContract",504277029);

        }



        /// <summary>
        /// Writes the field into fieldValue and returns its set flag. Null complex fields are
        /// replaced in fieldValue by a new empty object with a false result, while strings are
        /// written as they are, null included. Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object fieldValue)

        {

            

// Routes by last digit: 10347491 % 10 = 1 for entity, 15248403 % 10 = 3 and 990593 % 10 = 3 for
// the two strings, and 12203224 % 10 = 4 for the list.
switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            // The new GenericEntity is not stored; pass it back through
                            // setFieldValue to keep it.
                            if  (this.entity == null)   // support pending elements
                            {   fieldValue = new  GenericEntity();  
                                    return  false;
                            }
                            fieldValue = this.entity;
                            // The flag decides the result, so an entity present with its flag
                            // cleared by hand reads as unset.
                            return this.entityFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  3  :
    
                {   
                        // This is the first of two ids with remainder 3; they differ, so at most
                        // one of these branches returns.
                        if (fieldId == 15248403)   // newParentGuid
    
                        {   
                            fieldValue = this.newParentGuid;
    
                            // Returns the flag even when the string is null, so an explicit null
                            // assignment reads as set.
                            return this.newParentGuidFieldSpecified;
                        }

                        
    
                        if (fieldId == 990593)   // newFilePath
    
                        {   
                            fieldValue = this.newFilePath;
    
                            return this.newFilePathFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            // The empty list handed out is not attached to this instance, so items
                            // added to it are lost unless the list is set back.
                            if  (this.fileFolderInfo == null)   // support pending elements
                            {   
                                fieldValue = new List<FileFolderInfo>();  
                                return  false;
                            }
                            
                            fieldValue = this.fileFolderInfo;

                            // Returns the flag, so an assigned list with no items still reports
                            // true.
                            return this.fileFolderInfoFieldSpecified;
                        }

                        
    
                    break;

                     }
                

}
    
            // Reached for ids in no branch, including 0 for an unknown name.
            return false;

        }


            /// <summary>
            /// Casts and assigns through the properties, which raises the set flags. A wrong type
            /// throws InvalidCastException, while null is accepted by every field here and still
            /// marks it set. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId,Object fieldValue)

        {

            

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 10347491)   // entity
    
                        {   
                            // Assigning through entity raises entityFieldSpecified, even for null.
                            this.entity = (GenericEntity) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  3  :
    
                {   
                        if (fieldId == 15248403)   // newParentGuid
    
                        {   
                            this.newParentGuid = (String) fieldValue;
    
                        }

                        
    
                        if (fieldId == 990593)   // newFilePath
    
                        {   
                            // Non-string values throw InvalidCastException instead of being
                            // converted.
                            this.newFilePath = (String) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            // The cast needs a List<FileFolderInfo>; an array or a list of another
                            // element type throws InvalidCastException.
                            this.fileFolderInfo = (  List<FileFolderInfo> ) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

}
    

        }

        /// <summary>
        /// Acts as a factory for list items: the fileFolderInfo id yields a new empty
        /// FileFolderInfo, and every other id, including the single entity, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)

        {   
            

            switch (fieldId % 10)
            {
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            // Each call returns a separate FileFolderInfo whose five set flags are
                            // all false.
                            return new FileFolderInfo();
                        }

                        
    
                    break;

                     }
                

            }
    
            return null;

        }


        /// <summary>
        /// Matches names exactly and with case; unknown names return 0, which no id switch in this
        /// class accepts.
        /// </summary>
        public override int  getNameToFieldId ( String fieldName)

        {   
            switch (fieldName)
            {
                

                case  "fileFolderInfo"  :
                {    
                    return 12203224;

                }

                

                case  "newParentGuid"  :
                {    
                    return 15248403;

                }

                

                case  "entity"  :
                {    
                    return 10347491;

                }

                

                case  "newFilePath"  :
                {    
                    // These ids must match the ones compared in every switch of this class; the
                    // switch methods do not consult this mapping.
                    return 990593;

                }

                

}
    
        return 0;
}


        /// <summary>
        /// Returns a new Fdef per call; the fourth argument is true only for fileFolderInfo, the
        /// List-typed field. Unknown ids return null.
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
                

                 case  3  :
    
                {   
                        if (fieldId == 15248403)   // newParentGuid
    
                        {   
                            // newParentGuid and newFilePath share a type and a remainder, and
                            // differ only in name and id.
                            return new Fdef("newParentGuid",  PrimitiveType.TYPE_BASIC_STRING , 15248403 , false , false  );
    
                        }

                        
    
                        if (fieldId == 990593)   // newFilePath
    
                        {   
                            return new Fdef("newFilePath",  PrimitiveType.TYPE_BASIC_STRING , 990593 , false , false  );
    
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
        /// This order puts the two strings first, then the list, then entity, unlike the
        /// declaration order; names, types and ids must still match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields ()

        {
            return new System.Collections.Generic.List<Fdef>
            {
                
			
 new Fdef("newParentGuid",  PrimitiveType.TYPE_BASIC_STRING , 15248403 , false, false )
,
 new Fdef("newFilePath",  PrimitiveType.TYPE_BASIC_STRING , 990593 , false, false )
,
 new Fdef("fileFolderInfo",  PrimitiveType.TYPE_COMPLEX , 12203224 , true, false )
,
 new Fdef("entity",  PrimitiveType.TYPE_COMPLEX , 10347491 , false, false )
                
            };

        }


        /// <summary>
        /// Rebuilds the attribute objects matching each property's declaration: an unnamed
        /// XmlElementAttribute for entity, XmlAttributeAttribute for the two strings, a named
        /// XmlElementAttribute and a ListAttribute for the list, and IMWSDataMember for all. Other
        /// kinds and unknown ids return null.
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

                        

                        
    
                        break;

                    }
                

                 case  3  :
    
                {   
                        if (fieldId == 15248403)   // newParentGuid
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlAttributeAttribute  :

                                {    
                                    

                                    // Unnamed, so the attribute takes the member name, as with the
                                    // declared XmlAttribute.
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

                        

                        // Reached whenever the newParentGuid block did not return; the id test
                        // keeps a newParentGuid request from being answered here.
                        if (fieldId == 990593)   // newFilePath
    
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
                

                 case  4  :
    
                {   
                        if (fieldId == 12203224)   // fileFolderInfo
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlElementAttribute  :

                                {    
                                    

                                    // Named explicitly, matching the property's
                                    // XmlElement("fileFolderInfo").
                                    XmlElementAttribute XmlElementAttribute_instance = new XmlElementAttribute("fileFolderInfo") 
                                    { 

                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified

                                     };

                                    return XmlElementAttribute_instance;

                                }

                                

                                 // Only the list field answers ListAttribute; entity and the
                                 // strings fall through to null for it.
                                 case  AttributeEnum.ListAttribute  :

                                {    
                                    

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
        /// Returns the class-level attributes: SerializableAttribute, an XmlRootAttribute named
        /// App_RenameFilesReq with an empty namespace and IsNullable false, or IMWSDataContract.
        /// Other kinds return null.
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
                    

                    XmlRootAttribute XmlRootAttribute_instance = new XmlRootAttribute("App_RenameFilesReq") 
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
