/*
 * Holds six scalar dataroom values (four ints and two strings), which XmlSerializer writes as
 * attributes of an Api_DataroomDetails root. The CSMessageBase overrides give a generic message
 * layer access to the same values by numeric field id. Each value setter also raises a matching
 * public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned 0
 * or null from one never set. Id lookups first test fieldId % 10 against the last digits of the
 * six known ids, then match the exact id. Every lookup method repeats the same six id constants,
 * so they must stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;


namespace ApiDataContract
{
    /// <summary>
    /// The class-level attributes here must agree with what getClassAttribute rebuilds: the same
    /// root name Api_DataroomDetails, an empty namespace and IsNullable false.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("Api_DataroomDetails", Namespace = "", IsNullable = false)]
    public class DataroomDetails : CSMessageBase
    {

        /// <summary>
        /// Reads as 0 until assigned, which is why the flag below is needed to tell an unset
        /// handler id from a real 0.
        /// </summary>
        private int defaultHandlerIdField;

        /// <summary>
        /// Raised by the defaultHandlerId setter, or by direct assignment because the field is
        /// public. Nothing in this class clears it, so it stays true even if 0 is later assigned
        /// back.
        /// </summary>
        public bool defaultHandlerIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The setter raises the flag for any value, null included, so
        /// an explicit null counts as set.
        /// </summary>
        private string ownerUserNameField;

        public bool ownerUserNameFieldSpecified;

        private string dataroomNameField;

        public bool dataroomNameFieldSpecified;

        /// <summary>
        /// Plain int with no conversion or range check in this class, so any int value round-trips
        /// unchanged.
        /// </summary>
        private int createUTCTimeField;

        public bool createUTCTimeFieldSpecified;

        private int dataroomIdField;

        public bool dataroomIdFieldSpecified;

        private int modifiedUTCTimeField;

        public bool modifiedUTCTimeFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int defaultHandlerId
        {
            get
            {
                return this.defaultHandlerIdField;
            }
            set
            {
                // setFieldValue also goes through this setter, so a value applied by id is marked
                // as set just like a direct assignment.
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the value setter or the public Specified field.
        /// </summary>
        public bool isdefaultHandlerIdSet
        {
            get
            {
                return this.defaultHandlerIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string ownerUserName
        {
            get
            {
                return this.ownerUserNameField;
            }
            set
            {
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }

        public bool isownerUserNameSet
        {
            get
            {
                return this.ownerUserNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dataroomName
        {
            get
            {
                return this.dataroomNameField;
            }
            set
            {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }

        public bool isdataroomNameSet
        {
            get
            {
                return this.dataroomNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int createUTCTime
        {
            get
            {
                return this.createUTCTimeField;
            }
            set
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet
        {
            get
            {
                return this.createUTCTimeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int dataroomId
        {
            get
            {
                return this.dataroomIdField;
            }
            set
            {
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }

        public bool isdataroomIdSet
        {
            get
            {
                return this.dataroomIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int modifiedUTCTime
        {
            get
            {
                return this.modifiedUTCTimeField;
            }
            set
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new Cdef from the class name, the namespace name and a fixed number on every
        /// call, so a caller that changes the returned object does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
	    Cdef cClass;
            cClass = new Cdef (
			"DataroomDetails",
	   		"ApiDataContract",
			1984800477);

	    return cClass;
        }

	/// <summary>
	/// Boxes the current value into fieldValue even when it was never set (giving 0 or null), then
	/// returns the Specified flag so the caller knows whether to use it. An unknown id leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	private bool getFieldValueFromDefDataroomDetails (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId) {
            case 13072580:
            	fieldValue = this.defaultHandlerId ;
            	return this.defaultHandlerIdFieldSpecified;
            case 5192181:
            	fieldValue = this.createUTCTime ;
            	return this.createUTCTimeFieldSpecified;
            case 15347632:
            	fieldValue = this.dataroomName ;
            	return this.dataroomNameFieldSpecified;
            case 12306304:
            	fieldValue = this.dataroomId ;
            	return this.dataroomIdFieldSpecified;
            case 7776136:
            	fieldValue = this.modifiedUTCTime ;
            	return this.modifiedUTCTimeFieldSpecified;
            case 1110217:
            	fieldValue = this.ownerUserName ;
            	return this.ownerUserNameFieldSpecified;
            default:
            	return false;
            }
        }
        /// <summary>
        /// The allowed last digits 0, 1, 2, 4, 6 and 7 come from the six ids: 13072580→0,
        /// 5192181→1, 15347632→2, 12306304→4, 7776136→6, 1110217→7. Any other digit returns false
        /// without a lookup. A new field whose id ends in another digit needs that digit added here
        /// and in the four sibling switches.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            // C# % keeps the sign of the dividend. So -10 gives 0, reaches the exact-id switch and
            // fails there, while -3 gives -3 and falls to default.
            switch (fieldId % 10) {
	    	case 0:
	    	case 1:
	    	case 2:
	    	case 4:
	    	case 6:
	    	case 7:
                    return this.getFieldValueFromDefDataroomDetails(fieldId, ref fieldValue);
            default:
                return false;
            }
        }

	/// <summary>
	/// Assigns through the public setters, so each accepted value also raises its Specified flag.
	/// An int field needs a boxed int: null throws NullReferenceException and a boxed long throws
	/// InvalidCastException. The two string fields accept null.
	/// </summary>
	private bool setFieldValueFromDefDataroomDetails (int fieldId, System.Object fieldValue)
        {
            switch (fieldId) {
            case 13072580:
            	this.defaultHandlerId = (int)fieldValue ;
            	return true;
            case 5192181:
            	this.createUTCTime = (int)fieldValue ;
            	return true;
            case 15347632:
            	this.dataroomName = (string)fieldValue ;
            	return true;
            case 12306304:
            	this.dataroomId = (int)fieldValue ;
            	return true;
            case 7776136:
            	this.modifiedUTCTime = (int)fieldValue ;
            	return true;
            case 1110217:
            	this.ownerUserName = (string)fieldValue ;
            	return true;
            default:
            	return false;
            }
        }
        /// <summary>
        /// Uses the same digit filter as getFieldValue. The helper's bool result is discarded, so
        /// an unknown id is ignored and the caller gets no signal.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 1:
	    	case 2:
	    	case 4:
	    	case 6:
	    	case 7:
                    this.setFieldValueFromDefDataroomDetails(fieldId, fieldValue);
                    break;
            default:
                break; 
            }
        }

        /// <summary>
        /// All six fields are scalars, so the inner switch has only a default case and the method
        /// returns null for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
	    	case 0:
	    	case 1:
	    	case 2:
	    	case 4:
	    	case 6:
	    	case 7:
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
	/// Maps each property name to its id, matching case-sensitively. Any other name, including
	/// null, falls to default and yields 0.
	/// </summary>
	private int getNameToFieldIdFromDefDataroomDetails(string fieldName)
        {
            switch (fieldName) {
            	case "defaultHandlerId":
            		return 13072580;
            	case "ownerUserName":
            		return 1110217;
            	case "dataroomName":
            		return 15347632;
            	case "createUTCTime":
            		return 5192181;
            	case "dataroomId":
            		return 12306304;
            	case "modifiedUTCTime":
            		return 7776136;
            	default:
            		return 0;
            }	
        }
        /// <summary>
        /// 0 means not found. Every known id is positive, so the n &gt; 0 test passes them through
        /// and turns anything else into 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int n = this.getNameToFieldIdFromDefDataroomDetails (fieldName);
            if (n > 0)
                return n;


	    return 0;
        }


	/// <summary>
	/// Builds a new Fdef on each call from the name, primitive type and id, with false for the last
	/// two arguments on all six fields. An unknown id returns null.
	/// </summary>
	private XmlManagedMsg.Fdef getFieldDefFromDefDataroomDetails (int fieldId) 
        {
            switch (fieldId) {
            	case 13072580:
                	return new Fdef("defaultHandlerId", PrimitiveType.Int, (uint) 13072580, false, false);
            	case 5192181:
                	return new Fdef("createUTCTime", PrimitiveType.Int, (uint) 5192181, false, false);
            	case 15347632:
                	return new Fdef("dataroomName", PrimitiveType.String, (uint) 15347632, false, false);
            	case 12306304:
                	return new Fdef("dataroomId", PrimitiveType.Int, (uint) 12306304, false, false);
            	case 7776136:
                	return new Fdef("modifiedUTCTime", PrimitiveType.Int, (uint) 7776136, false, false);
            	case 1110217:
                	return new Fdef("ownerUserName", PrimitiveType.String, (uint) 1110217, false, false);
            	default:
                	return null;
            }	
        }
        /// <summary>
        /// Returns null both for ids the digit filter rejects and for ids that pass it but match no
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
            switch (fieldId % 10) {
            	case 0:
            	case 1:
            	case 2:
            	case 4:
            	case 6:
            	case 7:
			return this.getFieldDefFromDefDataroomDetails(fieldId);
		default:
			break;
            }

            return null;
	}

        /// <summary>
        /// Lists the fields in property declaration order, not switch order. Each entry repeats one
        /// from getFieldDefFromDefDataroomDetails, so a change to a field's name, type or id must
        /// be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lFdef;
            lFdef = new System.Collections.Generic.List<Fdef>() {
		    new Fdef("defaultHandlerId", PrimitiveType.Int, (uint) 13072580, false, false)
	    	, new Fdef("ownerUserName", PrimitiveType.String, (uint) 1110217, false, false)
	    	, new Fdef("dataroomName", PrimitiveType.String, (uint) 15347632, false, false)
	    	, new Fdef("createUTCTime", PrimitiveType.Int, (uint) 5192181, false, false)
	    	, new Fdef("dataroomId", PrimitiveType.Int, (uint) 12306304, false, false)
	    	, new Fdef("modifiedUTCTime", PrimitiveType.Int, (uint) 7776136, false, false)
	    };

	    return lFdef;
        }

	/// <summary>
	/// Every field answers the same two kinds: XmlAttribute, matching the property's
	/// [XmlAttribute], and IMWSDataMember where the property carries DataMember. Any other kind, or
	/// an unknown id, returns null.
	/// </summary>
	private System.Attribute getFieldAttributeFromDefDataroomDetails (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 13072580:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 5192181:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 15347632:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 12306304:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 7776136:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                default:
                    break;
                }
                break;
            case 1110217:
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
	    	case 1:
	    	case 2:
	    	case 4:
	    	case 6:
	    	case 7:
			return this.getFieldAttributeFromDefDataroomDetails(fieldId, attributeName);
		default:
			break;
	    }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new objects on each call. Any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomDetails") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
