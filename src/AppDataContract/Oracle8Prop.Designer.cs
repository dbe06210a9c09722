using System;

namespace AppDataContract
{
    [System.Serializable()]	
    [System.Xml.Serialization.XmlRootAttribute("App_Oracle8Prop", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Oracle8Prop : AppDataContract.CSMessageBase
    {
        private bool isAutoDiscoveredEnabledField ;
        public bool isAutoDiscoveredEnabledFieldSpecified=false ;
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField ;
        public bool logStoragePolicyFieldSpecified=false ;
        private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField ;
        public bool dataStoragePolicyFieldSpecified=false ;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isAutoDiscoveredEnabled
        {
            get {
	             return this.isAutoDiscoveredEnabledField;
             }
            set {
	             this.isAutoDiscoveredEnabledField = value;
	             isAutoDiscoveredEnabledFieldSpecified = true;
	         }
        }
        public  bool isisAutoDiscoveredEnabledSet
        {
            get {
	             return this.isAutoDiscoveredEnabledFieldSpecified;
            }
            set {               
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get {
	             return this.logStoragePolicyField;
             }
            set {
	             this.logStoragePolicyField = value;
	             logStoragePolicyFieldSpecified = true;
	         }
        }
        public  bool islogStoragePolicySet
        {
            get {
	             return this.logStoragePolicyFieldSpecified;
            }
            set {               
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
        {
            get {
	             return this.dataStoragePolicyField;
             }
            set {
	             this.dataStoragePolicyField = value;
	             dataStoragePolicyFieldSpecified = true;
	         }
        }
        public  bool isdataStoragePolicySet
        {
            get {
	             return this.dataStoragePolicyFieldSpecified;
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
	         return ( new XmlManagedMsg.Cdef("Oracle8Prop","AppDataContract", 520070365));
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
	        
	        
	        
	        
	         case 1:
	               if ( fieldId == 15713961)
	               {
		              if ( this.logStoragePolicy == null )
		              {
		                  fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
		                  return false;
		              }
		              else
		              {
		                  fieldValue = logStoragePolicy;
		                  return (logStoragePolicyFieldSpecified);
                      }
	               }
	               if ( fieldId == 1855491)
	               {
		              if ( this.dataStoragePolicy == null )
		              {
		                  fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
		                  return false;
		              }
		              else
		              {
		                  fieldValue = dataStoragePolicy;
		                  return (dataStoragePolicyFieldSpecified);
                      }
	               }
	               break;
	        
	        
	        
	        
	         case 2:
	               if ( fieldId == 13920992)
	               {
		              fieldValue = isAutoDiscoveredEnabled;
		              return (isAutoDiscoveredEnabledFieldSpecified);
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
	        
	        
	        
	        
	         case 1:
	               if ( fieldId == 15713961)
	               {
		               logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
		               return;
	               }
	               if ( fieldId == 1855491)
	               {
		               dataStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
		               return;
	               }
	               break;
	        
	        
	        
	        
	         case 2:
	               if ( fieldId == 13920992)
	               {
		               isAutoDiscoveredEnabled = (bool) fieldValue;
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
	        
	        
	        
	        
	         case "isAutoDiscoveredEnabled":
		        return 13920992;
	        
	        
	        
	        
	         case "logStoragePolicy":
		        return 15713961;
	        
	        
	        
	        
	         case "dataStoragePolicy":
		        return 1855491;
	        
	        
	        
	        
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
	        
	        
	        
	        
	         case 1:
	            if ( fieldId == 15713961)
	            {
		            return( new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 15713961, false, false ));
	            }
	            if ( fieldId == 1855491)
	            {
		            return( new XmlManagedMsg.Fdef("dataStoragePolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 1855491, false, false ));
	            }
	         break;
	        
	        
	        
	        
	         case 2:
	            if ( fieldId == 13920992)
	            {
		            return( new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13920992, false, false));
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
	          new XmlManagedMsg.Fdef("isAutoDiscoveredEnabled",XmlManagedMsg.PrimitiveType.BOOL, 13920992, false, false),
	          new XmlManagedMsg.Fdef("logStoragePolicy",XmlManagedMsg.PrimitiveType.COMPLEX, 15713961, false, false),
	          new XmlManagedMsg.Fdef("dataStoragePolicy",XmlManagedMsg.PrimitiveType.COMPLEX, 1855491, false, false),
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
	        
	        
	        
	        
	         case 1:
	            if ( fieldId == 15713961)
	            {
		            switch (attributeName)
		            {

			        
			        
			        
			         case XmlManagedMsg.AttributeEnum.XmlElement :

			              return ( new System.Xml.Serialization.XmlElementAttribute(  ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} );                        		 

                     		 
                      		 
                      		 
			         case XmlManagedMsg.AttributeEnum.DataMember :
   				          return ( new XmlManagedMsg.IMWSDataMember( ));

                    }
	            }
	            if ( fieldId == 1855491)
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
	        
	        
	        
	        
	         case 2:
	            if ( fieldId == 13920992)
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
				          return ( new System.Xml.Serialization.XmlRootAttribute("App_Oracle8Prop") { Namespace = "",  IsNullable = false} );
                     
                     
                     

			         case XmlManagedMsg.AttributeEnum.DataContract :
				          return ( new XmlManagedMsg.IMWSDataContract( ));
                    }
		            return null;
        }
        public Oracle8Prop()  : base() 
        {
        }
    }
}
