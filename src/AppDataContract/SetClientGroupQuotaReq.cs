/*
 * Carries one signed 64-bit quota value with a presence flag for the XmlManagedMsg layer. It is
 * reached by the integer id 11292248, which ends in 8 and so uses case 8 in each id switch. Only
 * the Quota property setter, or a direct write to the public flag, raises the presence flag.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupQuotaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetClientGroupQuotaReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long QuotaField;
        
        public bool QuotaFieldSpecified;
        

        
        /// <summary>
        /// Assigning any value, 0 included, marks the field as present, so an explicit zero quota
        /// can be told apart from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long Quota {
            get {
                return this.QuotaField;
            }
            set {
                this.QuotaField = value;
                this.QuotaFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter is empty; it only reports the flag.
        /// </summary>
        public bool isQuotaSet {
            get {
                return this.QuotaFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientGroupQuotaReq", "AppDataContract", 515604728);
        }
        
        /// <summary>
        /// Returns the value and whether it was set. Ids other than 11292248 return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 11292248 )
            {
                        fieldValue = Quota;
                        return  QuotaFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// Needs a boxed long: a boxed int throws InvalidCastException, null throws
        /// NullReferenceException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 11292248 )
            {
                        Quota = (long)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// There is no list field, so no element instance is ever returned.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "Quota":
                    return 11292248;
            }
            return 0;
        }
        
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 11292248 )
            {
                        return new Fdef("Quota", PrimitiveType.Int64, 11292248, false, false);
            }
        break;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("Quota", PrimitiveType.Int64, 11292248, false, false));
            return retvar;
        }
        
        /// <summary>
        /// Supports only XmlAttribute and IMWSDataMember; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 11292248 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Keep these values in step with the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SetClientGroupQuotaReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
