/*
 * Wraps a list of AnalyticsRoleInfo records together with an error code and error string. It
 * follows the same pattern as AnalyticsNodesInfo: typed properties, each with a public specified
 * flag, plus id-based accessors that switch on fieldId % 10 before checking the exact id. The
 * errorCode and errorString ids are identical to those in AnalyticsNodesInfo; only the list
 * field's id differs.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRolesInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for errorString. Any write through the property, even null, raises
        /// errorStringFieldSpecified.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Backing list for rolesInfo. Null until assigned; the getter returns it as is, without
        /// creating a list.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfoField;
        
        public bool rolesInfoFieldSpecified;
        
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

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Each AnalyticsRoleInfo in the list is serialized as a separate unqualified rolesInfo
        /// element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AnalyticsRoleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsRoleInfo> rolesInfo
        {
            get {
                return this.rolesInfoField;
            }
            set {
                this.rolesInfoField = value;
            // The flag is raised even when null is assigned. getFieldValue still reports a null
            // list as unset.
            this.rolesInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value, leaving
        /// rolesInfoFieldSpecified unchanged.
        /// </summary>
        public bool isrolesInfoSet
        {
            get
            {
                return this.rolesInfoFieldSpecified;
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
            // Creates a new Cdef on each call, carrying this class's name, namespace and fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("AnalyticsRolesInfo", "DM2ContentIndexingDataContract", 249337925);
        }

        /// <summary>
        /// Reads a field by id and returns its specified flag. Worked dispatch: 901387 % 10 is 7,
        /// so rolesInfo is in case 7, while errorCode (10268693) and errorString (13334585) fall in
        /// cases 3 and 5. An unmatched id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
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
                case 7:
                    if (fieldId == 901387)
                    {
                        // When no list has been assigned, the caller receives a fresh empty list
                        // rather than null, and the result is false regardless of
                        // rolesInfoFieldSpecified.
                        if (this.rolesInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<AnalyticsRoleInfo>();
							return false;
						}
				        fieldValue = this.rolesInfo;
                        return this.rolesInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id. errorCode must arrive as a boxed uint, otherwise the cast throws
        /// InvalidCastException, or NullReferenceException for null. errorString and rolesInfo
        /// accept null and then count as specified. An unrecognised id is ignored.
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
                case 7:
                    if (fieldId == 901387)
                    {
                        this.rolesInfo = (System.Collections.Generic.List<AnalyticsRoleInfo>)fieldValue;
                        this.rolesInfoFieldSpecified = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new AnalyticsRoleInfo only for rolesInfo's id, the sole list field, so a
        /// caller can populate an element before adding it. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 901387)
                    {
                        return new DM2ContentIndexingDataContract.AnalyticsRoleInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Converts a property name into its id by exact, case-sensitive match. Unknown names give
        /// 0, which falls into case 0 of the id switches where nothing is defined.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "rolesInfo":
                    return 901387;
                case "errorCode":
                    return 10268693;
                default: 
                    return 0;
            }
        }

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
                case 7:
                    if (fieldId == 901387)
                    {
                        // rolesInfo is the only field whose description passes true as the fourth
                        // argument; the two scalar fields pass false.
                        return new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.IMessage, 901387, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a freshly built list each time, ordered errorString, errorCode, rolesInfo rather
        /// than in field declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.IWString, 13334585, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.IUInt32, 10268693, false, false),
				new XmlManagedMsg.Fdef("rolesInfo", XmlManagedMsg.PrimitiveType.IMessage, 901387, true, false)
			};
        }

        /// <summary>
        /// Rebuilds each field's attributes as new instances. The scalars answer XMLAttribute and
        /// IMWSDataMember; rolesInfo answers XMLElement, MessageListAttr and IMWSDataMember. A kind
        /// a field does not carry returns null.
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
                case 7:
                    if (fieldId == 901387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("rolesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.MessageListAttr:
						    	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsRoleInfo");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null for every other
        /// value of the enum.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
