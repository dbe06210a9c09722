/*
 * ManagementPackInfo holds three values written as XML attributes, two strings and a boolean, plus
 * an importedDate written as a child element of type CVDate. All of them sit under the
 * App_ManagementPackInfo root. Each property setter raises a public flag. The CSMessageBase
 * overrides read and write the fields by integer id, dispatching first on the id's last digit and
 * then on the exact id. The element field differs from the attributes in getFieldValue: a null
 * date yields a fresh CVDate and false. getNameToFieldId, getFieldDef and getAllFields must agree
 * on every name-to-id pair for lookups to round-trip.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagementPackInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagementPackInfo : CSMessageBase {
        
        private string mpNameField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment to mpName, null included. The field is
        /// public, so a caller can reset it directly; the other flags in this class behave alike.
        /// </summary>
        public bool mpNameFieldSpecified;
        
        private string mpVersionField;
        
        public bool mpVersionFieldSpecified;
        
        private bool isSealedField;
        
        public bool isSealedFieldSpecified;
        
        private CvEntitiesDataContract.CVDate importedDateField;
        
        public bool importedDateFieldSpecified;
        
        /// <summary>
        /// Assignment stores the value and raises mpNameFieldSpecified together, so the flag and
        /// the value are always written in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mpName {
            get {
                return mpNameField;
            }
            set {
                mpNameField = value;
                mpNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter ignores its argument, so the flag changes only through
        /// mpName or the public field.
        /// </summary>
        public bool ismpNameSet{
            get {
                return mpNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mpVersion {
            get {
                return mpVersionField;
            }
            set {
                mpVersionField = value;
                mpVersionFieldSpecified = true;
            }
        }
        
        public bool ismpVersionSet{
            get {
                return mpVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset isSealed reads false, which cannot be told from an explicit false except
        /// through isisSealedSet or getFieldValue's return.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSealed {
            get {
                return isSealedField;
            }
            set {
                isSealedField = value;
                isSealedFieldSpecified = true;
            }
        }
        
        public bool isisSealedSet{
            get {
                return isSealedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This member is a child element rather than an attribute; its unqualified form means the
        /// element is written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate importedDate {
            get {
                return importedDateField;
            }
            set {
                importedDateField = value;
                this.importedDateFieldSpecified = true;
            }
        }
        
        public bool isimportedDateSet{
            get {
                return importedDateFieldSpecified;
            }
            set {
            }
        }

        #region CSMessage Interface imlpementation
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ManagementPackInfo", "AppDataContract", 519842794);  
        }

        public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Every id in this class has its own bucket: 13932981 ends in 1, 2572582 in 2, 5206734
            // in 4 and 10382546 in 6. Ids ending in 0, 3, 5, 7, 8 or 9 return false at once.
            switch( (fieldId % 10) )
            {
                case 1:
                {
                    
                    //mpVersion XmlAttribute
                    if( fieldId == 13932981)
                    {
                        // The value is boxed even when unset, so a caller reading mpVersion before
                        // any assignment gets null together with false.
                        fieldValue = this.mpVersion ;
                        return mpVersionFieldSpecified;
                    }
                    break;
                }

                case 2:
                {
                    
                    //isSealed XmlAttribute
                    if( fieldId == 2572582)
                    {
                        fieldValue = this.isSealed ;
                        return isSealedFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    
                    //mpName XmlAttribute
                    if( fieldId == 5206734)
                    {
                        fieldValue = this.mpName ;
                        return mpNameFieldSpecified;
                    }
                    break;
                }

                case 6:
                {
                    
                    //importedDate XmlElement
                    if( fieldId == 10382546)
                    {
                        
                        // When importedDate is null, the caller gets a new CVDate and false
                        // whatever the flag says. So assigning null through the setter makes
                        // isimportedDateSet true while this method still reports the date as
                        // absent.
                        if( this.importedDate == null )
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate ();
                            return false;
                        }

                        fieldValue = this.importedDate;
                        return importedDateFieldSpecified;
                    }
                    break;
                }

            }
         
            // Reached for unknown ids, including the 0 returned by getNameToFieldId for an unknown
            // name; fieldValue is left unchanged.
            return false; 
        }

        /// <summary>
        /// Each branch unboxes or casts to the field's exact type. A boxed int for isSealed, for
        /// example, throws InvalidCastException, and null for isSealed throws
        /// NullReferenceException. Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch( (fieldId % 10) )
            {
                case 1:
                {
                    
                    //mpVersion XmlAttribute
                    if( fieldId == 13932981)
                    {
                        this.mpVersion = (System.String)fieldValue;
                        return;
                    }
                    break;
                }

                case 2:
                {
                    
                    //isSealed XmlAttribute
                    if( fieldId == 2572582)
                    {
                        // Goes through the property, so isSealedFieldSpecified becomes true even
                        // when the value written is false.
                        this.isSealed = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    
                    //mpName XmlAttribute
                    if( fieldId == 5206734)
                    {
                        this.mpName = (System.String)fieldValue;
                        return;
                    }
                    break;
                }

                case 6:
                {
                    
                    //importedDate XmlElement
                    if( fieldId == 10382546)
                    {
                        // Writing through the property raises importedDateFieldSpecified; a value
                        // of any other type fails the cast with InvalidCastException.
                        this.importedDate = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field has a case in this switch, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( (fieldId % 10) )
            {
            }

            return null;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive. Unknown names give 0, and since 0 % 10 = 0 has
        /// no case in this class, the id-based methods treat it as missing.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "mpName":

                    return 5206734;
                
                case "mpVersion":

                    return 13932981;
                
                case "isSealed":

                    return 2572582;
                
                case "importedDate":

                    return 10382546;
                
            }
            
            return 0;  
        }

        /// <summary>
        /// The same last-digit dispatch returns a fresh Fdef per call, or null for an unknown id.
        /// The attribute fields carry primitive type tags; importedDate carries statictypesempty_,
        /// the tag the other files give to nested object fields too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( (fieldId % 10) )
            {
                case 1:
                    {
                        
                        if( fieldId == 13932981 )
                            return new XmlManagedMsg.Fdef("mpVersion", XmlManagedMsg.PrimitiveType.statictypestring_, 13932981 , false, false);
                        
                        break;
                    }

                case 2:
                    {
                        
                        if( fieldId == 2572582 )
                            return new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.statictypebool_, 2572582 , false, false);
                        
                        break;
                    }

                case 4:
                    {
                        
                        if( fieldId == 5206734 )
                            return new XmlManagedMsg.Fdef("mpName", XmlManagedMsg.PrimitiveType.statictypestring_, 5206734 , false, false);
                        
                        break;
                    }

                case 6:
                    {
                        
                        if( fieldId == 10382546 )
                            return new XmlManagedMsg.Fdef("importedDate", XmlManagedMsg.PrimitiveType.statictypesempty_, 10382546 , false, false);
                        
                        break;
                    }

            }

            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order, with the same name, tag and id for each
        /// field as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("mpName", XmlManagedMsg.PrimitiveType.statictypestring_, 5206734 , false, false),
                new XmlManagedMsg.Fdef("mpVersion", XmlManagedMsg.PrimitiveType.statictypestring_, 13932981 , false, false),
                new XmlManagedMsg.Fdef("isSealed", XmlManagedMsg.PrimitiveType.statictypebool_, 2572582 , false, false),
                new XmlManagedMsg.Fdef("importedDate", XmlManagedMsg.PrimitiveType.statictypesempty_, 10382546 , false, false),
                              
            }; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if(fieldId == 13932981)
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
                        if(fieldId == 2572582)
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

                case 4:
                    {
                        if(fieldId == 5206734)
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

                case 6:
                    {
                        if(fieldId == 10382546)
                        {
                            switch (attributeName)
                            {
                                // importedDate answers XmlElementAttribute with the unqualified
                                // form used on the property. It does not answer
                                // XmlAttributeAttribute, which returns null, so callers can tell
                                // from the answer that the field is an element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                    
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
        /// Rebuilds the class attributes: the XmlRoot name with an empty namespace and IsNullable
        /// false, and DataContract as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ManagementPackInfo") {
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
