/*
 * Defines a request message with five optional numeric values, written as XML attributes on the
 * root App_IdxRetentionReq. The values are subclientId, appType, count, lastAssocId and
 * indexServerClientId. Every property setter raises a paired specified flag, because a value type
 * cannot be null: without the flag, a subclientId of 0 that was never set would look the same as
 * one set to 0. The numeric-id methods locate a field by the last digit of its id and then by an
 * exact compare. setFieldValue writes through the properties so the flags stay in step with the
 * values.
 */
namespace AppDataContract {
    using IMWS = XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("App_IdxRetentionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IdxRetentionReq: CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Only subclientIdFieldSpecified tells whether that 0 was ever assigned.
        /// </summary>
        private long subclientIdField;
        
        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, so getFieldDef describes it as ULI_FT rather than LONG_FT.
        /// </summary>
        private ulong appTypeField;
        
        public bool appTypeFieldSpecified;

        /// <summary>
        /// The only 32-bit field here. Its definition uses INT_FT, and setFieldValue unboxes it as
        /// int.
        /// </summary>
        private int countField;

        public bool countFieldSpecified;

        /// <summary>
        /// Its id shares the last digit 8 with subclientId's id, so the two are told apart inside
        /// one switch case.
        /// </summary>
        private long lastAssocIdField;

        public bool lastAssocIdFieldSpecified;

        private long indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag can change only through the
        /// subclientId setter or by writing the public field directly.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get { return this.countFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }

        public bool islastAssocIdSet {
            get { return this.lastAssocIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get { return this.indexServerClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns this message type's name, its namespace and a fixed numeric class id.
        /// </summary>
        public override IMWS.Cdef getClassDef() {
            return new IMWS.Cdef("IdxRetentionReq", "AppDataContract", 513283037);
        }
        
        /// <summary>
        /// Boxes the chosen value into fieldValue and returns its specified flag. An unset field
        /// therefore comes back as 0 together with false. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch((fieldId%10))
            {
            // 10794118 and 5264538 both end in 8, so this case tries each in turn. Any other id
            // ending in 8 returns false.
            case 8:
                if(fieldId == 10794118)
                {
                    fieldValue = this.subclientId;
                    return subclientIdFieldSpecified;
                }
                if(fieldId == 5264538)
                {
                    fieldValue = this.lastAssocId;
                    return lastAssocIdFieldSpecified;
                }
                return false;
            // 11371771 % 10 is 1. No other field of this class ends in 1.
            case 1:
                if(fieldId == 11371771)
                {
                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId == 10965263)
                {
                    fieldValue = this.count;
                    return countFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 15004699)
                {
                    fieldValue = this.indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each cast unboxes the value and must match the field's type exactly. A boxed int passed
        /// for subclientId throws InvalidCastException, and null throws NullReferenceException. An
        /// id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 10794118)
                {
                    this.subclientId = (long)fieldValue;
                    // Breaking here skips the comparison for lastAssocId, which shares this case.
                    break;
                }
                if(fieldId == 5264538)
                {
                    this.lastAssocId = (long)fieldValue;
                }
                break;
            case 1:
                if(fieldId == 11371771)
                {
                    this.appType = (ulong)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 10965263)
                {
                    // count accepts only a boxed int. A boxed long throws InvalidCastException
                    // even when the number would fit.
                    this.count = (int)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 15004699)
                {
                    this.indexServerClientId = (long)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other methods. Any name not listed,
        /// including a name that differs only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "appType":
                return 11371771;
            case "count":
                return 10965263;
            case "lastAssocId":
                return 5264538;
            case "indexServerClientId":
                return 15004699;
            }
            return 0;
        }
        
        public override IMWS.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId%10))
            {
            // Uses the same two-stage lookup as getFieldValue. The ids are repeated as unsigned
            // values, and the primitive type follows each property's C# type.
            case 8:
                if(fieldId == 10794118)
                {
                    return new IMWS.Fdef("subclientId", IMWS.PrimitiveType.LONG_FT, 10794118U, false, false);
                }
                if(fieldId == 5264538)
                {
                    return new IMWS.Fdef("lastAssocId", IMWS.PrimitiveType.LONG_FT, 5264538U, false, false);
                }
                return null;
            case 1:
                if(fieldId == 11371771)
                {
                    return new IMWS.Fdef("appType", IMWS.PrimitiveType.ULI_FT, 11371771U, false, false);
                }
                return null;
            case 3:
                if(fieldId == 10965263)
                {
                    return new IMWS.Fdef("count", IMWS.PrimitiveType.INT_FT, 10965263U, false, false);
                }
                return null;
            case 9:
                if(fieldId == 15004699)
                {
                    return new IMWS.Fdef("indexServerClientId", IMWS.PrimitiveType.LONG_FT, 15004699U, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions that
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<IMWS.Fdef> getAllFields()
        {
            System.Collections.Generic.List<IMWS.Fdef> fields = new System.Collections.Generic.List<IMWS.Fdef>();
            fields.Add(new IMWS.Fdef("subclientId", IMWS.PrimitiveType.LONG_FT, 10794118U, false, false));
            fields.Add(new IMWS.Fdef("appType", IMWS.PrimitiveType.ULI_FT, 11371771U, false, false));
            fields.Add(new IMWS.Fdef("count", IMWS.PrimitiveType.INT_FT, 10965263U, false, false));
            fields.Add(new IMWS.Fdef("lastAssocId", IMWS.PrimitiveType.LONG_FT, 5264538U, false, false));
            fields.Add(new IMWS.Fdef("indexServerClientId", IMWS.PrimitiveType.LONG_FT, 15004699U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, IMWS.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 10794118)
                {
                    // SYS_FT yields the XmlAttribute marking and ATTR__FT the data-member marking.
                    // Any other attribute name leads to null.
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                    // Leaves the switch, so lastAssocId's check is never reached for subclientId's
                    // id.
                    break;
                }
                if(fieldId == 5264538)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if(fieldId == 11371771)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if(fieldId == 10965263)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 15004699)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_IdxRetentionReq. PUBLICDATA__FT is
        /// handled after the switch, and any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(IMWS.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case IMWS.AttributeEnum.SERIALIZABLE__FT:
                return new SerializableAttribute();
            case IMWS.AttributeEnum.CLASS__FT:
                return new XmlRootAttribute("App_IdxRetentionReq")
{
Namespace = "",
IsNullable = false
};
            }
            if(attributeName ==  IMWS.AttributeEnum.PUBLICDATA__FT)
            {
                return new IMWS.IMWSDataContract();
            }
            return null;
        }
    }
}
