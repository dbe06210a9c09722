/*
 * Holds a user id and a locale id as XML attributes of an Api_Header root element. It exposes them
 * both as ordinary properties and through the integer-keyed methods inherited from CSMessageBase.
 * Each property setter stores the value and raises a matching FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an explicit 0 from a field never assigned.
 * The id-based methods share one scheme: an id is routed by its last decimal digit and then
 * matched exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe
 * the same two ids and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Header", Namespace="", IsNullable=false)]
    
	[DataContract]
    public class Header : CSMessageBase {
        
        /// <summary>
        /// Backing store for userId; holds 0 on a new instance until the property setter runs.
        /// </summary>
        private uint userIdField;
        
        private uint localeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint userId {
            get {
                return this.userIdField;
            }
            // Assigning any value, 0 included, marks the field as specified; nothing in the class
            // clears the flag except writing userIdFieldSpecified directly.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through the userId setter
        /// or by writing the public field.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// False on a new instance and set to true by the userId setter; being a public field, any
        /// caller can also reset it.
        /// </summary>
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            // Same rule as userId: setting 0 still marks localeId as specified.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool localeIdFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code that is not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Header", "ApiDataContract", 1989791405);
        }
        /// <summary>
        /// Routes on fieldId % 10, then checks the whole id; for example 2829894 % 10 = 4 selects
        /// case 4, and the equality test confirms userId. On a match it boxes the current value and
        /// returns the specified flag. Any other id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        fieldValue = this.userId;
                        // A userId never assigned still yields a boxed 0 here, paired with a false
                        // result.
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4974869)
                    { // Id: 4974869, Name: 'localeId'
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids matching neither field fall through and the call returns with no change and no
        /// error. The unboxing casts need a boxed uint exactly: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        // Assigns through the property rather than the field so that
                        // userIdFieldSpecified becomes true.
                        this.userId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    { // Id: 4974869, Name: 'localeId'
                        this.localeId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id returns null; neither field in this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, and 0 matches no id in
        /// the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId": return 2829894;
                case "localeId": return 4974869;
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit routing as getFieldValue; both fields are UINT32 with both
        /// flags false, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    { // Id: 4974869, Name: 'localeId'
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, 4974869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, userId first and then localeId, with the same ids and
        /// types that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fd = new List<XmlManagedMsg.Fdef>();
                fd.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT32, 2829894, false, false));
                fd.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UINT32, 4974869, false, false));
			return fd;
        }

        /// <summary>
        /// Returns a new attribute matching each property's declaration: an XmlAttributeAttribute
        /// or an IMWSDataMember, depending on the request. Any other request, or an unknown id,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 2829894)
                    { // Id: 2829894, Name: 'userId'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    { // Id: 4974869, Name: 'localeId'
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot named Api_Header with an
        /// empty namespace and IsNullable false, and IMWSDataContract. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Header") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
        /// <summary>
        /// Leaves both values at 0 and both flags false.
        /// </summary>
        public Header() {
        }

    }
}
