/*
 * Carries two integers, componentNameId and id, for a CSMessageBase message, and lets the base
 * class get, set and describe each one by field number. getNameToFieldId maps "componentNameId" to
 * 16163939 and "id" to 3355. The other per-field methods first switch on fieldId % 10 and then on
 * the exact number. Each property has its own public Specified flag, raised by its setter and
 * reported by getFieldValue. As a result, the two values are tracked as present or absent
 * independently.
 */
namespace ApiDataContract
{
    using System; 
    using System.Xml.Serialization; 
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    using System.Data.SqlTypes;

    /// <summary>
    /// The ElementName is repeated in getClassAttribute, so the two must be changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_AppSubClientPropInfo")]
    [DataContractAttribute]
    public class AppSubClientPropInfo : CSMessageBase
    {
    
        private int componentNameIdField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                // Raised even for 0, so an assigned componentNameId of 0 reads as present.
                this.componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writes to this property have no effect. The flag follows only
        /// the componentNameId setter or a direct write to componentNameIdFieldSpecified.
        /// </summary>
        public Boolean iscomponentNameIdSet { get { return componentNameIdFieldSpecified; } set { } }
        public bool componentNameIdFieldSpecified; 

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
                // This flag is independent of componentNameIdFieldSpecified; setting one field
                // never marks the other.
                this.idFieldSpecified = true;
            }
        }
        public Boolean isidSet { get { return idFieldSpecified; } set { } }
        public bool idFieldSpecified; 

        
        public override Cdef getClassDef()
        {
            return new Cdef("AppSubClientPropInfo", "ApiDataContract", 1992780283U);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 3355 % 10 = 5 and 16163939 % 10 = 9, so each id
            // sits under its own remainder. A new field placed under the wrong remainder would be
            // unreachable. Unmatched numbers leave fieldValue untouched.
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
                case 9:
                    switch (fieldId)
                    {
                          case 16163939: // "componentNameId"
                                // The current value is handed out even if it was never set (then
                                // 0). The returned flag tells the caller whether to trust it.
                                fieldValue = this.componentNameId;
                                return this.componentNameIdFieldSpecified;
                    }
                    break;
            } 
            // This is reached for any number not matched above, including negatives, whose
            // remainder is negative.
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
                              this.id = ((int)(fieldValue));
                              break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                          case 16163939: // "componentNameId"
                              // Both branches unbox with an exact int cast, so null or another
                              // boxed type throws. Writing through the property raises that
                              // field's flag.
                              this.componentNameId = ((int)(fieldValue));
                              break;
                    }
                    break;
            } 
        }
        
        /// <summary>
        /// The switch is empty, so this gives null for either field number; both fields are plain
        /// ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } 
            return null;
        }                
        
        /// <summary>
        /// Names are compared case-sensitively. A null or unmatched name returns 0, which neither
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "componentNameId":
                    return 16163939;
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

                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
                            return new Fdef("componentNameId", PrimitiveType.PTYPE_INT, 16163939, false, false);
                    }
                    break;
            } 
            return null;            
        }        
        
        /// <summary>
        /// This list repeats the two Fdef definitions from getFieldDef, and their arguments must
        /// agree. A new list is built on every call, with componentNameId first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("componentNameId", PrimitiveType.PTYPE_INT, 16163939, false, false));
            fields.Add(new Fdef("id", PrimitiveType.PTYPE_INT, 3355, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields carry the same pair of attributes. Unlisted attribute kinds and unknown
        /// field numbers return null.
        /// </summary>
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

                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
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
                    // This must equal the ElementName in the XmlRoot attribute on the class.
                    return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Api_AppSubClientPropInfo" };
                case (AttributeEnum.IMWSDATACONTRACT):
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
    
}
