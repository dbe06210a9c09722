/*
 * Carries one optional 64-bit id, dbId, which is written as an attribute of the root element.
 * Setting dbId also sets dbIdFieldSpecified. The id-based methods expose it under field id
 * 3075641, which getNameToFieldId returns for the name "dbId". Because 3075641 % 10 is 1, every
 * lookup goes through the case 1 branch.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesReq", Namespace="", IsNullable=false)]
    public class SRMGetExchPFDBSummaryPagesReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which is also a valid ulong, so only dbIdFieldSpecified shows whether a
        /// value was given.
        /// </summary>
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the dbId setter or the public field changes the flag.
        /// </summary>
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetExchPFDBSummaryPagesReq", "ElleRix", 268435656);
        }
        
        /// <summary>
        /// For id 3075641 the current dbId is boxed into fieldValue even if it was never set, and
        /// the result is the Specified flag. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            fieldValue = this.dbId;
                            return this.dbIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// fieldValue must be a boxed ulong: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException. Assigning through dbId marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            this.dbId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// dbId is a single ulong, so there is no element to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only the exact name "dbId" maps to an id; anything else returns 0, which the other
        /// methods do not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dbId":
                    return 3075641;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            return new Fdef("dbId", PrimitiveType.UInt64, 3075641, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("dbId", PrimitiveType.UInt64, 3075641, false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            switch(attributeName)
                            {
                                // XmlAttribute matches how dbId is declared; a request for
                                // XmlElement gets null.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, including the empty namespace and IsNullable false, so the
        /// values here must stay equal to those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xr = new XmlRootAttribute("LANBETECGui_SRMGetExchPFDBSummaryPagesReq");
                    xr.Namespace="";
                    xr.IsNullable=false;
                    return xr;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
