/*
 * Carries one signed 64-bit consumed-quota value with a presence flag. It is exposed to the
 * XmlManagedMsg layer by integer field id, using the same last-digit switch followed by a full-id
 * check as the other message classes. Its only id is 14756688, which ends in 8 and so uses case 8.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupQuotaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetClientGroupQuotaResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; until the property is assigned, getFieldValue returns that 0 together
        /// with false.
        /// </summary>
        private long ConsumedQuotaField;
        
        public bool ConsumedQuotaFieldSpecified;
        

        
        /// <summary>
        /// Any assignment, including 0 or a negative number, sets the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ConsumedQuota {
            get {
                return this.ConsumedQuotaField;
            }
            set {
                this.ConsumedQuotaField = value;
                this.ConsumedQuotaFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter is empty, so only the property or the public flag field can change what this
        /// reports.
        /// </summary>
        public bool isConsumedQuotaSet {
            get {
                return this.ConsumedQuotaFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientGroupQuotaResp", "AppDataContract", 509702058);
        }
        
        /// <summary>
        /// 14756688 % 10 is 8, so that id reaches the single case. Any other id, including others
        /// that end in 8, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 14756688 )
            {
                        fieldValue = ConsumedQuota;
                        return  ConsumedQuotaFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// Needs a boxed long: a boxed int fails the unboxing cast with InvalidCastException, null
        /// throws NullReferenceException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 14756688 )
            {
                        ConsumedQuota = (long)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// There is no list or complex field, so there is never an element to create.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "ConsumedQuota":
                    return 14756688;
            }
            return 0;
        }
        
        /// <summary>
        /// Types the field as Int64, matching the long property; every other id returns null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 14756688 )
            {
                        return new Fdef("ConsumedQuota", PrimitiveType.Int64, 14756688, false, false);
            }
        break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("ConsumedQuota", PrimitiveType.Int64, 14756688, false, false));
            return retvar;
        }
        
        /// <summary>
        /// Returns a new attribute object on each call; any attribute kind other than XmlAttribute
        /// or IMWSDataMember returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 8:
                    if ( fieldId == 14756688 )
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
        
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetClientGroupQuotaResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
