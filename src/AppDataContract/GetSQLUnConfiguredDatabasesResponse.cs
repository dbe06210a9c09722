/*
 * Holds an optional list of SQLDatabaseInfo entries, named sqlDBInfo, and an optional GenericResp
 * named genericerror. Each has a public flag that its property setter raises. The CSMessageBase
 * overrides reach both by numeric id: 1187226 falls under case 6 and 11228817 under case 7.
 * getFieldValue replaces a null member with a new empty one and returns false. getElementInstance
 * supplies single SQLDatabaseInfo items for the list.
 */
using System.Xml.Serialization;
    
namespace AppDataContract {
        
        
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLUnConfiguredDatabasesResponse : CSMessageBase
    {
        
        /// <summary>
        /// Stores the caller's list reference as given, so later changes to that list are seen
        /// through this message.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfoField;

        /// <summary>
        /// Raised by the sqlDBInfo setter, even for null. getFieldValue checks for null first, so a
        /// null list still reports false.
        /// </summary>
        public bool sqlDBInfoFieldSpecified;
        
        private GenericResp genericerrorField;

        public bool genericerrorFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("sqlDBInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDatabaseInfo> sqlDBInfo
        {
            get
            {
                return this.sqlDBInfoField;
            }
            set
            {
                this.sqlDBInfoField = value;
                this.sqlDBInfoFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// The getter reports sqlDBInfoFieldSpecified, and assignments are discarded by the
                /// empty setter.
                /// </summary>
                public bool issqlDBInfoSet
        {
            get
            {
                return this.sqlDBInfoFieldSpecified;
            }
            set
            {
            }
        }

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
                /// Same pattern: reflects genericerrorFieldSpecified and ignores writes.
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


        public override XmlManagedMsg.Cdef getClassDef()
            => new XmlManagedMsg.Cdef("GetSQLUnConfiguredDatabasesResponse","AppDataContract" , 516668906) ;
        
        /// <summary>
        /// A non-null member is returned with its flag. A null member gives a new empty instance
        /// and false. Example: id 1187226 leaves 6 after % 10 and matches sqlDBInfo. If that list
        /// is null, fieldValue becomes an empty List&lt;SQLDatabaseInfo&gt; and the call returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            { 
            case 6: 
                if(fieldId== 1187226){
                            // The empty list is not stored back. A caller who fills it has to pass
                            // it to setFieldValue for the message to keep it.
                            if(this.sqlDBInfo==null){
                                fieldValue= new System.Collections.Generic.List<SQLDatabaseInfo>( );
                                return false;
                            }
                            fieldValue=this.sqlDBInfo;
                            return this.sqlDBInfoFieldSpecified;
                }
                break;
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
            
            default:
                return false;
            }
            // Reached when the remainder is 6 or 7 but the exact id does not match.
            return false;
        }
        

        /// <summary>
        /// The casts must match exactly, or InvalidCastException is thrown. Null is accepted and
        /// marks the member as set. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10)
            { 
            case 6: 
                if(fieldId== 1187226)
                            this.sqlDBInfo = (System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue;
                
                break;
            case 7: 
                if(fieldId== 11228817)
                            this.genericerror = (GenericResp)fieldValue;
                
                break;
            
            }

        }

        /// <summary>
        /// Returns a new, empty SQLDatabaseInfo on each call for the list id. genericerror and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                case 6: 
                    if(fieldId==1187226)
                    	return  new SQLDatabaseInfo();
                    break ;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names map to 0, which neither
        /// member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
            
            case "sqlDBInfo":
                return 1187226;
            case "genericerror":
                return 11228817;
            
            default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for sqlDBInfo, the list member, as in getAllFields.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            { 
            case 6: 
                        if (fieldId ==  1187226)
                               return  new XmlManagedMsg.Fdef("sqlDBInfo",  XmlManagedMsg.PrimitiveType.INSTANCE ,(uint)1187226,  true , false);
                break;
            case 7: 
                        if (fieldId ==  11228817)
                               return  new XmlManagedMsg.Fdef("genericerror",  XmlManagedMsg.PrimitiveType.INSTANCE ,(uint)11228817,  false , false);
                break;
            default:
                break ;
            }
            return null ;
        }

        /// <summary>
        /// New list on each call, in declaration order: sqlDBInfo first, then genericerror.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("sqlDBInfo",  XmlManagedMsg.PrimitiveType.INSTANCE ,1187226,  true , false)
            , 	new XmlManagedMsg.Fdef("genericerror",  XmlManagedMsg.PrimitiveType.INSTANCE ,11228817,  false , false)
            , 	};
        }

        /// <summary>
        /// The list member answers XmlElement named sqlDBInfo, ListAttribute with the type name
        /// passed here, or IMWSDataMember. genericerror answers XmlElement or IMWSDataMember. Every
        /// other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 6:
                    if (fieldId == 1187226)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute ("sqlDBInfo"){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null;
                        }
                    break ;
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
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the class-level attributes; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute () ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredDatabasesResponse"){
                        Namespace=""
                        ,IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null ;
        }
    }
}
