/*
 * Carries a single integer copy id as a request message for the XmlManagedMsg layer, using the
 * same pattern as its sibling messages: a property with a Specified flag, plus id-based accessors.
 * Its only field id is 4239216, which ends in 6, so each method that dispatches on id needs only a
 * case 6.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMinRetentionDaysOnCopyReq : CSMessageBase
    {
        
        /// <summary>
        /// An int reads 0 until it is set. Only the flag tells a real 0 apart from a value that was
        /// never assigned.
        /// </summary>
        private int copyIdField;
        
        public bool copyIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetMinRetentionDaysOnCopyReq", "AppDataContract", 514977617);
        }
    
        /// <summary>
        /// Gives back the boxed copyId and whether it was assigned. Any other id returns false and
        /// leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        // Unboxing needs exactly a boxed int. A boxed long or a null object throws
                        // instead of being converted.
                        this.copyId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }                
            return null;
        }
    
        /// <summary>
        /// An unknown name returns 0, which falls into no case in any method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId" : 
                    return 4239216;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a fresh descriptor for 4239216 and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.tInt, 4239216, false, false);
                    }
                    
                    return null;
            }                
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("copyId", PrimitiveType.tInt, 4239216, false, false));
            return l;
        }

        /// <summary>
        /// Offers XmlAttribute and IMWSDataMember for copyId, matching the property's declaration.
        /// Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember :
                                return new IMWSDataMember();
                        }
                    }   
                    
                    return null;
            }                
            return null;
        }       

        /// <summary>
        /// Mirrors the class-level Serializable, XmlRoot and DataContract declarations. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName)
           {
               case AttributeEnum.serializable:
                   return new System.SerializableAttribute();
               case AttributeEnum.xmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyReq") { Namespace="", IsNullable=false };
               case AttributeEnum.dataContract :
                   return new IMWSDataContract();
           }
           return null;
        }
    }
}
