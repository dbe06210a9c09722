/*
 * Describes one file or folder entry as five XML attributes: booleans for file and directory, a
 * path string, a GUID string and a shared flag. Each setter stores the value and raises a public
 * flag. This matters most for the three booleans, where an unset field and an explicit false both
 * read as false. The CSMessageBase overrides route field ids by last decimal digit, with filePath,
 * fileGUID and isShared all sharing remainder 1, and they return boxed values or metadata. No
 * field is a list, so the element factory has nothing to create.
 */
using System;

using System.Collections.Generic;


using System.Xml.Serialization;


using XmlManagedMsg;



namespace AppDataContract

{
    [Serializable]

    [XmlRootAttribute("App_FileFolderInfo", Namespace= "", IsNullable=false ) ]

    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class FileFolderInfo : CSMessageBase

        {

        /// <summary>
        /// Defaults to false; only fileFieldSpecified can tell an explicit false from a value never
        /// assigned.
        /// </summary>
        private bool fileField;

        /// <summary>
        /// Raised by the file setter and never lowered here. Because it is public, a direct write
        /// changes what isfileSet and getFieldValue report without changing file.
        /// </summary>
        public bool fileFieldSpecified = false;

   

        /// <summary>
        /// Null until assigned; the setter accepts any string, including null or empty, without
        /// checks.
        /// </summary>
        private String filePathField;

        public bool filePathFieldSpecified = false;

   

        /// <summary>
        /// Kept as a plain string; nothing in this class parses it or checks that it is a GUID.
        /// </summary>
        private String fileGUIDField;

        public bool fileGUIDFieldSpecified = false;

   

        /// <summary>
        /// Independent of fileField; nothing here keeps file and directory exclusive, so both or
        /// neither may be true.
        /// </summary>
        private bool directoryField;

        public bool directoryFieldSpecified = false;

   

        /// <summary>
        /// Defaults to false, with isSharedFieldSpecified recording whether it was assigned.
        /// </summary>
        private bool isSharedField;

        public bool isSharedFieldSpecified = false;

   

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the enclosing element rather than as a
        /// child element; all five properties here use it.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public bool file 

            {
                get
                {
                    return this.fileField;
                }

                set
                {
                    this.fileField=value;

                    // Raised on every call, so writing false still counts as set.
                    this.fileFieldSpecified = true;

                }

            }

        /// <summary>
        /// Returns only the flag; the setter below discards any assigned value.
        /// </summary>
        public bool  isfileSet 

            {
                get
                {
                    return this.fileFieldSpecified;
                }

                set
                {

                }

            }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath 

            {
                get
                {
                    return this.filePathField;
                }

                set
                {
                    this.filePathField=value;

                    // Raised even when null is assigned, so isfilePathSet can be true while
                    // filePath is null.
                    this.filePathFieldSpecified = true;

                }

            }

        public bool  isfilePathSet 

            {
                get
                {
                    return this.filePathFieldSpecified;
                }

                set
                {

                }

            }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGUID 

            {
                get
                {
                    return this.fileGUIDField;
                }

                set
                {
                    this.fileGUIDField=value;

                    // Raised even for null or empty, so the flag says only that the setter ran.
                    this.fileGUIDFieldSpecified = true;

                }

            }

        public bool  isfileGUIDSet 

            {
                get
                {
                    return this.fileGUIDFieldSpecified;
                }

                set
                {

                }

            }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public bool directory 

            {
                get
                {
                    return this.directoryField;
                }

                set
                {
                    this.directoryField=value;

                    // Setting directory does not touch file or its flag.
                    this.directoryFieldSpecified = true;

                }

            }

        public bool  isdirectorySet 

            {
                get
                {
                    return this.directoryFieldSpecified;
                }

                set
                {

                }

            }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]


        public bool  isShared 

            {
                get
                {
                    return this.isSharedField;
                }

                set
                {
                    this.isSharedField=value;

                    this.isSharedFieldSpecified = true;

                }

            }

        /// <summary>
        /// Reports whether isShared was assigned; the empty setter drops any value written to it.
        /// </summary>
        public bool  isisSharedSet 

            {
                get
                {
                    return this.isSharedFieldSpecified;
                }

                set
                {

                }

            }

        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace string and a fixed number,
        /// all passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("FileFolderInfo","AppDataContract",503382264);

        }



        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. Unlike the
        /// complex fields of the request classes, nothing is substituted: a never-set string comes
        /// back null and a never-set boolean comes back as a boxed false, both with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref Object fieldValue)

        {

            

// Routes by last digit: 2535361, 2254341 and 5348911 end in 1, 3143036 ends in 6, and 10493549
// ends in 9. For example, 3143036 % 10 = 6 reaches only the file branch.
switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        // The three ids with remainder 1 are tested one after another; they
                        // differ, so at most one branch returns.
                        if (fieldId == 2535361)   // filePath
    
                        {   
                            fieldValue = this.filePath;
    
                            // The flag decides the result rather than a null test, so a filePath
                            // set to null still returns true.
                            return this.filePathFieldSpecified;
                        }

                        
    
                        if (fieldId == 2254341)   // fileGUID
    
                        {   
                            fieldValue = this.fileGUID;
    
                            return this.fileGUIDFieldSpecified;
                        }

                        

                        if (fieldId == 5348911)   // isShared
    
                        {   
                            // Assigning a bool to an object parameter boxes it, so callers must
                            // unbox it with (bool) to read it.
                            fieldValue = this.isShared;
    
                            return this.isSharedFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  6  :
    
                {   
                        if (fieldId == 3143036)   // file
    
                        {   
                            // Always writes a value, since a bool cannot be null; only the return
                            // value tells whether it was assigned.
                            fieldValue = this.file;
    
                            return this.fileFieldSpecified;
                        }

                        
    
                    break;

                     }
                

                 case  9  :
    
                {   
                        if (fieldId == 10493549)   // directory
    
                        {   
                            fieldValue = this.directory;
    
                            return this.directoryFieldSpecified;
                        }

                        
    
                    break;

                     }
                

}
    
            // Ids with no branch, including 0 for an unknown name, leave fieldValue as passed and
            // return false.
            return false;

        }


            /// <summary>
            /// Casts and assigns through the property, which raises the set flag. The bool fields
            /// need a boxed bool exactly: null throws NullReferenceException, and a boxed value of
            /// another type throws InvalidCastException. The string fields accept null and still
            /// mark themselves set. Unknown ids do nothing.
            /// </summary>
            public override void setFieldValue(int fieldId,Object fieldValue)

        {

            

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 2535361)   // filePath
    
                        {   
                            // A non-string value throws InvalidCastException here instead of being
                            // converted with ToString.
                            this.filePath = (String) fieldValue;
    
                        }

                        
    
                        if (fieldId == 2254341)   // fileGUID
    
                        {   
                            this.fileGUID = (String) fieldValue;
    
                        }

                        

                        if (fieldId == 5348911)   // isShared
    
                        {   
                            this.isShared = (bool) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  6  :
    
                {   
                        if (fieldId == 3143036)   // file
    
                        {   
                            // Goes through the file property, so fileFieldSpecified is true after
                            // this line.
                            this.file = (bool) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

                 case  9  :
    
                {   
                        if (fieldId == 10493549)   // directory
    
                        {   
                            // (bool) here is an unbox, not a conversion, so a boxed int 1 throws
                            // instead of becoming true.
                            this.directory = (bool) fieldValue;
    
                        }

                        
    
                    break;

                     }
                

}
    

        }

        /// <summary>
        /// No field of this type is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)

        {   
            

            switch (fieldId % 10)
            {
                

}
    
            return null;

        }


        /// <summary>
        /// Matches names exactly and with case; an unknown name returns 0, which every id switch in
        /// this class treats as unknown.
        /// </summary>
        public override int  getNameToFieldId ( String fieldName)

        {   
            switch (fieldName)
            {
                

                case  "file"  :
                {    
                    // These ids are the ones the switch methods compare against, so changing one
                    // means changing it in every method of this class.
                    return 3143036;

                }

                

                case  "filePath"  :
                {    
                    return 2535361;

                }

                

                case  "fileGUID"  :
                {    
                    return 2254341;

                }

                

                case  "directory"  :
                {    
                    return 10493549;

                }

                

                case  "isShared"  :
                {    
                    return 5348911;

                }

                

}
    
        return 0;
}


        /// <summary>
        /// Returns a new Fdef per call, typed TYPE_BASIC_STRING for the two strings and
        /// TYPE_BASIC_BOOLEAN for the three booleans; the fourth argument is false for all of them.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)

        {

            switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 2535361)   // filePath
    
                        {   
                            return new Fdef("filePath",  PrimitiveType.TYPE_BASIC_STRING , 2535361 , false , false  );
    
                        }

                        
    
                        if (fieldId == 2254341)   // fileGUID
    
                        {   
                            return new Fdef("fileGUID",  PrimitiveType.TYPE_BASIC_STRING , 2254341 , false , false  );
    
                        }

                        

                        if (fieldId == 5348911)   // isShared
    
                        {   
                            // isShared is a boolean like file and directory, yet its id ends in 1,
                            // so it sits with the two string fields.
                            return new Fdef("isShared",  PrimitiveType.TYPE_BASIC_BOOLEAN , 5348911 , false , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

                 case  6  :
    
                {   
                        if (fieldId == 3143036)   // file
    
                        {   
                            return new Fdef("file",  PrimitiveType.TYPE_BASIC_BOOLEAN , 3143036 , false , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

                 case  9  :
    
                {   
                        if (fieldId == 10493549)   // directory
    
                        {   
                            return new Fdef("directory",  PrimitiveType.TYPE_BASIC_BOOLEAN , 10493549 , false , false  );
    
                        }

                        

                        
    
                        break;

                    }
                

}
    
            return null;

        }


        /// <summary>
        /// Builds a new list per call, in property declaration order. Each entry must agree with
        /// getFieldDef and getNameToFieldId on name, type and id whenever a field is added or
        /// changed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields ()

        {
            return new System.Collections.Generic.List<Fdef>
            {
                           
 new Fdef("file",  PrimitiveType.TYPE_BASIC_BOOLEAN , 3143036 , false, false )
,
 new Fdef("filePath",  PrimitiveType.TYPE_BASIC_STRING , 2535361 , false, false )
,
 new Fdef("fileGUID",  PrimitiveType.TYPE_BASIC_STRING , 2254341 , false, false )
,
 new Fdef("directory",  PrimitiveType.TYPE_BASIC_BOOLEAN , 10493549 , false, false )
,
 new Fdef("isShared",  PrimitiveType.TYPE_BASIC_BOOLEAN , 5348911 , false, false )
                
            };

        }


        /// <summary>
        /// Every field answers XmlAttributeAttribute and IMWSDataMember, matching the XmlAttribute
        /// and data-member marks on the properties. A request for XmlElementAttribute,
        /// ListAttribute or any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

switch(fieldId % 10)

            {
                

                 case  1  :
    
                {   
                        if (fieldId == 2535361)   // filePath
    
                        {   
                            switch (attributeName)
    
                            {
                                

                                 case  AttributeEnum.XmlAttributeAttribute  :

                                {    
                                    

                                    // Returned without a name, so the member name becomes the
                                    // attribute name, as with the declared XmlAttribute.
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

                        

                        
    
                        // Reached whenever the filePath block did not return, either because the
                        // id differs or because the attribute kind was not matched; this id test
                        // keeps the second case from matching here.
                        if (fieldId == 2254341)   // fileGUID
    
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

                        

                        if (fieldId == 5348911)   // isShared
    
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
                

                 case  6  :
    
                {   
                        if (fieldId == 3143036)   // file
    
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
                

                 case  9  :
    
                {   
                        if (fieldId == 10493549)   // directory
    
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
                

}
    
            return null;

        }


        /// <summary>
        /// Returns the class-level attributes: SerializableAttribute, an XmlRootAttribute named
        /// App_FileFolderInfo with an empty namespace and IsNullable false, or IMWSDataContract.
        /// Any other kind returns null.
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
                    

                    XmlRootAttribute XmlRootAttribute_instance = new XmlRootAttribute("App_FileFolderInfo") 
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
