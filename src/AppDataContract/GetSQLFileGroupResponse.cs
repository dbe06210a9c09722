/*
 * Holds an optional GenericResp named genericerror and an optional list of SQLFileGroupInfo
 * entries, each paired with a public flag that its property setter raises. The CSMessageBase
 * overrides expose both members by numeric id. When a member is null, getFieldValue hands back a
 * new empty object and returns false. getElementInstance creates single SQLFileGroupInfo items for
 * the list, and getFieldDef marks the list with a true fourth argument. Dispatch uses the id's
 * last decimal digit, then the exact id.
 */
using System.Xml.Serialization;
    
namespace AppDataContract {
        
        
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLFileGroupResponse : CSMessageBase
    {
        
        private GenericResp genericerrorField;

        /// <summary>
        /// Raised by the genericerror setter even when null is assigned. getFieldValue still
        /// returns false in that case, because it checks for null before reading this flag.
        /// </summary>
        public bool genericerrorFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;

        public bool sqlFileGroupInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericerror
        {
            get
            {
                return this.genericerrorField;
            }
            set
            {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// The getter mirrors genericerrorFieldSpecified; the empty setter discards any
                /// assignment.
                /// </summary>
                public bool isgenericerrorSet
        {
            get
            {
                return this.genericerrorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLFileGroupInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo
        {
            get
            {
                return this.sqlFileGroupInfoField;
            }
            set
            {
                this.sqlFileGroupInfoField = value;
                this.sqlFileGroupInfoFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Same pattern as isgenericerrorSet: the getter reports the list's flag and the
                /// setter does nothing.
                /// </summary>
                public bool issqlFileGroupInfoSet
        {
            get
            {
                return this.sqlFileGroupInfoFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("GetSQLFileGroupResponse","AppDataContract" , 512406508) ;
        
        /// <summary>
        /// For a non-null member, returns it as is together with its flag. For a null member,
        /// writes a new empty object into fieldValue and returns false, so the caller always
        /// receives a non-null instance. Example: if sqlFileGroupInfo was never assigned, id
        /// 2088579 yields an empty List&lt;SQLFileGroupInfo&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11228817 ends in 7 and 2088579 ends in 9, so each member has its own case. Any other
            // remainder hits default and returns false.
            switch (fieldId%10)
            { 
            case 7: 
                if(fieldId== 11228817){
                            if(this.genericerror==null){
                                fieldValue= new GenericResp( );
                                return false;
                            }
                            fieldValue=this.genericerror;
                            return this.genericerrorFieldSpecified;
                }
                break;
            case 9: 
                if(fieldId== 2088579){
                            // The new empty list is not stored on this object. A caller who fills
                            // it must pass it back through setFieldValue for the message to keep
                            // it.
                            if(this.sqlFileGroupInfo==null){
                                fieldValue= new System.Collections.Generic.List<SQLFileGroupInfo>( );
                                return false;
                            }
                            fieldValue=this.sqlFileGroupInfo;
                            return this.sqlFileGroupInfoFieldSpecified;
                }
                break;
            
            default:
                return false;
            }
            return false;
        }
        

        /// <summary>
        /// The casts need exactly a GenericResp or a List&lt;SQLFileGroupInfo&gt;; other types
        /// throw InvalidCastException. A null passes either cast and is stored with its flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
            { 
            case 7: 
                if(fieldId== 11228817)
                            this.genericerror = (GenericResp)fieldValue;
                
                break;
            case 9: 
                if(fieldId== 2088579)
                            this.sqlFileGroupInfo = (System.Collections.Generic.List<SQLFileGroupInfo>)fieldValue;
                
                break;
            
            }

        }

        /// <summary>
        /// Returns a new, empty SQLFileGroupInfo on each call for the list id 2088579. Every other
        /// id, including genericerror's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 9: 
                    if(fieldId==2088579)
                    	return  new SQLFileGroupInfo();
                    break ;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else maps to 0, which neither
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            
            case "genericerror":
                return 11228817;
            case "sqlFileGroupInfo":
                return 2088579;
            
            default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the list member, the same as in getAllFields.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
            case 7: 
                        if (fieldId ==  11228817)
                               return  new XmlManagedMsg.Fdef("genericerror",  XmlManagedMsg.PrimitiveType.INSTANCE ,(uint)11228817,  false , false);
                break;
            case 9: 
                        if (fieldId ==  2088579)
                               return  new XmlManagedMsg.Fdef("sqlFileGroupInfo",  XmlManagedMsg.PrimitiveType.INSTANCE ,(uint)2088579,  true , false);
                break;
            default:
                break ;
            }
            return null ;
        }

        /// <summary>
        /// Built anew on each call in declaration order. It must be kept in step with getFieldDef
        /// whenever members change.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("genericerror",  XmlManagedMsg.PrimitiveType.INSTANCE ,11228817,  false , false)
            , 	new XmlManagedMsg.Fdef("sqlFileGroupInfo",  XmlManagedMsg.PrimitiveType.INSTANCE ,2088579,  true , false)
            , 	};
        }

        /// <summary>
        /// Returns fresh attribute objects for each member. The list member also answers
        /// ListAttribute, using the type name passed to that constructor here. Any other
        /// combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 7:
                    if (fieldId == 11228817)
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
                case 9:
                    if (fieldId == 2088579)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("sqlFileGroupInfo"){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo") ;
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
        /// Only the three listed attribute kinds produce an attribute; every other value returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse"){
                        Namespace=""
                        ,IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null ;
        }
    }
}
