/*
 * Wraps a single optional GenericEntity from CvEntitiesDataContract, stored with a public flag
 * that the property setter raises. The CSMessageBase overrides reach it by the numeric id
 * 15522970. That id ends in 0, so it sits under case 0 of each id switch. When the member is null,
 * getFieldValue hands back a new empty GenericEntity and returns false.
 */
using System.Xml.Serialization;
    
namespace AppDataContract {
        
        
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredDatabasesRequest : CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity genericEntityField;

        /// <summary>
        /// True after any assignment through genericEntity, including an assignment of null.
        /// </summary>
        public bool genericEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity genericEntity
        {
            get
            {
                return this.genericEntityField;
            }
            set
            {
                this.genericEntityField = value;
                this.genericEntityFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// The getter mirrors genericEntityFieldSpecified, and the empty setter discards
                /// assignments. The flag can be raised only through genericEntity or by writing the
                /// public field.
                /// </summary>
                public bool isgenericEntitySet
        {
            get
            {
                return this.genericEntityFieldSpecified;
            }
            set
            {
            }
        }
        


        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("GetSQLUnConfiguredDatabasesRequest","AppDataContract" , 513404870) ;
        
        /// <summary>
        /// When the member is non-null, returns it with its flag. When it is null, writes a new
        /// GenericEntity into fieldValue, without storing it on this object, and returns false.
        /// Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            { 
            // Case 0 also catches the 0 that getNameToFieldId returns for unknown names, but the
            // exact compare rejects it.
            case 0: 
                if(fieldId== 15522970){
                            if(this.genericEntity==null){
                                fieldValue= new CvEntitiesDataContract.GenericEntity( );
                                return false;
                            }
                            fieldValue=this.genericEntity;
                            return this.genericEntityFieldSpecified;
                }
                break;
            
            default:
                return false;
            }
            return false;
        }
        

        /// <summary>
        /// The cast throws InvalidCastException for any other type. A null is accepted and still
        /// marks the member as set, because the property setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
            { 
            case 0: 
                if(fieldId== 15522970)
                            this.genericEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                
                break;
            
            }

        }

        /// <summary>
        /// The only member is not a list, so there is no element type and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name genericEntity maps to an id; any other string gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            
            case "genericEntity":
                return 15522970;
            
            default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports INSTANCE with a false fourth argument, like the other non-list members in these
        /// messages. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
            case 0: 
                        if (fieldId ==  15522970)
                               return  new XmlManagedMsg.Fdef("genericEntity",  XmlManagedMsg.PrimitiveType.INSTANCE ,(uint)15522970,  false , false);
                break;
            default:
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Returns a new one-item list on each call, so callers may change it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("genericEntity",  XmlManagedMsg.PrimitiveType.INSTANCE ,15522970,  false , false)
            , 	};
        }

        /// <summary>
        /// For 15522970, answers XmlElement with unqualified form or IMWSDataMember, matching the
        /// property's own attributes. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 0:
                    if (fieldId == 15522970)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute (){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class-level attributes with the same root name, empty namespace and
        /// IsNullable false. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesRequest"){
                        Namespace=""
                        ,IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null ;
        }
    }
}
