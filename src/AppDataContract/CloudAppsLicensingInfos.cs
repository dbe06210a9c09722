/*
 * Wraps a list of CloudAppsLicensingInfo records, serialized as repeated licensingInfos elements,
 * behind the same field-id protocol as the single record. Its one id, 13431655, ends in 5, so
 * every dispatch method checks for remainder 5 and then for the exact id; anything else gives
 * false or null. getElementInstance returns a new empty CloudAppsLicensingInfo, the type of item
 * the list holds.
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
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CloudAppsLicensingInfos : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Only assigning the property raises licensingInfosFieldSpecified; adding
        /// items to a list already held here leaves the flag as it was.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsLicensingInfo> licensingInfosField;

        public bool licensingInfosFieldSpecified = false;
        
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
           return new Cdef("CloudAppsLicensingInfos", "AppDataContract",  504269166);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10){
    		    case 5:
    		     	switch(fieldId){
    				    case 13431655:

                            // A null list returns a new empty List with false, so callers get
                            // something to iterate while learning the field is unset. The new list
                            // is not stored back, so items added to it are lost.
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
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
    		    case 5:
                    switch (fieldId)
                    {
                        case 13431655:
                            // Stores the caller's list reference as is, so later changes to that
                            // list show through licensingInfos. A value of any other type throws
                            // InvalidCastException.
                            this.licensingInfos = (List<CloudAppsLicensingInfo>)fieldValue;
            	            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list id, each call returns a new CloudAppsLicensingInfo that is not added to
        /// licensingInfos. Every other id returns null.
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
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
    		    {
			        case "licensingInfos":
				        return 13431655;
			        default:
				        return 0;
    		    }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
    		    case 5:
    			    switch(fieldId){
    				    case 13431655:
    					// The fourth Fdef argument is true here, while every field of the single
    					// record passes false.
    					return new Fdef("licensingInfos", PrimitiveType.listType, 13431655, true);
    				    default:
    					return null;
    			     }
    		    default:
    			    return null;
            }
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
				     new Fdef("licensingInfos", PrimitiveType.listType, 13431655, true)
			        }
            ;
        }
        /// <summary>
        /// For the list id, xmlElementAttributeType gives an unqualified element named
        /// licensingInfos. listAttributeType gives a new ListAttribute built from a type-name
        /// string, and IMws gives an IMWSDataMember; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
    		    case 5:
    			    switch(fieldId){
    				    case 13431655:
    					    switch (attributeName){
						        case AttributeEnum.xmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("licensingInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRootAttributeType:
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos") { Namespace="", IsNullable=false };
            case AttributeEnum.dataContractAttributeType:
                return new XmlManagedMsg.IMWSDataContract();
			default :
				return null;
            }
        }
    }
}
