/*
 * Wraps a single integer id in a CSMessageBase message and exposes it to the base class through
 * numbered-field lookups as well as through the normal property. The name "id" maps to field
 * number 3355. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find it by
 * switching first on the number's last digit and then on the whole number. The id property and the
 * public idFieldSpecified flag move together: writing the property raises the flag, and reads by
 * number return it.
 */
namespace ApiDataContract
{
    using System; 
    using System.Xml.Serialization; 
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    using System.Data.SqlTypes;

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_APP_InstanceNameInfo")]
    [DataContractAttribute]
    public class APP_InstanceNameInfo : CSMessageBase
    {
    
        private int idField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The flag is raised on every write, including a write of 0, so a caller can
                // distinguish an assigned id from the default.
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to isidSet does nothing. Use the id property or idFieldSpecified to change the
        /// flag.
        /// </summary>
        public Boolean isidSet { get { return idFieldSpecified; } set { } }
        public bool idFieldSpecified; 

        
        public override Cdef getClassDef()
        {
            return new Cdef("APP_InstanceNameInfo", "ApiDataContract", 1985737772U);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Numbers are bucketed by last digit: 3355 % 10 = 5. A case placed under any other
            // remainder would be unreachable. Unmatched numbers return false and leave fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                          case 3355: // "id"
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                    }
                    break;
            } 
            return false;
        } 
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    switch (fieldId)
                    {
                          case 3355: // "id"
                              // This throws if fieldValue is null or not a boxed int, while
                              // unmatched numbers are silently ignored. Going through the property
                              // raises idFieldSpecified.
                              this.id = ((int)(fieldValue));
                              break;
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
        /// The match is case-sensitive. Any other string, or null, returns 0, which is not a field
        /// number here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "id":
                    return 3355;
            } 
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.PTYPE_INT, 3355, false, false);
                    }
                    break;
            } 
            return null;            
        }        
        
        /// <summary>
        /// These Fdef arguments must match the ones in getFieldDef, since both describe the same
        /// field. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("id", PrimitiveType.PTYPE_INT, 3355, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case (AttributeEnum.XMLATTRIBUTE):
                                    return new XmlAttributeAttribute();
                                case (AttributeEnum.IMWSDATAMEMEBR):
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                  
                    }
                    break;
            }             
            return null;            
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XMLROOT):
                    // This element name must stay equal to the one in the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_APP_InstanceNameInfo" };
                case (AttributeEnum.IMWSDATACONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
    
}
