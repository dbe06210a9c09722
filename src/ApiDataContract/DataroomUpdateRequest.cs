/*
 * Holds four scalar request values (two strings, an int and a bool), written as XML attributes of
 * an Api_DataroomUpdateRequest root. Assigning a value through its property raises the matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an explicit
 * false or 0 from an unset one. The generic accessors first filter ids on their last digit (0, 5,
 * 6 or 9), then match the exact id. The same four ids are repeated in every lookup method.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("Api_DataroomUpdateRequest", Namespace = "", IsNullable = false)]
    public class DataroomUpdateRequest : CSMessageBase
    {

        /// <summary>
        /// Kept as an opaque string: nothing in this class parses or validates its content.
        /// </summary>
        private string searchRequestField;

        public bool searchRequestFieldSpecified;

        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so only the flag below distinguishes an unassigned value from an
        /// explicit false.
        /// </summary>
        private bool isBulkOperationField;

        public bool isBulkOperationFieldSpecified;

        /// <summary>
        /// Stored as one plain string, not a collection: nothing here splits or checks it.
        /// </summary>
        private string itemsField;

        public bool itemsFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // Raised for any value, null included, so an explicit null request string counts
                // as set.
                this.searchRequestFieldSpecified = true;
            }
        }

        public bool issearchRequestSet
        {
            get
            {
                return this.searchRequestFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            // setFieldValue routes here too, so applying false by id marks the field as set just
            // as a direct assignment does.
            set
            {
                this.isBulkOperationField = value;
                this.isBulkOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are ignored and the result comes only from the
        /// public flag.
        /// </summary>
        public bool isisBulkOperationSet
        {
            get
            {
                return this.isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet
        {
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
	    Cdef cClass;
            cClass = new Cdef (
			"DataroomUpdateRequest",
	   		"ApiDataContract",
			1990730209);

	    return cClass;
        }

	/// <summary>
	/// Boxes the current value even when unset. An unassigned isBulkOperation yields boxed false
	/// with a false result, while an assigned false yields boxed false with true. An unknown id
	/// leaves fieldValue unchanged.
	/// </summary>
	private bool getFieldValueFromDefDataroomUpdateRequest (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId) {
            case 3334240:
            	fieldValue = this.dataSourceId ;
            	return this.dataSourceIdFieldSpecified;
            case 5443435:
            	fieldValue = this.isBulkOperation ;
            	return this.isBulkOperationFieldSpecified;
            case 16639936:
            	fieldValue = this.items ;
            	return this.itemsFieldSpecified;
            case 13039559:
            	fieldValue = this.searchRequest ;
            	return this.searchRequestFieldSpecified;
            default:
            	return false;
            }
        }
        /// <summary>
        /// The digits come from 3334240→0, 5443435→5, 16639936→6 and 13039559→9. For example,
        /// 3334241 ends in 1 and is rejected before lookup, while 3334250 ends in 0, passes, and
        /// then fails the exact match.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 5:
	    	case 6:
	    	case 9:
                    return this.getFieldValueFromDefDataroomUpdateRequest(fieldId, ref fieldValue);
            default:
                return false;
            }
        }

	/// <summary>
	/// Each cast needs the exact boxed type. A boxed int 1 for isBulkOperation throws
	/// InvalidCastException rather than converting, and null for either value-type field throws
	/// NullReferenceException.
	/// </summary>
	private bool setFieldValueFromDefDataroomUpdateRequest (int fieldId, System.Object fieldValue)
        {
            switch (fieldId) {
            case 3334240:
            	this.dataSourceId = (int)fieldValue ;
            	return true;
            case 5443435:
            	this.isBulkOperation = (bool)fieldValue ;
            	return true;
            case 16639936:
            	this.items = (string)fieldValue ;
            	return true;
            case 13039559:
            	this.searchRequest = (string)fieldValue ;
            	return true;
            default:
            	return false;
            }
        }
        /// <summary>
        /// The helper's result is discarded, so ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 5:
	    	case 6:
	    	case 9:
                    this.setFieldValueFromDefDataroomUpdateRequest(fieldId, fieldValue);
                    break;
            default:
                break; 
            }
        }

        /// <summary>
        /// All four fields are scalars and the inner switch has no cases, so the result is null for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 5:
	    	case 6:
	    	case 9:
            		switch (fieldId) {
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
	/// Matches case-sensitively: "IsBulkOperation", "Items" or null all return 0.
	/// </summary>
	private int getNameToFieldIdFromDefDataroomUpdateRequest(string fieldName)
        {
            switch (fieldName) {
            	case "searchRequest":
            		return 13039559;
            	case "dataSourceId":
            		return 3334240;
            	case "isBulkOperation":
            		return 5443435;
            	case "items":
            		return 16639936;
            	default:
            		return 0;
            }	
        }
        public override int getNameToFieldId(string fieldName)
        {
            int n = this.getNameToFieldIdFromDefDataroomUpdateRequest (fieldName);
            if (n > 0)
                return n;


	    return 0;
        }


	/// <summary>
	/// The Fdef types follow the property types: Int for dataSourceId, Boolean for isBulkOperation
	/// and String for the other two. A new object is built on each call.
	/// </summary>
	private XmlManagedMsg.Fdef getFieldDefFromDefDataroomUpdateRequest (int fieldId) 
        {
            switch (fieldId) {
            	case 3334240:
                	return new Fdef("dataSourceId", PrimitiveType.Int, (uint) 3334240, false, false);
            	case 5443435:
                	return new Fdef("isBulkOperation", PrimitiveType.Boolean, (uint) 5443435, false, false);
            	case 16639936:
                	return new Fdef("items", PrimitiveType.String, (uint) 16639936, false, false);
            	case 13039559:
                	return new Fdef("searchRequest", PrimitiveType.String, (uint) 13039559, false, false);
            	default:
                	return null;
            }	
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
            switch (fieldId % 10) {
            	case 0:
            	case 5:
            	case 6:
            	case 9:
			return this.getFieldDefFromDefDataroomUpdateRequest(fieldId);
		default:
			break;
            }

            return null;
	}

        /// <summary>
        /// Lists the fields in declaration order, not switch order. Each entry duplicates one in
        /// getFieldDefFromDefDataroomUpdateRequest, so edits must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lFdef;
            lFdef = new System.Collections.Generic.List<Fdef>() {
		    new Fdef("searchRequest", PrimitiveType.String, (uint) 13039559, false, false)
	    	, new Fdef("dataSourceId", PrimitiveType.Int, (uint) 3334240, false, false)
	    	, new Fdef("isBulkOperation", PrimitiveType.Boolean, (uint) 5443435, false, false)
	    	, new Fdef("items", PrimitiveType.String, (uint) 16639936, false, false)
	    };

	    return lFdef;
        }

	/// <summary>
	/// All four fields answer XmlAttribute and IMWSDataMember only. XmlElement or any other kind,
	/// or an unknown id, returns null.
	/// </summary>
	private System.Attribute getFieldAttributeFromDefDataroomUpdateRequest (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 3334240:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 5443435:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 16639936:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 13039559:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
	    	case 0:
	    	case 5:
	    	case 6:
	    	case 9:
			return this.getFieldAttributeFromDefDataroomUpdateRequest(fieldId, attributeName);
		default:
			break;
	    }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes with the root name Api_DataroomUpdateRequest.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomUpdateRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
