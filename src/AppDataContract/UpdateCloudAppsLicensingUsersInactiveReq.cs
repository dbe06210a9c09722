/*
 * Request message carrying an int deleteEntities and a list of CloudAppsLicensingInfo records,
 * behind the same numeric field-id protocol as the other classes here. Dispatch goes by fieldId %
 * 10: 5658252 gives 2 for deleteEntities, and 13431655 gives 5 for licensingInfos. That list id is
 * the same one CloudAppsLicensingInfos uses. getClassAttribute also reports a
 * StoredProcedureAttribute naming AppUpdateCloudAppsLicensingUsersInactive, which the other two
 * classes do not.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class UpdateCloudAppsLicensingUsersInactiveReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, which only deleteEntitiesFieldSpecified separates from an assigned 0. No
        /// code here limits its range.
        /// </summary>
        private int deleteEntitiesField;

        public bool deleteEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Starts null and is flagged only when the property is assigned, not when items are added
        /// to an existing list.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsLicensingInfo> licensingInfosField;

        public bool licensingInfosFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, while licensingInfos is written as repeated child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deleteEntities {
            get {
                return this.deleteEntitiesField;
            }
            set {
                this.deleteEntitiesField = value;
                deleteEntitiesFieldSpecified = true;
            }
        }
        public bool isdeleteEntitiesSet
        {
            get { return deleteEntitiesFieldSpecified; }
            set { ; }
        }

        [System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsLicensingInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudAppsLicensingInfo> licensingInfos {
            get {
                return this.licensingInfosField;
            }
            set {
                this.licensingInfosField = value;
                licensingInfosFieldSpecified = true;
            }
        }
        public bool islicensingInfosSet
        {
            get { return licensingInfosFieldSpecified; }
            set { ; }
        }
        public override Cdef getClassDef() 
        {
           return new Cdef("UpdateCloudAppsLicensingUsersInactiveReq", "AppDataContract",  506070059);
        }
        /// <summary>
        /// Returns the chosen field's Specified flag, putting its value in fieldValue. 5658252 % 10
        /// = 2 reaches deleteEntities and 13431655 % 10 = 5 reaches licensingInfos; every other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10){
    		    case 2:
    			    switch(fieldId){
    				    case 5658252:
                            fieldValue = deleteEntities;
                            return deleteEntitiesFieldSpecified;
    				    default:
    					    return false;
                    }
    		    case 5:
    		     	switch(fieldId){
    				    case 13431655:

                            // A null list returns a new empty List with false, and that list is
                            // not stored back into licensingInfos.
                            if (licensingInfos == null)
                            {
                                fieldValue = new List<CloudAppsLicensingInfo>();
                                return false;
                            }
                            fieldValue = licensingInfos;
                            return licensingInfosFieldSpecified;
    				    default:
    					    return false;
                    }
    		    default:
    			    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters so the Specified flags rise. deleteEntities needs a
        /// boxed int and throws on null or another numeric type. licensingInfos stores the caller's
        /// list reference as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
    		    case 2:
                    switch (fieldId)
                    {
                        case 5658252:
                            this.deleteEntities = (int)fieldValue;
            	            break;
                    }
                    break;
    		    case 5:
                    switch (fieldId)
                    {
                        case 13431655:
                            this.licensingInfos = (List<CloudAppsLicensingInfo>)fieldValue;
            	            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the list id yields an element: a new, empty CloudAppsLicensingInfo that is not
        /// attached to licensingInfos.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
        	    case 5:
    			    switch(fieldId){
    				    case 13431655:
    					    return new CloudAppsLicensingInfo();
    				    default:
    					    return null;
    			    }
    		    default:
    			    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup from name to id. Unknown names and null return 0, which
        /// every dispatch method here treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
    		    {
			        case "deleteEntities":
				        return 5658252;
			        case "licensingInfos":
				        return 13431655;
			        default:
				        return 0;
    		    }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
    		    case 2:
    			    switch(fieldId){
    				    case 5658252:
    					return new Fdef("deleteEntities", PrimitiveType.intType, 5658252, false);
    				    default:
    					return null;
    			     }
    		    case 5:
    			    switch(fieldId){
    				    case 13431655:
    					return new Fdef("licensingInfos", PrimitiveType.listType, 13431655, true);
    				    default:
    					return null;
    			     }
    		    default:
    			    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list each call, in declaration order. Its entries must match
        /// getFieldDef's names, tags and ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
				     new Fdef("deleteEntities", PrimitiveType.intType, 5658252, false)
				     ,new Fdef("licensingInfos", PrimitiveType.listType, 13431655, true)
			        }
            ;
        }
        /// <summary>
        /// deleteEntities answers the attribute and IMws kinds. licensingInfos answers the element,
        /// list and IMws kinds. Anything else, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
    		    case 2:
    			    switch(fieldId){
    				    case 5658252:
    					    switch (attributeName){
						        case AttributeEnum.xmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    case 5:
    			    switch(fieldId){
    				    case 13431655:
    					    switch (attributeName){
						        case AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("licensingInfos") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						        case AttributeEnum.listAttributeType:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
						        case AttributeEnum.IMws:
                                    return new XmlManagedMsg.IMWSDataMember();
						        default :
						         return null;
                            }
    				    default:
    					    return null;
                    }
    		    default:
    			    return null;
    	    }
        }
        /// <summary>
        /// Same class-level attributes as the other classes, with one addition: a
        /// StoredProcedureAttribute whose name is set to AppUpdateCloudAppsLicensingUsersInactive.
        /// The order of cases has no effect, since each returns directly.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.dataContractAttributeType:
                return new XmlManagedMsg.IMWSDataContract();
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRootAttributeType:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq") { Namespace="", IsNullable=false };
			case AttributeEnum.storedProcedureAttributeType:
				return new XmlManagedMsg.StoredProcedureAttribute{name="AppUpdateCloudAppsLicensingUsersInactive"};
			default :
				return null;
            }
        }
    }
}
