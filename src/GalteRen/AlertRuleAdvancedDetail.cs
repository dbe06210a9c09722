/*
 * Holds a set of escalation settings (severity, notification messages, criteria options, a nested
 * AlertRuleDetail, notification types and content) as one message object. It can be read and
 * written through typed properties or through numeric field ids. Each property setter also raises
 * a matching public Specified flag, and the id-based methods report that flag, so a caller can
 * tell an assigned value from one left at its default. Access by id first branches on the last
 * decimal digit of the id and then compares the full id, so getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue and setFieldValue must all agree on the same nine ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GalteRen
{
	/// <summary>
	/// Serialized under the root element LorroTro_AlertRuleAdvancedDetail with an empty namespace;
	/// getClassAttribute answers for the same three class-level markers, so a change here should be
	/// matched there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleAdvancedDetail", Namespace="", IsNullable=false)]
	[DataContract]
    public class AlertRuleAdvancedDetail : CSMessageBase
	{

		/// <summary>
		/// Backing store for escalationSeverity, addressed by id 2292914 in every id-based method
		/// below.
		/// </summary>
		private CVAlertSeverity escalationSeverityField;
		/// remarks <fId>2292914</fId><priType>17</priType>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public CVAlertSeverity escalationSeverity 
		{
			get { return this.escalationSeverityField; }
			// Any assignment, even the enum's default value, marks the field as specified; this
			// setter never clears the flag.
			set 
            { 
                this.escalationSeverityField = value;
                escalationSeverityFieldSpecified = true;
            }
		}
        /// <summary>
        /// Read-only view of the Specified flag: writes to this property are discarded, so the flag
        /// must be changed through escalationSeverityFieldSpecified.
        /// </summary>
        public bool isescalationSeveritySet
		{
			get { return this.escalationSeverityFieldSpecified; }
			set { ;}
		}
        /// <summary>
        /// Set by the property setter; clearing it directly makes getFieldValue report the field as
        /// unset while the stored value stays in place.
        /// </summary>
        public bool escalationSeverityFieldSpecified;

		/// <summary>
		/// May be null; getFieldValue then hands back a new empty list and reports false instead of
		/// returning null.
		/// </summary>
		private List<AlertNotifMsg> escNotifMsgContentListField;
		/// remarks <fId>11651601</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [DataMember]
		public List<AlertNotifMsg> escNotifMsgContentList 
		{
			get { return this.escNotifMsgContentListField; }
			// Storing null still sets the flag to true, but getFieldValue checks for null before
			// it reads the flag, so the field is still reported as unset.
			set 
            { 
                this.escNotifMsgContentListField = value;
                escNotifMsgContentListFieldSpecified = true;
            }
		}
        public bool isescNotifMsgContentListSet
		{
			get { return this.escNotifMsgContentListFieldSpecified; }
			set { ;}
		}
        public bool escNotifMsgContentListFieldSpecified;

		/// <summary>
		/// escOptions and regularOption share the CriteriaOptions type but have distinct ids,
		/// 9107305 and 15363889, which fall under cases 5 and 9.
		/// </summary>
		private CriteriaOptions escOptionsField;
		/// remarks <fId>9107305</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CriteriaOptions escOptions 
		{
			get { return this.escOptionsField; }
			set 
            { 
                this.escOptionsField = value;
                escOptionsFieldSpecified = true;
            }
		}
        public bool isescOptionsSet
		{
			get { return this.escOptionsFieldSpecified; }
			set { ;}
		}
        public bool escOptionsFieldSpecified;

		/// <summary>
		/// Nested rule detail under id 727245; the response and modify-request classes use the same
		/// id number for their own alertDetail fields, which hold a different type.
		/// </summary>
		private AlertRuleDetail alertDetailField;
		/// remarks <fId>727245</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public AlertRuleDetail alertDetail 
		{
			get { return this.alertDetailField; }
			set 
            { 
                this.alertDetailField = value;
                alertDetailFieldSpecified = true;
            }
		}
        public bool isalertDetailSet
		{
			get { return this.alertDetailFieldSpecified; }
			set { ;}
		}
        public bool alertDetailFieldSpecified;

		/// <summary>
		/// Written as an XML attribute rather than an element, and described as an Enum in
		/// getFieldDef and getAllFields.
		/// </summary>
		private ListOperationType escNotifTypeListOperationTypeField;
		/// remarks <fId>7828782</fId><priType>17</priType>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public ListOperationType escNotifTypeListOperationType 
		{
			get { return this.escNotifTypeListOperationTypeField; }
			set 
            { 
                this.escNotifTypeListOperationTypeField = value;
                escNotifTypeListOperationTypeFieldSpecified = true;
            }
		}
        public bool isescNotifTypeListOperationTypeSet
		{
			get { return this.escNotifTypeListOperationTypeFieldSpecified; }
			set { ;}
		}
        public bool escNotifTypeListOperationTypeFieldSpecified;

		private CriteriaOptions regularOptionField;
		/// remarks <fId>15363889</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public CriteriaOptions regularOption 
		{
			get { return this.regularOptionField; }
			set 
            { 
                this.regularOptionField = value;
                regularOptionFieldSpecified = true;
            }
		}
        public bool isregularOptionSet
		{
			get { return this.regularOptionFieldSpecified; }
			set { ;}
		}
        public bool regularOptionFieldSpecified;

		/// <summary>
		/// Carried as an XML attribute and described as an Enum; getFieldValue returns it without
		/// the null check used for the other object-typed fields.
		/// </summary>
		private AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfoField;
		/// remarks <fId>16627441</fId><priType>17</priType>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public AlertRuleAdvancedModifiedInfo alertRuleAdvancedModifiedInfo 
		{
			get { return this.alertRuleAdvancedModifiedInfoField; }
			set 
            { 
                this.alertRuleAdvancedModifiedInfoField = value;
                alertRuleAdvancedModifiedInfoFieldSpecified = true;
            }
		}
        public bool isalertRuleAdvancedModifiedInfoSet
		{
			get { return this.alertRuleAdvancedModifiedInfoFieldSpecified; }
			set { ;}
		}
        public bool alertRuleAdvancedModifiedInfoFieldSpecified;

		private NotifMessageContent escAlertContentField;
		/// remarks <fId>14653842</fId><priType>13</priType>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public NotifMessageContent escAlertContent 
		{
			get { return this.escAlertContentField; }
			set 
            { 
                this.escAlertContentField = value;
                escAlertContentFieldSpecified = true;
            }
		}
        public bool isescAlertContentSet
		{
			get { return this.escAlertContentFieldSpecified; }
			set { ;}
		}
        public bool escAlertContentFieldSpecified;

		/// <summary>
		/// Each NotificationType in the list is written as a repeated escNotifType element;
		/// getElementInstance supplies the per-element value for id 16426133.
		/// </summary>
		private List<NotificationType> escNotifTypeField;
		/// remarks <fId>16426133</fId><priType>17</priType>
        [System.Xml.Serialization.XmlElementAttribute("escNotifType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [DataMember]
		public List<NotificationType> escNotifType 
		{
			get { return this.escNotifTypeField; }
			set 
            { 
                this.escNotifTypeField = value;
                escNotifTypeFieldSpecified = true;
            }
		}
        public bool isescNotifTypeSet
		{
			get { return this.escNotifTypeFieldSpecified; }
			set { ;}
		}
        public bool escNotifTypeFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on every call, carrying the class name, namespace and class id
		/// 29082507.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("AlertRuleAdvancedDetail", "GalteRen", 29082507);
		} 

		/// <summary>
		/// Writes the field's value to fieldValue and returns whether it counts as set.
		/// Object-typed fields that are null get a newly built empty instance and return false, so
		/// callers never receive null for them. Enum fields and alertRuleAdvancedModifiedInfo are
		/// returned as stored, together with their flag. Unknown ids return false and leave
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case and the full id confirms the match: 11651601 % 10 is
			// 1, so it is tested in case 1 beside 16627441. Negative ids give a negative remainder
			// and reach default. A new id has to go under the case for its own last digit.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11651601)
					{
						if (escNotifMsgContentList == null)
						{
							fieldValue = new List<AlertNotifMsg>();
							return false;
						}
						fieldValue = escNotifMsgContentList;
						return escNotifMsgContentListFieldSpecified;
					}

					// Reached for ids ending in 1 other than 11651601; any such id that is not
					// 16627441 returns false.
					if (fieldId == 16627441)
					{
						fieldValue = alertRuleAdvancedModifiedInfo;
						return alertRuleAdvancedModifiedInfoFieldSpecified;
					}
					else
						return false;
				// 7828782 and 14653842 both end in 2, so the full comparison is what tells them
				// apart.
				case 2:
					if (fieldId == 7828782)
					{
						fieldValue = escNotifTypeListOperationType;
						return escNotifTypeListOperationTypeFieldSpecified;
					}

					if (fieldId == 14653842)
					{
						if (escAlertContent == null)
						{
							fieldValue = new NotifMessageContent();
							return false;
						}
						fieldValue = escAlertContent;
						return escAlertContentFieldSpecified;
					}
					else
						return false;
				case 3:
					if (fieldId == 16426133)
					{
						if (escNotifType == null)
						{
							fieldValue = new List<NotificationType>();
							return false;
						}
						fieldValue = escNotifType;
						return escNotifTypeFieldSpecified;
					}
					else
						return false;
				case 4:
					// An unassigned enum field still yields a value here (the type's default), but
					// its flag is false.
					if (fieldId == 2292914)
					{
						fieldValue = escalationSeverity;
						return escalationSeverityFieldSpecified;
					}
					else
						return false;
				// 9107305 and 727245 both end in 5 and share this case.
				case 5:
					if (fieldId == 9107305)
					{
						if (escOptions == null)
						{
							fieldValue = new CriteriaOptions();
							return false;
						}
						fieldValue = escOptions;
						return escOptionsFieldSpecified;
					}

					if (fieldId == 727245)
					{
						if (alertDetail == null)
						{
							fieldValue = new AlertRuleDetail();
							return false;
						}
						fieldValue = alertDetail;
						return alertDetailFieldSpecified;
					}
					else
						return false;
				case 9:
					if (fieldId == 15363889)
					{
						if (regularOption == null)
						{
							fieldValue = new CriteriaOptions();
							return false;
						}
						fieldValue = regularOption;
						return regularOptionFieldSpecified;
					}
					else
						return false;
				// No field id here ends in 0, 6, 7 or 8, so those remainders always return false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. The value is cast straight to the field's type, so a value of another
		/// type makes the cast throw. Ids that match no field are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11651601)
					{
						escNotifMsgContentList = (List<AlertNotifMsg>) fieldValue;
						return;
					}

					if (fieldId == 16627441)
					{
						alertRuleAdvancedModifiedInfo = (AlertRuleAdvancedModifiedInfo) fieldValue;
						return;
					}

					// Unmatched ids ending in 1 break out of the switch, and the method returns
					// with nothing changed.
					break;
				case 2:
					if (fieldId == 7828782)
					{
						escNotifTypeListOperationType = (ListOperationType) fieldValue;
						return;
					}

					if (fieldId == 14653842)
					{
						escAlertContent = (NotifMessageContent) fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 16426133)
					{
						escNotifType = (List<NotificationType>) fieldValue;
						return;
					}

					break;
				case 4:
					if (fieldId == 2292914)
					{
						escalationSeverity = (CVAlertSeverity) fieldValue;
						return;
					}

					break;
				case 5:
					if (fieldId == 9107305)
					{
						escOptions = (CriteriaOptions) fieldValue;
						return;
					}

					if (fieldId == 727245)
					{
						alertDetail = (AlertRuleDetail) fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 15363889)
					{
						regularOption = (CriteriaOptions) fieldValue;
						return;
					}
					// Ids ending in 9 other than 15363889 fall out of the switch, as do remainders
					// with no case.
					break;
			}
		}

		/// <summary>
		/// Only the two list fields get an element: a new AlertNotifMsg for 11651601 and the
		/// default value of NotificationType for 16426133. Every other id, including the
		/// single-valued fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11651601)
						return new AlertNotifMsg();
					break;
				case 3:
					if (fieldId == 16426133)
						return default(NotificationType);
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name. Unknown names return 0, which no field
		/// uses; 0 % 10 is 0, which has no case, so the id-based methods then return false or null,
		/// or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "escalationSeverity":
					return 2292914;
				case "escNotifMsgContentList":
					return 11651601;
				case "escOptions":
					return 9107305;
				case "alertDetail":
					return 727245;
				case "escNotifTypeListOperationType":
					return 7828782;
				case "regularOption":
					return 15363889;
				case "alertRuleAdvancedModifiedInfo":
					return 16627441;
				case "escAlertContent":
					return 14653842;
				case "escNotifType":
					return 16426133;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor for one id, using the same digit-then-id dispatch, and null for
		/// unknown ids. The fourth argument is true only for the two List fields, and the fifth
		/// only for entries described as Enum. Each entry must match its twin in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 11651601)
						return new XmlManagedMsg.Fdef("escNotifMsgContentList", XmlManagedMsg.PrimitiveType.ATT, 11651601, true,  false);
					if (fieldId == 16627441)
						return new XmlManagedMsg.Fdef("alertRuleAdvancedModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 16627441, false,  true);
					else
						return null;
				case 2:
					if (fieldId == 7828782)
						return new XmlManagedMsg.Fdef("escNotifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 7828782, false,  true);
					if (fieldId == 14653842)
						return new XmlManagedMsg.Fdef("escAlertContent", XmlManagedMsg.PrimitiveType.ATT, 14653842, false,  false);
					else
						return null;
				case 3:
					if (fieldId == 16426133)
						return new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.Enum, 16426133, true,  true);
					else
						return null;
				case 4:
					if (fieldId == 2292914)
						return new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.Enum, 2292914, false,  true);
					else
						return null;
				case 5:
					if (fieldId == 9107305)
						return new XmlManagedMsg.Fdef("escOptions", XmlManagedMsg.PrimitiveType.ATT, 9107305, false,  false);
					if (fieldId == 727245)
						return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false);
					else
						return null;
				case 9:
					if (fieldId == 15363889)
						return new XmlManagedMsg.Fdef("regularOption", XmlManagedMsg.PrimitiveType.ATT, 15363889, false,  false);
					else
						return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{		
			// All nine descriptors, in an order that differs from the property order; a new field
			// must appear here and in getFieldDef with identical arguments.
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.Enum, 2292914, false,  true), new XmlManagedMsg.Fdef("escNotifTypeListOperationType", XmlManagedMsg.PrimitiveType.Enum, 7828782, false,  true), new XmlManagedMsg.Fdef("alertRuleAdvancedModifiedInfo", XmlManagedMsg.PrimitiveType.Enum, 16627441, false,  true), new XmlManagedMsg.Fdef("escNotifMsgContentList", XmlManagedMsg.PrimitiveType.ATT, 11651601, true,  false), new XmlManagedMsg.Fdef("escOptions", XmlManagedMsg.PrimitiveType.ATT, 9107305, false,  false), new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.ATT, 727245, false,  false), new XmlManagedMsg.Fdef("regularOption", XmlManagedMsg.PrimitiveType.ATT, 15363889, false,  false), new XmlManagedMsg.Fdef("escAlertContent", XmlManagedMsg.PrimitiveType.ATT, 14653842, false,  false), new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.Enum, 16426133, true,  true)};
		}

        /// <summary>
        /// Returns a new attribute object for one field and one requested kind. XML-attribute
        /// fields answer XmlAttribute and DataMember, element fields answer XmlElement and
        /// DataMember, and the two list fields also answer ListAttribute. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11651601)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only the list fields name their element explicitly here; the
                                // single element fields leave the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute("escNotifMsgContentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    if (fieldId == 16627441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    // An id ending in 1 that matches neither field breaks out to the final null
                    // return.
                    break;
                case 2:
                    if (fieldId == 7828782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    if (fieldId == 14653842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 16426133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("escNotifType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NotificationType");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 2292914)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 9107305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    if (fieldId == 727245)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15363889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }
                    }

                    break;
            }
            return null;
		}

		/// <summary>
		/// Answers the three class-level kinds with a newly built attribute each call; any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root name and namespace mirror the XmlRoot attribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleAdvancedDetail") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
