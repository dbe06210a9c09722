/*
 * AuditArgumentInfoXML carries four optional values: a string, a signed 64-bit number, an unsigned
 * 64-bit number and an int. Each is written as an XML attribute of the App_AuditArgumentInfoXML
 * root and has a public flag that its property setter raises. The CSMessageBase overrides expose
 * the same values by integer field id instead of by name. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last
 * decimal digit, then compare the full id. setFieldValue writes through the property setters, so
 * it raises the same flags that getFieldValue later returns.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditArgumentInfoXML", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuditArgumentInfoXML : CSMessageBase {
        
        private string stringArgField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to stringArg, null included. The field
        /// is public, so a caller can clear it without touching the value; the other three flags
        /// work the same way.
        /// </summary>
        public bool stringArgFieldSpecified;
        
        private Int64 longlongArgField;
        
        public bool longlongArgFieldSpecified;
        
        private UInt64 sizeField;
        
        public bool sizeFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag in one step, so every write path,
        /// including setFieldValue, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringArg {
            get {
                return stringArgField;
            }
            set {
                stringArgField = value;
                stringArgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors stringArgFieldSpecified and the setter drops its argument, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isstringArgSet{
            get {
                return stringArgFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 longlongArg {
            get {
                return longlongArgField;
            }
            set {
                longlongArgField = value;
                longlongArgFieldSpecified = true;
            }
        }
        
        public bool islonglongArgSet{
            get {
                return longlongArgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset size reads as 0, the same as an explicit 0; only issizeSet or getFieldValue's
        /// return value tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 size {
            get {
                return sizeField;
            }
            set {
                sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet{
            get {
                return sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        #region CSMessage Interface imlpementation
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("AuditArgumentInfoXML", "AppDataContract", 504357329);  
        }

        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks the bucket. For example, 3575610 % 10 = 0 sends type to case 0,
            // and 1904702 % 10 = 2 sends longlongArg to case 2. Both 3530753 and 12016773 end in
            // 3, so they share case 3 and are told apart by the exact comparisons. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch( (fieldId % 10) )
            {
                case 0:
                {
                    
                    //type XmlAttribute
                    if( fieldId == 3575610)
                    {
                        // The value is boxed into fieldValue even when the flag is false, so
                        // callers must trust the return value rather than the output. An
                        // unassigned type comes back as 0 with false.
                        fieldValue = this.type ;
                        return typeFieldSpecified;
                    }
                    break;
                }
                
                case 2:
                {
                    
                    //longlongArg XmlAttribute
                    if( fieldId == 1904702)
                    {
                        fieldValue = this.longlongArg ;
                        return longlongArgFieldSpecified;
                    }
                    break;
                }
                
                case 3:
                {
                    
                    //size XmlAttribute
                    if( fieldId == 3530753)
                    {
                        fieldValue = this.size ;
                        return sizeFieldSpecified;
                    }
                    
                    //stringArg XmlAttribute
                    if( fieldId == 12016773)
                    {
                        fieldValue = this.stringArg ;
                        return stringArgFieldSpecified;
                    }
                    break;
                }
                
            }
         
            // Unknown ids land here, including the 0 that getNameToFieldId returns for an unknown
            // name: 0 goes to case 0, fails the 3575610 check and breaks out. fieldValue keeps
            // whatever the caller passed in.
            return false; 
        }

        /// <summary>
        /// The casts below are unboxing conversions, so the boxed value must be exactly the field's
        /// type. For example, a boxed int 5 for longlongArg throws InvalidCastException, and null
        /// for any value-type field throws NullReferenceException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch( (fieldId % 10) )
            {
                case 0:
                {
                    
                    //type XmlAttribute
                    if( fieldId == 3575610)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises typeFieldSpecified.
                        this.type = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 2:
                {
                    
                    //longlongArg XmlAttribute
                    if( fieldId == 1904702)
                    {
                        this.longlongArg = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                }
                
                case 3:
                {
                    
                    //size XmlAttribute
                    if( fieldId == 3530753)
                    {
                        // Needs a boxed UInt64; a boxed Int64, even a positive one, fails the
                        // unboxing cast.
                        this.size = (System.UInt64)fieldValue;
                        return;
                    }
                    
                    //stringArg XmlAttribute
                    if( fieldId == 12016773)
                    {
                        // A null string passes this cast, is stored, and still marks stringArg as
                        // set.
                        this.stringArg = (System.String)fieldValue;
                        return;
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// No field of this class has a case in the switch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( (fieldId % 10) )
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "Size", for example, falls through to 0. Each id
        /// returned here must equal the one tested in the id-based methods and listed in
        /// getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "stringArg":

                    return 12016773;
                
                case "longlongArg":

                    return 1904702;
                
                case "size":

                    return 3530753;
                
                case "type":

                    return 3575610;
                
            }
            
            return 0;  
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef holding the
        /// name, type tag and id, or null for an unknown id. The descriptors match the entries in
        /// getAllFields, so changing an id means editing every method that names it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( (fieldId % 10) )
            {
                case 0:
                    {
                        
                        if( fieldId == 3575610 )
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.statictypeint_, 3575610 , false, false);
                        
                        break;
                    }
                
                case 2:
                    {
                        
                        if( fieldId == 1904702 )
                            return new XmlManagedMsg.Fdef("longlongArg", XmlManagedMsg.PrimitiveType.statictypelong, 1904702 , false, false);
                        
                        break;
                    }
                
                case 3:
                    {
                        
                        if( fieldId == 3530753 )
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.statictypeulong, 3530753 , false, false);
                        
                        if( fieldId == 12016773 )
                            return new XmlManagedMsg.Fdef("stringArg", XmlManagedMsg.PrimitiveType.statictypestring_, 12016773 , false, false);
                        
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("stringArg", XmlManagedMsg.PrimitiveType.statictypestring_, 12016773 , false, false),
                new XmlManagedMsg.Fdef("longlongArg", XmlManagedMsg.PrimitiveType.statictypelong, 1904702 , false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.statictypeulong, 3530753 , false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.statictypeint_, 3575610 , false, false),
                              
            }; 
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute as itself, and
        /// DataMember as IMWSDataMember. Any other attribute kind requested for a known id leaves
        /// the inner switch, breaks out and returns null. An unknown id also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if(fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }
                
                case 2:
                    {
                        if(fieldId == 1904702)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }
                
                case 3:
                    {
                        if(fieldId == 3530753)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        
                        if(fieldId == 12016773)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();        
                            }
                        }
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: the XmlRoot name with an empty namespace and
        /// IsNullable false, and DataContract as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditArgumentInfoXML") {
                      Namespace = "",
                      IsNullable=false
                    };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null; 
        } 
        #endregion
    }
}
