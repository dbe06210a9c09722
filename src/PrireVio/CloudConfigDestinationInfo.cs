/*
 * Describes where a cloud configuration is restored to. It holds one nested object per cloud
 * (googleCloud, oci, aws, azure), a list of subclients as IdName items, a destination
 * cloud-connection client id and a region, all optional and each with a public flag raised by its
 * setter. The CSMessageBase overrides let generic code handle these seven fields by numeric id:
 * getNameToFieldId resolves names, getFieldDef and getAllFields describe the fields, getFieldValue
 * and setFieldValue read and write values, and getElementInstance creates subclient items while a
 * list is read. Nothing here ties the cloud fields to one another, so several can be set at once.
 * The azure field nests an AzureCloudConfigDestinationInfo whose fields use that class's own ids.
 */
using System.Xml;
using System;
using System.Collections.Generic;
namespace PrireVio
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CloudConfigDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Each complex field here stays null until assigned; getFieldValue counts it as present
		/// only when it is non-null and its flag is raised.
		/// </summary>
		private GCPCloudConfigDestinationInfo googleCloudField;
		
		/// <summary>
		/// Public flag raised by the googleCloud setter and never cleared by this class; the other
		/// six flags below follow the same rule for their own fields.
		/// </summary>
		public bool googleCloudFieldSpecified;

        /// <summary>
        /// Holds the caller's list itself rather than a copy. During a read, getElementInstance
        /// creates its IdName items one at a time.
        /// </summary>
        private List<IdName> cloudConfigSubclientsField;

		public bool cloudConfigSubclientsFieldSpecified;
		
		private OCICloudConfigDestinationInfo ociField;
		
		public bool ociFieldSpecified;
		
		/// <summary>
		/// Being a value type, an unset id reads as 0, so only
		/// destCloudConnectionClientIdFieldSpecified tells an unset id from an explicit 0.
		/// </summary>
		private int destCloudConnectionClientIdField;
		
		public bool destCloudConnectionClientIdFieldSpecified;
		
		/// <summary>
		/// Uses field id 4728564, the same id that region has in
		/// UpdateGoogleCloudConfigClientRequest.
		/// </summary>
		private string regionField;
		
		public bool regionFieldSpecified;
		
		private AWSCloudConfigDestinationInfo awsField;
		
		public bool awsFieldSpecified;
		
		/// <summary>
		/// Nested Azure settings; their own fields are reached through the overrides in
		/// AzureCloudConfigDestinationInfo, not through the ids in this class.
		/// </summary>
		private AzureCloudConfigDestinationInfo azureField;
		
		public bool azureFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public GCPCloudConfigDestinationInfo googleCloud {
			get {
				return this.googleCloudField;
			}
			// Assigning null still raises the flag. isgoogleCloudSet then reports true while
			// getFieldValue reports the field absent, because it also requires a non-null value.
			set {
				this.googleCloudField = value;
				this.googleCloudFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter drops anything written, so the flag changes only through the
        /// googleCloud setter or by writing the public field.
        /// </summary>
        public bool isgoogleCloudSet { get { return (googleCloudFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<IdName> cloudConfigSubclients {
			get {
				return this.cloudConfigSubclientsField;
			}
			set {
				this.cloudConfigSubclientsField = value;
				this.cloudConfigSubclientsFieldSpecified = true;
			}
		}
        public bool iscloudConfigSubclientsSet { get { return (cloudConfigSubclientsFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public OCICloudConfigDestinationInfo oci {
			get {
				return this.ociField;
			}
			set {
				this.ociField = value;
				this.ociFieldSpecified = true;
			}
		}
        public bool isociSet { get { return (ociFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int destCloudConnectionClientId {
			get {
				return this.destCloudConnectionClientIdField;
			}
			// Raises the flag even for 0, so an explicit 0 stays distinct from a value that was
			// never set.
			set {
				this.destCloudConnectionClientIdField = value;
				this.destCloudConnectionClientIdFieldSpecified = true;
			}
		}
        public bool isdestCloudConnectionClientIdSet { get { return (destCloudConnectionClientIdFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
        public bool isregionSet { get { return (regionFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AWSCloudConfigDestinationInfo aws {
			get {
				return this.awsField;
			}
			set {
				this.awsField = value;
				this.awsFieldSpecified = true;
			}
		}
        public bool isawsSet { get { return (awsFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AzureCloudConfigDestinationInfo azure {
			get {
				return this.azureField;
			}
			set {
				this.azureField = value;
				this.azureFieldSpecified = true;
			}
		}
        public bool isazureSet { get { return (azureFieldSpecified); } set { } }
        
        /// <summary>
        /// Identifies this message class by name and namespace with a fixed numeric tag, building a
        /// new Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigDestinationInfo", "PrireVio", 2017189669);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly. Two fields can
            // share a group: aws 97021 and azure 9446031 both end in 1, so case 1 tests both in
            // turn before giving up. An unmatched id returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 97021)
                    {
                        // For a missing aws object the out value is a new empty
                        // AWSCloudConfigDestinationInfo and the result is false. Callers must
                        // check the return value, not the out value, to learn whether aws was
                        // supplied.
                        fieldValue = this.aws ?? new AWSCloudConfigDestinationInfo();
                        return !(this.aws is null) && this.awsFieldSpecified;
                    }
                    if (fieldId == 9446031)
                    {
                        fieldValue = this.azure ?? new AzureCloudConfigDestinationInfo();
                        return !(this.azure is null) && this.azureFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10226943)
                    {
                        // Same null rule for the subclient list: a new empty list comes back with
                        // false, while a set list with no items returns true.
                        fieldValue = this.cloudConfigSubclients ?? new List<IdName>();
                        return !(this.cloudConfigSubclients is null) && this.cloudConfigSubclientsFieldSpecified;
                    }
                    if (fieldId == 9385303)
                    {
                        // The int is boxed into fieldValue; when unset it is 0 and the result is
                        // false.
                        fieldValue = this.destCloudConnectionClientId;
                        return this.destCloudConnectionClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8293244)
                    {
                        fieldValue = this.googleCloud ?? new GCPCloudConfigDestinationInfo();
                        return !(this.googleCloud is null) && this.googleCloudFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        // Strings get no non-null test; the flag alone decides, so a region set to
                        // null reports true with a null value.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        fieldValue = this.oci ?? new OCICloudConfigDestinationInfo();
                        return !(this.oci is null) && this.ociFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each branch assigns through the property, which raises the matching flag, and an id
            // matching no branch changes nothing. For example, 9385303 % 10 is 3, so the test for
            // 10226943 fails first, the second test matches, and the value is unboxed to int.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 97021)
                    {
                        this.aws = (PrireVio.AWSCloudConfigDestinationInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 9446031)
                    {
                        this.azure = (PrireVio.AzureCloudConfigDestinationInfo)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 10226943)
                    {
                        this.cloudConfigSubclients = (List<PrireVio.IdName>)fieldValue;
                        break;
                    }
                    if (fieldId == 9385303)
                    {
                        // Unboxing needs a boxed int exactly: null or a boxed long or short throws
                        // instead of converting.
                        this.destCloudConnectionClientId = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 8293244)
                    {
                        this.googleCloud = (PrireVio.GCPCloudConfigDestinationInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        this.oci = (PrireVio.OCICloudConfigDestinationInfo)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only cloudConfigSubclients is a list, so only its id 10226943 yields a new IdName. Ids
        /// for the single nested objects such as aws return null because those are not list items.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10226943)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; "region" returns 4728564 while "Region", null or any
        /// unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName is null) return 0;
            switch (fieldName)
            {
                case "googleCloud":
                    return 8293244;
                case "cloudConfigSubclients":
                    return 10226943;
                case "oci":
                    return 109845;
                case "destCloudConnectionClientId":
                    return 9385303;
                case "region":
                    return 4728564;
                case "aws":
                    return 97021;
                case "azure":
                    return 9446031;
            }
            return 0;
        }
        /// <summary>
        /// Builds the descriptor for one id after the same last-digit grouping. Only
        /// cloudConfigSubclients has true in the fourth argument, matching its List type, and
        /// destCloudConnectionClientId is the only i32 field; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 97021)
                    {
                        return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Complex, (uint)97021, false, false);
                    }
                    if (fieldId == 9446031)
                    {
                        return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Complex, (uint)9446031, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10226943)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.Complex, (uint)10226943, true, false);
                    }
                    if (fieldId == 9385303)
                    {
                        return new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.i32, (uint)9385303, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8293244)
                    {
                        return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Complex, (uint)8293244, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.Complex, (uint)109845, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Seven descriptors, with the two XML-attribute fields, destCloudConnectionClientId and
        /// region, first and the five element fields after. A fresh list is returned on each call,
        /// so changing it does not affect the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.i32, (uint)9385303, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, (uint)4728564, false, false),
                new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.Complex, (uint)8293244, false, false),
                new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.Complex, (uint)10226943, true, false),
                new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.Complex, (uint)109845, false, false),
                new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.Complex, (uint)97021, false, false),
                new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.Complex, (uint)9446031, false, false),
            };
        }
        /// <summary>
        /// Answers with a new attribute object matching what the property declares. Element fields
        /// get an unqualified XmlElementAttribute, the two attribute fields an
        /// XmlAttributeAttribute, and all seven an IMWSDataMember for
        /// eIMWSDataMemberEmitDefaultValue; a kind the field lacks ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 97021)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // Also reached when fieldId was 97021 but the requested kind matched nothing
                    // above; this exact test then fails and control leaves through the outer break
                    // to null.
                    if (fieldId == 9446031)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10226943)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                // Only the list field names its element explicitly, as its
                                // property attribute does; the single-object element fields leave
                                // the name to default to the property name.
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                // This list attribute names the element type with the DraveMex
                                // prefix, while the attribute on the cloudConfigSubclients
                                // property uses PrireVio.IdName; the two are not interchangeable.
                                return (Attribute)new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9385303)
                    {
                        switch (attributeName) 
                        {
                            // Attribute-mapped fields answer to eXmlAttributeAttribute but not to
                            // eXmlElementAttributeFormUnqualified, and the element fields do the
                            // reverse.
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8293244)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 109845)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new copy of the class-level attribute asked for, or null. The root name uses
        /// the TorlaTia_ prefix with an empty namespace and IsNullable false, as declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (Attribute)new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigDestinationInfo"){ Namespace = "", IsNullable = false,};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
