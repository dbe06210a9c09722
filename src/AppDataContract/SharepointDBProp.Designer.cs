using System;

namespace AppDataContract
{
    [System.Serializable()]	
    [System.Xml.Serialization.XmlRootAttribute("App_SharepointDBProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharepointDBProp : AppDataContract.CSMessageBase
    {
        private CommonDataContract.UserPassword userAccountField ;
        public bool userAccountFieldSpecified=false ;
        private string serverNameField ;
        public bool serverNameFieldSpecified=false ;
        private ulong backupLevelField ;
        public bool backupLevelFieldSpecified=false ;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CommonDataContract.UserPassword userAccount
        {
            get {
	             return this.userAccountField;
             }
            set {
	             this.userAccountField = value;
	             userAccountFieldSpecified = true;
	         }
        }
        public  bool isuserAccountSet
        {
            get {
	             return this.userAccountFieldSpecified;
            }
            set {               
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string serverName
        {
            get {
	             return this.serverNameField;
             }
            set {
	             this.serverNameField = value;
	             serverNameFieldSpecified = true;
	         }
        }
        public  bool isserverNameSet
        {
            get {
	             return this.serverNameFieldSpecified;
            }
            set {               
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ulong backupLevel
        {
            get {
	             return this.backupLevelField;
             }
            set {
	             this.backupLevelField = value;
	             backupLevelFieldSpecified = true;
	         }
        }
        public  bool isbackupLevelSet
        {
            get {
	             return this.backupLevelFieldSpecified;
            }
            set {               
            }
        }
        //-------------------------------------------------------------------------
        // _getClassDef - Returns the structure containing the metadata pertaining to this class
        //
        //  Input   : none
        //  Output  : Cdef - Class definition
        //  Note    :
        public override XmlManagedMsg.Cdef getClassDef( ) 
        {
	         return ( new XmlManagedMsg.Cdef("SharepointDBProp","AppDataContract", 516177266));
        }
        //-------------------------------------------------------------------------
        // _getFieldvalue - Given the field id, returns the field value
        //
        //  Input   : field id, reference to the field value
        //  Output  : true/false - fieldvalue contains the value of the field.
        //  Note    :
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) 
        {
	        switch (fieldId%10)
	        {
	        
	        
	        
	        
	         case 0:
	               if ( fieldId == 2606190)
	               {
		              fieldValue = serverName;
		              return (serverNameFieldSpecified);
	               }
	               break;
	        
	        
	        
	        
	         case 6:
	               if ( fieldId == 13986786)
	               {
		              if ( this.userAccount == null )
		              {
		                  fieldValue = new CommonDataContract.UserPassword();
		                  return false;
		              }
		              else
		              {
		                  fieldValue = userAccount;
		                  return (userAccountFieldSpecified);
                      }
	               }
	               break;
	        
	        
	        
	        
	         case 8:
	               if ( fieldId == 11239138)
	               {
		              fieldValue = backupLevel;
		              return (backupLevelFieldSpecified);
	               }
	               break;
            }	        
	        return false;
        }
        //-------------------------------------------------------------------------
        // _setFieldvalue - Sets the field value
        //
        //  Input   : field id, the field value
        //  Output  :  none
        //  Note    :
        public override void setFieldValue ( int fieldId, Object fieldValue ) 
        {
	        switch (fieldId%10)
	        {
	        
	        
	        
	        
	         case 0:
	               if ( fieldId == 2606190)
	               {
		               serverName = (string) fieldValue;
		               return;
	               }
	               break;
	        
	        
	        
	        
	         case 6:
	               if ( fieldId == 13986786)
	               {
		               userAccount = (CommonDataContract.UserPassword) fieldValue;
		               return;
	               }
	               break;
	        
	        
	        
	        
	         case 8:
	               if ( fieldId == 11239138)
	               {
		               backupLevel = (ulong) fieldValue;
		               return;
	               }
	               break;
          }
        }
        //-------------------------------------------------------------------------
        // _getElementInstance - This is for internal use only.
        //                       Returns an empty instance of IMWSDataSetMember that matches the field id
        //
        //  Input   : field id
        //  Output  :  IMWSDataSetMember instance
        //  Note    :
        public override Object getElementInstance( int fieldId )
        {
	        switch (fieldId%10)
	        {
            }
	        return null;
        }

        //-------------------------------------------------------------------------
        // _getNameToFieldId - Given a field name, returns the field id
        //
        //  Input   : field name
        //  Output  :  field id
        //  Note    :
        public override int getNameToFieldId(String fieldName)
        {
	        switch (fieldName)
	        {
	        
	        
	        
	        
	         case "userAccount":
		        return 13986786;
	        
	        
	        
	        
	         case "serverName":
		        return 2606190;
	        
	        
	        
	        
	         case "backupLevel":
		        return 11239138;
	        
	        
	        
	        
	        }

	        return 0;
        }
        //-------------------------------------------------------------------------
        // getFieldDef - Given the field id, returns the field definition
        //
        //  Input   : field id
        //  Output  : Field structure which contains the field metadata
        //  Note    :
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
	        switch (fieldId%10)
	        {
	        
	        
	        
	        
	         case 0:
	            if ( fieldId == 2606190)
	            {
		            return( new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false));
	            }
	         break;
	        case 6:
	            if(fieldId == 13986786)
	            {
		            return( new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.COMPLEX, 13986786, false, false ));
	            }
	         break;
	        
	        
	        
	        
	         case 8:
	            if ( fieldId == 11239138)
	            {
		            return( new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT64U, 11239138, false, false));
	            }
	         break;
	        }
	        return null;
        }
        //-------------------------------------------------------------------------
        // _getAllFields - Gets all the fields belonging to this class
        //
        //  Input   : none
        //  Output  : List<Fdef> - A list of fields
        //  Note    :
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields( )
        {
	        //There is only one list
	        return ( new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
	          new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
	          new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.INT64U, 11239138, false, false),
	          new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.COMPLEX, 13986786, false, false),
	         });
        }
        //-------------------------------------------------------------------------
        // _getFieldAttribute - Given the field id and the attribute name (e.g. DataMember) get the field attribute
        //
        //  Input   : fieldId - field id (data member for which you desire the attribute)
        //            attributeName - is an AttributeEnum, e.g. .DataMember
        //  Output  : attribute - depending on the name of the attribute specified (e.g. .DataMember), returns an 
        //            attribute object with the appropriate fields filled out.
        //  Note    :
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch (fieldId%10)
	        {
	        
	        
	        
	        
	         case 0:
	            if ( fieldId == 2606190)
	            {
		            switch (attributeName)
		            {

			        
			        
			        
			         case XmlManagedMsg.AttributeEnum.XmlAttribute :
				          return ( new System.Xml.Serialization.XmlAttributeAttribute( ));                      		 

                     		 
                      		 
                      		 
			         case XmlManagedMsg.AttributeEnum.DataMember :
   				          return ( new XmlManagedMsg.IMWSDataMember( ));

                    }
	            }
	         break;
	        case 6:
	            if(fieldId == 13986786)
	            {
		            switch (attributeName)
		            {

			        
			        
			        
			         case XmlManagedMsg.AttributeEnum.XmlElement :

			              return ( new System.Xml.Serialization.XmlElementAttribute(  ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );                        		 

                     		 
                      		 
                      		 
			         case XmlManagedMsg.AttributeEnum.DataMember :
   				          return ( new XmlManagedMsg.IMWSDataMember( ));

                    }
	            }
	         break;
	        
	        
	        
	        
	         case 8:
	            if ( fieldId == 11239138)
	            {
		            switch (attributeName)
		            {

			        
			        
			        
			         case XmlManagedMsg.AttributeEnum.XmlAttribute :
				          return ( new System.Xml.Serialization.XmlAttributeAttribute( ));                      		 

                            		 
                      		 
                      		 
			         case XmlManagedMsg.AttributeEnum.DataMember :
   				          return ( new XmlManagedMsg.IMWSDataMember( ));

                    }
	            }
	         break;
	        }
	        return null;
        }
        //-------------------------------------------------------------------------
        // _getClassAttribute - Given the attribute name (e.g. DataContract) 
        //                      get the data contract attribute for the class
        //
        //  Input   : attributeName - is an AttributeEnum, e.g. .DataContract
        //  Output  : attribute - depending on the name of the attribute specified (e.g. .DataContract), returns an 
        //            attribute object with the   appropriate fields filled out.
        //  Note    :
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
	    {            
		            switch (attributeName)
		            {
                      
                      
                       
                      case XmlManagedMsg.AttributeEnum.Serializable :
				          return new System.SerializableAttribute();
				          
				      
				      
				      
			         case XmlManagedMsg.AttributeEnum.XmlRoot :
				          return ( new System.Xml.Serialization.XmlRootAttribute("App_SharepointDBProp") { Namespace = "",  IsNullable = false} );
                     
                     
                     

			         case XmlManagedMsg.AttributeEnum.DataContract :
				          return ( new XmlManagedMsg.IMWSDataContract( ));
                    }
		            return null;
        }
        public SharepointDBProp()  : base() 
        {
        }
    }
}
