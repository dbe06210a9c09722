/*
 * Holds seven optional members that describe a protection group. Each member is exposed two ways:
 * as a property annotated for XML and data-contract serialization, and through integer field ids
 * used by the CSMessageBase overrides. Each property setter stores the value and raises a paired
 * public flag, and the matching is...Set property reads that flag back, so "was assigned" is
 * tracked apart from the value itself. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by its
 * last decimal digit and then by an exact match. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole and repeat what the class and property attributes declare.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this type under the root element App_ProtectionGroupInfo with an empty
    /// namespace. Because of DataContract, a data-contract serializer writes only the seven
    /// DataMember properties; the public flag fields and the is...Set properties are left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class ProtectionGroupInfo : CSMessageBase {
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a new empty
		/// ProtectionGroup instead of null.
		/// </summary>
		private ProtectionGroup protectionGroupField;

        /// <summary>
        /// Set to true by the protectionGroup setter even when the assigned value is null. No shown
        /// code sets it back to false, but the field is public, so a caller can clear it directly;
        /// getFieldValue then reports the member as unset while the value stays in place.
        /// </summary>
        public bool protectionGroupFieldSpecified;

		private VirtualServerDataContract.CloudAccounts cloudAccountsField;

        /// <summary>
        /// Like every flag here, it starts false on a new instance and is raised only by its
        /// property setter.
        /// </summary>
        public bool cloudAccountsFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's default value, so iscloudVendorTypeSet, not
        /// the value, tells whether a vendor was given.
        /// </summary>
        private CommonDataContract.VSVendor cloudVendorTypeField;

        public bool cloudVendorTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ClientGroupEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField;

        public bool serverGroupEntityFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty ProtectionGroupWorkloadInfo
		/// while it is null.
		/// </summary>
		private ProtectionGroupWorkloadInfo protectionWorkloadField;

        public bool protectionWorkloadFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty AWSProtectionGroupInfo while
		/// it is null.
		/// </summary>
		private AWSProtectionGroupInfo awsAssemblyProtectionGroupInfoField;

        public bool awsAssemblyProtectionGroupInfoFieldSpecified;

		/// <summary>
		/// Can be null even when regionFieldSpecified is true, because the setter accepts null and
		/// still raises the flag.
		/// </summary>
		private string regionField;

        public bool regionFieldSpecified;
    
		/// <summary>
		/// Every assignment through this property, including those made by setFieldValue, raises
		/// protectionGroupFieldSpecified. The property offers no way to lower the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ProtectionGroup protectionGroup {
			get {
				return this.protectionGroupField;
			}
			set {
				this.protectionGroupField = value;
				this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here does not clear
        /// protectionGroupFieldSpecified; only the getter has an effect.
        /// </summary>
        public bool isprotectionGroupSet {
			get {
				return this.protectionGroupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an unqualified child element. Assigning null still marks the member as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public VirtualServerDataContract.CloudAccounts cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this read-only in practice; the flag changes only through
        /// cloudAccounts or by writing cloudAccountsFieldSpecified directly.
        /// </summary>
        public bool iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute rather than an element. Because this is a value type,
		/// assigning the enum's default value still counts as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor cloudVendorType {
			get {
				return this.cloudVendorTypeField;
			}
			set {
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores whatever is assigned; the getter reports whether
        /// cloudVendorType was ever set.
        /// </summary>
        public bool iscloudVendorTypeSet {
			get {
				return this.cloudVendorTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an unqualified element. The setter raises the flag for any value,
		/// including null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientGroupEntity serverGroupEntity {
			get {
				return this.serverGroupEntityField;
			}
			set {
				this.serverGroupEntityField = value;
				this.serverGroupEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value, so this cannot be used to reset
        /// serverGroupEntityFieldSpecified.
        /// </summary>
        public bool isserverGroupEntitySet {
			get {
				return this.serverGroupEntityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The setter raises protectionWorkloadFieldSpecified whenever it runs, whatever the value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ProtectionGroupWorkloadInfo protectionWorkload {
			get {
				return this.protectionWorkloadField;
			}
			set {
				this.protectionWorkloadField = value;
				this.protectionWorkloadFieldSpecified = true;
            }
        }

        public bool isprotectionWorkloadSet {
			get {
				return this.protectionWorkloadFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The setter raises awsAssemblyProtectionGroupInfoFieldSpecified whenever it runs,
		/// whatever the value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AWSProtectionGroupInfo awsAssemblyProtectionGroupInfo {
			get {
				return this.awsAssemblyProtectionGroupInfoField;
			}
			set {
				this.awsAssemblyProtectionGroupInfoField = value;
				this.awsAssemblyProtectionGroupInfoFieldSpecified = true;
            }
        }

        public bool isawsAssemblyProtectionGroupInfoSet {
			get {
				return this.awsAssemblyProtectionGroupInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute. Assigning null is allowed and still marks region as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value; read the getter to learn whether region was
        /// assigned.
        /// </summary>
        public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// Describes the class by name and namespace together with a fixed number. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionGroupInfo", "AppDataContract", 507996372);
        }
        /// <summary>
        /// Finds a field by id, puts its current value into fieldValue and returns whether it
        /// counts as set. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison: 11979558 % 10 is 8, so protectionGroup is found under case 8 next to
        /// 13906288 (protectionWorkload). An unknown id, the 0 returned by getNameToFieldId for
        /// unknown names, or a negative id (whose remainder is negative in C#) returns false and
        /// leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 8:
                //Check if the field is "protectionGroup"
                if(fieldId == 11979558)
                {
                    // Value is set if the field is not null
                    if (this.protectionGroup == null)
                    {
                        // A null member yields a new empty instance rather than null, so callers
                        // can inspect fieldValue without a null check; the false return still
                        // reports the member as unset.
                        fieldValue = new ProtectionGroup();
                        return false;
                    }
                    fieldValue = this.protectionGroup;
                    // For a non-null value the result is the flag itself, which is false only if
                    // the public flag field was cleared directly.
                    return this.protectionGroupFieldSpecified;
                }
                //Check if the field is "protectionWorkload"
                if(fieldId == 13906288)
                {
                    // Value is set if the field is not null
                    if (this.protectionWorkload == null)
                    {
                        fieldValue = new ProtectionGroupWorkloadInfo();
                        return false;
                    }
                    fieldValue = this.protectionWorkload;
                    return this.protectionWorkloadFieldSpecified;
                }
                // The remainder was 8 but neither id matched, so fieldValue is left untouched.
                return false;
            case 1:
                //Check if the field is "cloudAccounts"
                if(fieldId == 9107771)
                {
                    // Value is set if the field is not null
                    if (this.cloudAccounts == null)
                    {
                        // 9107771 % 10 is 1, the same bucket as 10034161, so both ids are tested
                        // here.
                        fieldValue = new VirtualServerDataContract.CloudAccounts();
                        return false;
                    }
                    fieldValue = this.cloudAccounts;
                    return this.cloudAccountsFieldSpecified;
                }
                //Check if the field is "awsAssemblyProtectionGroupInfo"
                if(fieldId == 10034161)
                {
                    // Value is set if the field is not null
                    if (this.awsAssemblyProtectionGroupInfo == null)
                    {
                        fieldValue = new AWSProtectionGroupInfo();
                        return false;
                    }
                    fieldValue = this.awsAssemblyProtectionGroupInfo;
                    return this.awsAssemblyProtectionGroupInfoFieldSpecified;
                }
                return false;
            case 4:
                //Check if the field is "region"
                if(fieldId == 4728564)
                {
                    // Value is set if the above boolean is true
                    fieldValue = this.region;
                    // Unlike the message-typed fields, region gets no placeholder: a null string
                    // is passed back as null, and the flag alone decides the result.
                    return this.regionFieldSpecified;
                }
                return false;
            case 9:
                //Check if the field is "cloudVendorType"
                if(fieldId == 16122039)
                {
                    // Value is set if the above boolean is true
                    fieldValue = this.cloudVendorType;
                    // The enum is boxed into fieldValue whether or not it was assigned; a false
                    // return means it was never set through the property.
                    return this.cloudVendorTypeFieldSpecified;
                }
                //Check if the field is "serverGroupEntity"
                if(fieldId == 855039)
                {
                    // Value is set if the field is not null
                    if (this.serverGroupEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.serverGroupEntity;
                    // 855039 % 10 is 9, so serverGroupEntity shares this bucket with
                    // cloudVendorType (16122039).
                    return this.serverGroupEntityFieldSpecified;
                }
                return false;
            default:
                // Reached for remainders 0, 2, 3, 5, 6 and 7 and for every negative id.
                return false;
            }
        }
        /// <summary>
        /// Stores fieldValue into the field with the given id through its property, so the matching
        /// flag becomes true. The id is routed the same way as in getFieldValue. An id that matches
        /// nothing is ignored silently and the object is not changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 8:
                //Check if the field is "protectionGroup"
                if(fieldId == 11979558)
                {
                    // A value of any other type throws InvalidCastException. Null is accepted for
                    // the reference-typed fields and still marks them as specified.
                    this.protectionGroup = (ProtectionGroup)fieldValue;
                    return ;
                }
                //Check if the field is "protectionWorkload"
                if(fieldId == 13906288)
                {
                    this.protectionWorkload = (ProtectionGroupWorkloadInfo)fieldValue;
                    return ;
                }
                return ;
            case 1:
                //Check if the field is "cloudAccounts"
                if(fieldId == 9107771)
                {
                    this.cloudAccounts = (VirtualServerDataContract.CloudAccounts)fieldValue;
                    return ;
                }
                //Check if the field is "awsAssemblyProtectionGroupInfo"
                if(fieldId == 10034161)
                {
                    this.awsAssemblyProtectionGroupInfo = (AWSProtectionGroupInfo)fieldValue;
                    return ;
                }
                return ;
            case 4:
                //Check if the field is "region"
                if(fieldId == 4728564)
                {
                    // Null is accepted and marks region as specified, just as the property setter
                    // does.
                    this.region = (string)fieldValue;
                    return ;
                }
                return ;
            case 9:
                //Check if the field is "cloudVendorType"
                if(fieldId == 16122039)
                {
                    // This is an unboxing conversion, so passing null throws
                    // NullReferenceException instead of leaving the field unset.
                    this.cloudVendorType = (CommonDataContract.VSVendor)fieldValue;
                    return ;
                }
                //Check if the field is "serverGroupEntity"
                if(fieldId == 855039)
                {
                    this.serverGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    return ;
                }
                return ;
            default:
                return ;
            }
        }
        /// <summary>
        /// The switch has no cases, so every fieldId reaches the final return and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
	        }
            return null;
        }
		/// <summary>
		/// Maps a member name to the id used by the other overrides. Matching is exact and
		/// case-sensitive. An unknown or null name yields 0, which belongs to no field and lands in
		/// the default branch (0 % 10 is 0) of every id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "protectionGroup":
                return 11979558;
            case "cloudAccounts":
                return 9107771;
            case "cloudVendorType":
                return 16122039;
            case "serverGroupEntity":
                return 855039;
            case "protectionWorkload":
                return 13906288;
            case "awsAssemblyProtectionGroupInfo":
                return 10034161;
            case "region":
                return 4728564;
			default:
            	return 0;
			}
        }
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and id of one field, routed the same
        /// way as getFieldValue. Message-typed members report MessageBase, region reports String
        /// and cloudVendorType reports EnumType. Only cloudVendorType passes true as the last
        /// argument. An id that matches nothing returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 8:
                //Method returning the "protectionGroup" field definition
                if(fieldId == 11979558)
                {
                    return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MessageBase, 11979558, false, false);
                }
                //Method returning the "protectionWorkload" field definition
                if(fieldId == 13906288)
                {
                    return new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.MessageBase, 13906288, false, false);
                }
                return null;
            case 1:
                //Method returning the "cloudAccounts" field definition
                if(fieldId == 9107771)
                {
                    return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MessageBase, 9107771, false, false);
                }
                //Method returning the "awsAssemblyProtectionGroupInfo" field definition
                if(fieldId == 10034161)
                {
                    return new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.MessageBase, 10034161, false, false);
                }
                return null;
            case 4:
                //Method returning the "region" field definition
                if(fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                }
                return null;
            case 9:
                //Method returning the "cloudVendorType" field definition
                if(fieldId == 16122039)
                {
                    return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true);
                }
                //Method returning the "serverGroupEntity" field definition
                if(fieldId == 855039)
                {
                    return new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.MessageBase, 855039, false, false);
                }
                return null;
            default:
                return null;
            }
        }
		/// <summary>
		/// Builds a new list of the same seven Fdef values that getFieldDef returns one at a time:
		/// the two XML-attribute members come first, then the five element members. A new field has
		/// to be added here, in getFieldDef, in getNameToFieldId and in each id switch so that they
		/// all agree.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false), new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.MessageBase, 11979558, false, false), new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MessageBase, 9107771, false, false), new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.MessageBase, 855039, false, false), new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.MessageBase, 13906288, false, false), new XmlManagedMsg.Fdef("awsAssemblyProtectionGroupInfo", XmlManagedMsg.PrimitiveType.MessageBase, 10034161, false, false)};
        }
        /// <summary>
        /// Rebuilds, as a new attribute object, the attribute declared on the property with the
        /// given id. Element-mapped fields answer XmlElement with Form Unqualified,
        /// attribute-mapped fields answer XmlAttribute, and every field answers IMWSDataMember in
        /// place of DataMember. Any other AttributeEnum value, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 8:
                //Getting attribute from the "protectionGroup" field
                if(fieldId == 11979558)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                //Getting attribute from the "protectionWorkload" field
                if(fieldId == 13906288)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                return null;
            case 1:
                //Getting attribute from the "cloudAccounts" field
                if(fieldId == 9107771)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                //Getting attribute from the "awsAssemblyProtectionGroupInfo" field
                if(fieldId == 10034161)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                //Getting attribute from the "region" field
                if(fieldId == 4728564)
                {
                    // region is mapped to an XML attribute, so a request for XmlElement falls to
                    // the default here and returns null.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                //Getting attribute from the "cloudVendorType" field
                if(fieldId == 16122039)
                {
                    // Like region, cloudVendorType answers XmlAttribute, matching the attribute on
                    // its property.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                //Getting attribute from the "serverGroupEntity" field
                if(fieldId == 855039)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember(){};
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with the same name and
        /// settings, and IMWSDataContract standing for DataContract. Any other requested kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionGroupInfo"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
