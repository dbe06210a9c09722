/*
 * Returns a list of DataroomDetails plus a GenericResp error object, both written as unqualified
 * child elements under an Api_DataroomsResponse root. The CSMessageBase overrides reach the two
 * fields by numeric id after a last-digit filter: error is 12898824 (ending in 4) and datarooms is
 * 6350222 (ending in 2). Reading either field by id while it is null yields a new empty object and
 * false. getElementInstance hands out new DataroomDetails objects only for the list id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("Api_DataroomsResponse", Namespace = "", IsNullable = false)]
    public class DataroomsResponse : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. The class never creates a GenericResp itself except as the
        /// placeholder returned by getFieldValue.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; the class never creates one here. Calling
        /// datarooms.Add on a fresh message therefore throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<DataroomDetails> dataroomsField;

        public bool dataroomsFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each DataroomDetails as its own repeated
        /// datarooms element, with no wrapping container element.
        /// </summary>
        [XmlElement("datarooms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DataroomDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DataroomDetails> datarooms
        {
            get
            {
                return this.dataroomsField;
            }
            set
            {
                // Stores the caller's list object itself, so entries the caller adds to that list
                // afterwards become part of this message.
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }

        public bool isdataroomsSet
        {
            get
            {
                return this.dataroomsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
	    Cdef cClass;
            cClass = new Cdef (
			"DataroomsResponse",
	   		"ApiDataContract",
			1995911119);

	    return cClass;
        }

	/// <summary>
	/// For both fields, a null value is replaced in fieldValue by a new empty object (an empty
	/// List&lt;DataroomDetails&gt; or a new GenericResp) and reported as false even if its flag is
	/// set, so the caller always receives a non-null reference. A non-null but empty list is passed
	/// through and reported by its flag.
	/// </summary>
	private bool getFieldValueFromDefDataroomsResponse (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId) {
            case 6350222:
                if (this.datarooms == null) {
                    fieldValue = new System.Collections.Generic.List<DataroomDetails>();
                    return false;
                }
                fieldValue = this.datarooms ;
                return this.dataroomsFieldSpecified;
            case 12898824:
                if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
            	fieldValue = this.error ;
            	return this.errorFieldSpecified;
            default:
            	return false;
            }
        }
        /// <summary>
        /// Only ids ending in 2 (datarooms) or 4 (error) reach the lookup. Every other id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 2:
	    	case 4:
                    return this.getFieldValueFromDefDataroomsResponse(fieldId, ref fieldValue);
            default:
                return false;
            }
        }

	/// <summary>
	/// The list cast needs exactly List&lt;DataroomDetails&gt;: an array or another collection type
	/// throws InvalidCastException. null passes the cast and still raises the flag.
	/// </summary>
	private bool setFieldValueFromDefDataroomsResponse (int fieldId, System.Object fieldValue)
        {
            switch (fieldId) {
            case 6350222:
            	this.datarooms = (System.Collections.Generic.List<DataroomDetails>)fieldValue ;
            	return true;
            case 12898824:
            	this.error = (GenericResp)fieldValue ;
            	return true;
            default:
            	return false;
            }
        }
        /// <summary>
        /// An id that matches no field is ignored without any signal to the caller.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 2:
	    	case 4:
                    this.setFieldValueFromDefDataroomsResponse(fieldId, fieldValue);
                    break;
            default:
                break; 
            }
        }

        /// <summary>
        /// Only the datarooms id returns an object: a new, empty DataroomDetails on each call. The
        /// error id and every other id give null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
	    	case 2:
	    	case 4:
            		switch (fieldId) {
                	case 6350222:
                    		return new DataroomDetails();    
                	default:
				break;
            		}
            		break;
            	default:
                	break;
            }
            return null;
        }

	/// <summary>
	/// Matches case-sensitively: "Datarooms" or null returns 0.
	/// </summary>
	private int getNameToFieldIdFromDefDataroomsResponse(string fieldName)
        {
            switch (fieldName) {
            	case "error":
            		return 12898824;
            	case "datarooms":
            		return 6350222;
            	default:
            		return 0;
            }	
        }
        public override int getNameToFieldId(string fieldName)
        {
            int n = this.getNameToFieldIdFromDefDataroomsResponse (fieldName);
            if (n > 0)
                return n;


	    return 0;
        }


	/// <summary>
	/// Both fields use PrimitiveType.Class. datarooms, the List-typed field, is the only one
	/// passing true as the fourth argument.
	/// </summary>
	private XmlManagedMsg.Fdef getFieldDefFromDefDataroomsResponse (int fieldId) 
        {
            switch (fieldId) {
            	case 6350222:
                	return new Fdef("datarooms", PrimitiveType.Class, (uint) 6350222, true, false);
            	case 12898824:
                	return new Fdef("error", PrimitiveType.Class, (uint) 12898824, false, false);
            	default:
                	return null;
            }	
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
            switch (fieldId % 10) {
            	case 2:
            	case 4:
			return this.getFieldDefFromDefDataroomsResponse(fieldId);
		default:
			break;
            }

            return null;
	}

        /// <summary>
        /// Lists error before datarooms, following declaration order. The entries must match those
        /// in the exact-id definition lookup, including the true flag on datarooms.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lFdef;
            lFdef = new System.Collections.Generic.List<Fdef>() {
		    new Fdef("error", PrimitiveType.Class, (uint) 12898824, false, false)
	    	, new Fdef("datarooms", PrimitiveType.Class, (uint) 6350222, true, false)
	    };

	    return lFdef;
        }

	/// <summary>
	/// datarooms answers three kinds: an XmlElement named datarooms, a List attribute carrying a
	/// type-name string, and IMWSDataMember. error answers only XmlElement and IMWSDataMember, so
	/// asking it for List returns null.
	/// </summary>
	private System.Attribute getFieldAttributeFromDefDataroomsResponse (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 6350222:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("datarooms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.DataroomDetails");
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 12898824:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
	    switch(fieldId % 10)
	    {
	    	case 2:
	    	case 4:
			return this.getFieldAttributeFromDefDataroomsResponse(fieldId, attributeName);
		default:
			break;
	    }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes with the root name Api_DataroomsResponse. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomsResponse") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
