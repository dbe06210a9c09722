/*
 * Holds the response message that wraps two class-typed results, addEndpointJob and response, and
 * exposes them by property and by integer field id in the same way as the request type. Each
 * setter raises a public Specified flag that getFieldValue returns, while a null field comes back
 * as an empty placeholder with false. Ids are grouped by last digit (11998273 in group 3, 5427847
 * in group 7) and then matched exactly.
 */
namespace AppDataContract{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;

    [XmlRootAttribute("App_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CreateS3BucketResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for addEndpointJob; the setter raises addEndpointJobFieldSpecified even
        /// when given null.
        /// </summary>
        private AddSoftwarePackageResponse addEndpointJobField;

        /// <summary>
        /// Public and never reset by this class; a caller can clear it directly.
        /// </summary>
        public bool addEndpointJobFieldSpecified;

        private GenericEntityResponse responseField;

        public bool responseFieldSpecified;

        /// <summary>
        /// Unqualified form keeps the element name free of a namespace prefix; the element takes
        /// the property name because no name is given.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AddSoftwarePackageResponse addEndpointJob {
            get {
                return this.addEndpointJobField;
            }
            set {
                this.addEndpointJobField = value;
                addEndpointJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports
        /// addEndpointJobFieldSpecified.
        /// </summary>
        public bool isaddEndpointJobSet {
            get {
                return addEndpointJobFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Same pattern as addEndpointJob: assigning any value, null included, sets
        /// responseFieldSpecified to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }

            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call naming this class, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "CreateS3BucketResponse",
                    "AppDataContract",
                    512553927);

        }
        /// <summary>
        /// Copies the field for the id into fieldValue and returns its Specified flag, or returns
        /// false with a fresh empty instance when the field is null. Unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                 	 	case 11998273:
                        {
                            // Example: after response = null, responseFieldSpecified is true, but
                            // this branch still returns false with a new GenericEntityResponse.
                            if (response == null){
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else{
                                fieldValue = response;
                                return responseFieldSpecified;
                            }
                        }
                    	}
                    break;
                case 7:
                    switch(fieldId){
                 	 	case 5427847:
                        {
                            if (addEndpointJob == null){
                                fieldValue = new AddSoftwarePackageResponse();
                                return false;
                            }
                            else{
                                fieldValue = addEndpointJob;
                                return addEndpointJobFieldSpecified;
                            }
                        }
                    	}
                    break;
             }
             return false;
        }

        /// <summary>
        /// Goes through the properties, so each call raises the matching flag. A wrong-typed
        /// fieldValue throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                 	 	case 11998273:
                        {
                            this.response = (GenericEntityResponse)fieldValue;
                            return;
                        }
                    	}
                    break;
                case 7:
                    switch(fieldId){
                 	 	case 5427847:
                        {
                            this.addEndpointJob = (AddSoftwarePackageResponse)fieldValue;
                            return;
                        }
                    	}
                    break;
             }
        }
        /// <summary>
        /// Neither field is a list, so the switch has only a default arm and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
             }
             return null;
         }


        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName){
        		case "addEndpointJob":
        			return 5427847;
        		case "response":
        			return 11998273;
        			default:
        				return 0;
        	}
        }

        /// <summary>
        /// Returns a new Fdef for either known id with the list argument false, or null for any
        /// other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId){
                 	 	case 11998273:
                        {
                            return new XmlManagedMsg.Fdef(
                            "response",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            11998273, //fieldId
                            false,
                        		false //native
                            );
                        }
                    	}
                    break;
                case 7:
                    switch(fieldId){
                 	 	case 5427847:
                        {
                            return new XmlManagedMsg.Fdef(
                            "addEndpointJob",
                            XmlManagedMsg.PrimitiveType.Class, //type
                            5427847, //fieldId
                            false,
                        		false //native
                            );
                        }
                    	}
                    break;
             }
             return null;
        }

        /// <summary>
        /// Fresh list of the two Fdefs, in declaration order; a new field must be added here and in
        /// each switch.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldlist = new List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "addEndpointJob",
            XmlManagedMsg.PrimitiveType.Class, //type
            5427847, //fieldId
            false,
            false //native
            ));
            fieldlist.Add(new XmlManagedMsg.Fdef(
            "response",
            XmlManagedMsg.PrimitiveType.Class, //type
            11998273, //fieldId
            false,
            false //native
            ));
            return fieldlist;
        }

        /// <summary>
        /// Both fields answer XmlElement with unqualified form and DataMember as IMWSDataMember;
        /// other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                            	var xmlElementAttribute0 = new XmlElementAttribute();
                            	xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute0;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5427847) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                            	var xmlElementAttribute1 = new XmlElementAttribute();
                            	xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute1;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the XmlRoot as "App_" + "CreateS3BucketResponse" with an empty namespace and
        /// IsNullable false, plus the Serializable and IMWSDataContract attributes; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.Serializable:
                 	var systemSerializableAttribute = new System.SerializableAttribute();
                     return systemSerializableAttribute;
                 case AttributeEnum.XmlRoot:
                 	var xmlRootAttribute = new XmlRootAttribute("App_" + "CreateS3BucketResponse");
                 	xmlRootAttribute.Namespace = "";
                 	xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
               case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
