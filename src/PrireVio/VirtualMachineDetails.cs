/*
 * Groups a virtual machine's details: a summary, security and passkey objects, a display name,
 * validation results, additional properties, and three lists of activity control options,
 * application job info and tags. Each value has a public Specified flag that its property setter
 * raises. Besides attribute-driven XML and data-contract serialization, the CSMessageBase
 * overrides give id-based access: getNameToFieldId maps a name to an id, and the value, element,
 * definition and attribute methods switch on id % 10, then compare the full id. Several ids share
 * a last digit, so some cases test two or three ids in turn before breaking out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class VirtualMachineDetails : CSMessageBase {
		/// <summary>
		/// Each backing field is paired with a public Specified flag that the property setter
		/// raises, null assignments included; nothing in this class lowers it again.
		/// </summary>
		private VMDetailSummary summaryField;
		public bool summaryFieldSpecified;
		/// <summary>
		/// List fields start as null, not empty; getFieldValue hands out a new empty list for
		/// reading but never stores it back.
		/// </summary>
		private System.Collections.Generic.List<ActivityControlOptionsProp> activityControlField;
		public bool activityControlFieldSpecified;
		private VMSecurity securityField;
		public bool securityFieldSpecified;
		private VMPasskey passkeyField;
		public bool passkeyFieldSpecified;
		private string displayNameField;
		public bool displayNameFieldSpecified;
		private VMApplicationValidationResults applicationValidationResultsField;
		public bool applicationValidationResultsFieldSpecified;
		private VirtualMachineDetailsAdditionalProperties additionalPropertiesField;
		public bool additionalPropertiesFieldSpecified;
		private System.Collections.Generic.List<AppJobInfo> appJobInfoField;
		public bool appJobInfoFieldSpecified;
		private System.Collections.Generic.List<IdNameValue> tagsField;
		public bool tagsFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public VMDetailSummary summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
				this.summaryFieldSpecified = true;
			}
		}
        /// <summary>
        /// Empty setter: assigning here is discarded, and only summary's setter or the public field
        /// changes the flag.
        /// </summary>
        public bool issummarySet { get { return this.summaryFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ActivityControlOptionsProp")]
        [DataMember]
		public System.Collections.Generic.List<ActivityControlOptionsProp> activityControl {
			get {
				return this.activityControlField;
			}
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public VMSecurity security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}
        public bool issecuritySet { get { return this.securityFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public VMPasskey passkey {
			get {
				return this.passkeyField;
			}
			set {
				this.passkeyField = value;
				this.passkeyFieldSpecified = true;
			}
		}
        public bool ispasskeySet { get { return this.passkeyFieldSpecified; } set { } }
		/// <summary>
		/// displayName is the only property serialized as an XML attribute; every other property
		/// here becomes a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public VMApplicationValidationResults applicationValidationResults {
			get {
				return this.applicationValidationResultsField;
			}
			set {
				this.applicationValidationResultsField = value;
				this.applicationValidationResultsFieldSpecified = true;
			}
		}
        public bool isapplicationValidationResultsSet { get { return this.applicationValidationResultsFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public VirtualMachineDetailsAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
			}
		}
        public bool isadditionalPropertiesSet { get { return this.additionalPropertiesFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AppJobInfo")]
        [DataMember]
		public System.Collections.Generic.List<AppJobInfo> appJobInfo {
			get {
				return this.appJobInfoField;
			}
			set {
				this.appJobInfoField = value;
				this.appJobInfoFieldSpecified = true;
			}
		}
        public bool isappJobInfoSet { get { return this.appJobInfoFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMember]
		public System.Collections.Generic.List<IdNameValue> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }


        /// <summary>
        /// Returns a new descriptor on each call, naming the class and its namespace together with
        /// a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualMachineDetails", "PrireVio", 2023474118);
        }

        /// <summary>
        /// Returns the requested field and its set flag. For object and list fields a null value is
        /// replaced by a new empty instance and false is returned, even if the flag is raised, so
        /// those fields never come back as null. displayName has no such substitution and can
        /// return null with true. Example: 13268142 % 10 is 2; it is not 936782, it matches
        /// 13268142, so passkey is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                // displayName
                if(fieldId == 2872941) {
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;
                }

                // tags
                if(fieldId != 3552281) break;
                if(tags == null) {
                    // The empty list is new and not assigned to tags, so adding to it leaves this
                    // object unchanged.
                    fieldValue = new List<IdNameValue>();
                    return false;
                }
                fieldValue = this.tags;
                return tagsFieldSpecified;

            case 2:
                // activityControl
                if(fieldId == 936782) {
                    if(this.activityControl == null) {
                        fieldValue = new List<ActivityControlOptionsProp>();
                        return false;
                    }
                    fieldValue = this.activityControl;
                    return activityControlFieldSpecified;
                }

                // passkey
                if(fieldId == 13268142) {
                    // Casting to object forces a reference comparison, so any == operator
                    // overloaded on VMPasskey is not consulted.
                    if((object)this.passkey == null) {
                        fieldValue = new VMPasskey();
                        return false;
                    }
                    fieldValue = this.passkey;
                    return passkeyFieldSpecified;
                }

                // appJobInfo
                if(fieldId != 13038762) break;
                if(appJobInfo == null) {
                    fieldValue = new List<AppJobInfo>();
                    return false;
                }
                fieldValue = this.appJobInfo;
                return appJobInfoFieldSpecified;

            case 4:
                // security
                if(fieldId != 9598784) break;
                // Same null substitution as passkey: a new VMSecurity and false, with the field
                // itself left null.
                if((object)this.security == null) {
                    fieldValue = new VMSecurity();
                    return false;
                }
                fieldValue = this.security;
                return securityFieldSpecified;

            case 5:
                // applicationValidationResults
                if(fieldId != 738765) break;
                if((object)this.applicationValidationResults == null) {
                    fieldValue = new VMApplicationValidationResults();
                    return false;
                }
                fieldValue = this.applicationValidationResults;
                return applicationValidationResultsFieldSpecified;

            case 6:
                // additionalProperties
                if(fieldId != 8494266) break;
                if((object)this.additionalProperties == null) {
                    fieldValue = new VirtualMachineDetailsAdditionalProperties();
                    return false;
                }
                fieldValue = this.additionalProperties;
                return additionalPropertiesFieldSpecified;

            case 8:
                // summary
                if(fieldId != 4630438) break;
                if((object)this.summary == null) {
                    fieldValue = new VMDetailSummary();
                    return false;
                }
                fieldValue = this.summary;
                return summaryFieldSpecified;

            }
            // Reached for every unknown id, including 0 from getNameToFieldId, with fieldValue
            // left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises the flag even when fieldValue
        /// is null. Casts are checked at run time: a value of the wrong type throws
        /// InvalidCastException, and list fields must be given a List of the matching element type.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                // displayName
                if(fieldId == 2872941) {
                    this.displayName = (string)fieldValue;
                    break;
                }

                // tags
                if(fieldId != 3552281) break;
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this object.
                this.tags = (List<IdNameValue>)fieldValue;
                break;

            case 2:
                // activityControl
                if (fieldId == 936782) {
                    this.activityControl = (List<ActivityControlOptionsProp>)fieldValue;
                    break;
                }

                // passkey
                if (fieldId == 13268142) {
                    // A null fieldValue is stored here; getFieldValue will then report passkey as
                    // not set despite the raised flag.
                    this.passkey = (VMPasskey)fieldValue;
                    break;
                }

                // appJobInfo
                if (fieldId != 13038762) break;
                this.appJobInfo = (List<AppJobInfo>)fieldValue;
                break;

            case 4:
                // security
                if (fieldId != 9598784) break;
                this.security = (VMSecurity)fieldValue;
                break;

            case 5:
                // applicationValidationResults
                if (fieldId != 738765) break;
                this.applicationValidationResults = (VMApplicationValidationResults)fieldValue;
                break;

            case 6:
                // additionalProperties
                if (fieldId != 8494266) break;
                this.additionalProperties = (VirtualMachineDetailsAdditionalProperties)fieldValue;
                break;

            case 8:
                // summary
                if (fieldId != 4630438) break;
                this.summary = (VMDetailSummary)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for the three list fields only; any other
        /// id, including single-object fields such as summary, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                // tags
                if(fieldId != 3552281) break;
                return new IdNameValue();

            case 2:
                // activityControl
                if(fieldId == 936782) {
                    return new ActivityControlOptionsProp();
                }

                // appJobInfo
                if(fieldId != 13038762) break;
                return new AppJobInfo();

            }
            return null;
        }
        /// <summary>
        /// Names are case-sensitive: "Tags" or "passKey" (the spelling UpdateAuthRestore uses)
        /// return 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "summary": return 4630438;
            case "activityControl": return 936782;
            case "security": return 9598784;
            case "passkey": return 13268142;
            case "displayName": return 2872941;
            case "applicationValidationResults": return 738765;
            case "additionalProperties": return 8494266;
            case "appJobInfo": return 13038762;
            case "tags": return 3552281;
            default: return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true for exactly the three List-typed fields, and every
        /// descriptor passes false as the fifth; results must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:// displayName
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }

                    // tags
                    if(fieldId != 3552281) break;
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);

            case 2:// activityControl
                    if(fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, true, false);
                    }

                    // passkey
                    if(fieldId == 13268142) {
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Object, 13268142, false, false);
                    }

                    // appJobInfo
                    if(fieldId != 13038762) break;
                    return new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.Object, 13038762, true, false);

            case 4:// security
                    if(fieldId != 9598784) break;
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false);

            case 5:// applicationValidationResults
                    if(fieldId != 738765) break;
                    return new XmlManagedMsg.Fdef("applicationValidationResults", XmlManagedMsg.PrimitiveType.Object, 738765, false, false);

            case 6:// additionalProperties
                    if(fieldId != 8494266) break;
                    return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Object, 8494266, false, false);

            case 8:// summary
                    if(fieldId != 4630438) break;
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Object, 4630438, false, false);

            }
            return null;
        }

        /// <summary>
        /// Lists displayName first and otherwise follows declaration order; code iterating this
        /// list sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Object, 4630438, false, false),
                new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, true, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false),
                new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Object, 13268142, false, false),
                new XmlManagedMsg.Fdef("applicationValidationResults", XmlManagedMsg.PrimitiveType.Object, 738765, false, false),
                new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.Object, 8494266, false, false),
                new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.Object, 13038762, true, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false),
            };
        }
        /// <summary>
        /// Recreates the requested property's serialization attributes as new objects. Element
        /// fields answer XmlElement, list fields also answer List, and displayName answers
        /// XmlAttribute; any kind a field doesn't carry, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                // displayName
                if(fieldId == 2872941) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }

                // tags
                if(fieldId != 3552281) break;
                // The ListAttribute names given here use the CVModelsMsg namespace, while the
                // attributes on the properties name PrireVio. Keep this difference in
                // mind when anything resolves list item types by name.
                switch(attributeName) {
                // The element name is given explicitly, matching the XmlElementAttribute on the
                // tags property.
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 2:
                // activityControl
                if(fieldId == 936782) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("activityControl") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }

                // passkey
                if(fieldId == 13268142) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so XmlSerializer falls back to the property
                        // name, matching the bare XmlElementAttribute on passkey.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form =
                            System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }

                // appJobInfo
                if(fieldId != 13038762) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("appJobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AppJobInfo");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 4:
                // security
                if(fieldId != 9598784) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form =
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 5:
                // applicationValidationResults
                if(fieldId != 738765) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form =
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 6:
                // additionalProperties
                if(fieldId != 8494266) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form =
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            case 8:
                // summary
                if(fieldId != 4630438) break;
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form =
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }

            }
            return null;
        }
        /// <summary>
        /// Builds new attribute instances matching the class-level attributes on every call;
        /// unrecognized kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineDetails") {
                    Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
