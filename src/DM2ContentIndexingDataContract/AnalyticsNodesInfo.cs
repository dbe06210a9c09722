/*
 * Carries an error code, an error string and a list of AnalyticsNodeInfo entries as a message. It
 * can be read and written through typed properties or through numeric field ids. Each property
 * setter also raises a public companion flag, and the is...Set properties report that flag, so a
 * reader can tell an assigned value from a default. The id-based members all dispatch the same
 * way: switch on fieldId % 10, then compare the exact id. getNameToFieldId turns a property name
 * into the id they accept.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsNodesInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for errorString. The public flag below starts false and becomes true on
        /// any assignment through the property, including an assignment of null.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Backing list for nodesInfo. It stays null until assigned, and getFieldValue treats null
        /// as unset whatever nodesInfoFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfoField;
        
        public bool nodesInfoFieldSpecified;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorString was ever assigned. The setter is empty, so assigning to this
        /// property changes nothing; the flag can only be cleared by writing
        /// errorStringFieldSpecified directly.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified nodesInfo element, with no wrapping
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsNodeInfo> nodesInfo
        {
            get {
                return this.nodesInfoField;
            }
            set {
                this.nodesInfoField = value;
            this.nodesInfoFieldSpecified = true;
            }
        }
        
        public bool isnodesInfoSet
        {
            get
            {
                return this.nodesInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsNodesInfo", "DM2ContentIndexingDataContract", 244908601);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the specified flag. For an unknown
        /// id it leaves fieldValue untouched and returns false. The last digit is checked first:
        /// 10268693 % 10 is 3, so errorCode sits in case 3; 13334585 lands in 5 and 13249279 in 9.
        /// A negative id gives a negative remainder in C#, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is boxed as uint, which is the exact type setFieldValue later
                        // unboxes.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13249279)
                    {
                        // A null list is replaced by a new empty list in fieldValue, so the caller
                        // never receives null. False is returned here even if the flag was raised
                        // by assigning null.
                        if (this.nodesInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<AnalyticsNodeInfo>();
							return false;
						}
				        fieldValue = this.nodesInfo;
                        return this.nodesInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setter. The casts are exact: a boxed int
        /// for errorCode throws InvalidCastException, and null for errorCode throws
        /// NullReferenceException on unboxing. Null is accepted for errorString and nodesInfo.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (uint)fieldValue;
                        this.errorCodeFieldSpecified = true;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                        this.errorStringFieldSpecified = true;
                    }
                    break;
                case 9:
                    if (fieldId == 13249279)
                    {
                        this.nodesInfo = (System.Collections.Generic.List<AnalyticsNodeInfo>)fieldValue;
                        this.nodesInfoFieldSpecified = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty AnalyticsNodeInfo for the nodesInfo id, the only list field, so a
        /// caller can build an element before adding it. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13249279)
                    {
                        return new DM2ContentIndexingDataContract.AnalyticsNodeInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching case-sensitively. Any other name yields
        /// 0. Since 0 % 10 is 0, no id-based member has a case for it, so getFieldDef returns null
        /// and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "nodesInfo":
                    return 13249279;
                case "errorCode":
                    return 10268693;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by its name, wire type and id. errorCode and errorString use the
        /// same ids here as in AnalyticsRolesInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IUInt32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.IWString, 13334585, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13249279)
                    {
                        // The fourth argument is true only for this list field and false for the
                        // two scalar attributes.
                        return new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.IMessage, 13249279, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it. The order is errorString,
        /// errorCode, nodesInfo, which differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.IWString, 13334585, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IUInt32, 10268693, false, false),
				new XmlManagedMsg.Fdef("nodesInfo", XmlManagedMsg.PrimitiveType.IMessage, 13249279, true, false)
			};
        }

        /// <summary>
        /// Rebuilds the attributes a field carries as new instances. The two scalars get
        /// XmlAttribute and IMWSDataMember; nodesInfo gets XmlElement with unqualified form, a list
        /// attribute and IMWSDataMember. Any other pairing, such as XMLElement for errorCode, falls
        /// out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13249279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nodesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.MessageListAttr:
						    	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsNodeInfo");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
