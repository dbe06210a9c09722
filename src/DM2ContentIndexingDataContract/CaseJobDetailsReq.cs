/*
 * A request message that carries two optional values: a refCopyClientId integer and a
 * PagingConfig. Each value has a flag that records whether it was ever assigned. The class also
 * overrides the CSMessageBase hooks so that callers can read and write fields by numeric ID and
 * query field and class metadata without reflection. getNameToFieldId turns a property name into
 * an ID. The value, definition and attribute methods then select the field from that ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_CaseJobDetailsReq",Namespace = "",
     IsNullable = false)]
    [DataContract()]
    public class CaseJobDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned, so the companion flag is the only way to tell an explicit
        /// 0 from an unset value.
        /// </summary>
        private System.Int32 refCopyClientIdField;
        /// <summary>
        /// Set to true by the refCopyClientId setter and never cleared here. Because it is public,
        /// other code can also write it directly.
        /// </summary>
        public bool refCopyClientIdFieldSpecified;
    
        private PagingConfig pagingConfigField;
        public bool pagingConfigFieldSpecified;
    
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 refCopyClientId
        {
            get
            {
                    return this.refCopyClientIdField;
            }
            set
            {
                this.refCopyClientIdField = value;
                this.refCopyClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the refCopyClientId
        /// setter or the public field.
        /// </summary>
        public bool isrefCopyClientIdSet {
            get { return this.refCopyClientIdFieldSpecified; }
            set {}
        }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PagingConfig pagingConfig
        {
            get
            {
                    return this.pagingConfigField;
            }
            // Assigning null still sets the flag to true; getFieldValue checks for null on its
            // own.
            set
            {
                this.pagingConfigField = value;
                this.pagingConfigFieldSpecified = true;
            }
        }
        public bool ispagingConfigSet {
            get { return this.pagingConfigFieldSpecified; }
            set {}
        }
        
        #pragma warning disable 1591
        public override Cdef getClassDef()
        {
            return new Cdef("CaseJobDetailsReq", "DM2ContentIndexingDataContract"
              , 240738601);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of the ID, then compares the full value. 372206 %
            // 10 is 6, so pagingConfig is found in case 6; 9161998 % 10 is 8. An unknown ID
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
              case 6:
                if (fieldId == 372206) {
                    // A null pagingConfig yields a new, unstored PagingConfig and false, so the
                    // caller gets an object to fill while the field stays null.
                    if ((object)this.pagingConfig == null) {
                        fieldValue = new PagingConfig();    
                        return false;
                    }
                    fieldValue = this.pagingConfig;    
                    return this.pagingConfigFieldSpecified;
                }
                return false;
              case 8:
                if (fieldId == 9161998) {
                    fieldValue = this.refCopyClientId;    
                    return this.refCopyClientIdFieldSpecified;
                }
                return false;
              default: 
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each recognised write also sets its flag. An
        /// unknown ID is ignored. A value of the wrong type throws at the cast, and so does a null
        /// for refCopyClientId, which cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
              case 6:
                if (fieldId == 372206) {
                    this.pagingConfig = (PagingConfig)fieldValue;  
                } 
                break;
              case 8:
                if (fieldId == 9161998) {
                    this.refCopyClientId = (System.Int32)fieldValue;  
                } 
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every field ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: 
                return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, including
        /// null, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "refCopyClientId": 
                return 9161998;
              case "pagingConfig": 
                return 372206;
              default: 
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Both trailing Fdef flags are
        /// false for these two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 6:
                if (fieldId == 372206) {
                    return new Fdef("pagingConfig",PrimitiveType.message,372206
                      ,false,false);
                }
                return null;
              case 8:
                if (fieldId == 9161998) {
                    return new Fdef("refCopyClientId",PrimitiveType.integerType,
                      9161998,false,false);
                }
                return null;
              default: 
                return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                    new Fdef("refCopyClientId",PrimitiveType.integerType,
                      9161998,false,false), 
                    new Fdef("pagingConfig",PrimitiveType.message,372206,false,
                      false)};
        }
        
        /// <summary>
        /// Reports the attributes on each property, with DataMember reported as IMWSDataMember. A
        /// known ID asked for an attribute it lacks returns null from the inner switch, and an
        /// unknown ID reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum
         attributeName)
        {
            switch (fieldId % 10) {
              case 6:
                if (fieldId == 372206) {
                    switch (attributeName) {
                      case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                break;
              case 8:
                if (fieldId == 9161998) {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                      default: 
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class, with DataContract reported as IMWSDataContract. The
        /// XmlRoot name and settings must stay in step with the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetailsReq"){Namespace = "",IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
              default: 
                return null;
            }
        }
        #pragma warning restore 1591
    }
}
