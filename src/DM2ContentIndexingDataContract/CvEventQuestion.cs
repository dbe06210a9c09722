/*
 * Holds one event question as a message object that can be written two ways: through the .NET XML
 * and data-contract serializers, using the attributes on its properties, or through the field-ID
 * interface it overrides from CSMessageBase. Each of the nine values has a backing field, a public
 * property whose setter also raises a matching Specified flag, and an is...Set view of that flag.
 * The override methods map names to integer field IDs, dispatch on the ID's last decimal digit,
 * and read or write the same properties. Both paths therefore share the backing fields and
 * Specified flags. A value counts as supplied only once its setter has run or its flag has been
 * set directly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;


namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// getClassAttribute returns fresh equivalents of these class attributes to callers of the
    /// field-ID interface.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventQuestion : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as not supplied even if its
        /// flag is true.
        /// </summary>
        private List<CvEventQuestionOption> eventQuestionOptionsField;
        
        private bool isDeleteResponseField;
        
        private int eventQuestionIDField;
        
        private bool isEditField;
        
        /// <summary>
        /// Single nested object, not a list, so getElementInstance returns null for its ID.
        /// </summary>
        private CvEventCommonXml questionXmlField;
        
        private string eventQuestionTitleField;
        
        private List<CvEventResponse> eventQuestionResponseField;
        
        private CvEventQuestionType eventQuestionTypeField;
        
        private int customQuestionStatsField;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified eventQuestionOptions
        /// element per item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventQuestionOption")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEventQuestionOption> eventQuestionOptions {
            get {
                return this.eventQuestionOptionsField;
            }
            set {
                // Any assignment, null included, counts as supplying the value.
                this.eventQuestionOptionsField = value;
                this.eventQuestionOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the property setter or
        /// the public field below.
        /// </summary>
        public bool iseventQuestionOptionsSet
        {
            get {
                return this.eventQuestionOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so callers can clear it to omit a value that was set; nothing in this class
        /// resets it to false.
        /// </summary>
        public bool eventQuestionOptionsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. A bool reads false until set, so only the Specified flag
        /// tells an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleteResponse {
            get {
                return this.isDeleteResponseField;
            }
            set {
                this.isDeleteResponseField = value;
                this.isDeleteResponseFieldSpecified = true;
            }
        }
        
        public bool isisDeleteResponseSet
        {
            get {
                return this.isDeleteResponseFieldSpecified;
            }
            set {
            }
        }
        public bool isDeleteResponseFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; eventQuestionIDFieldSpecified is what separates an explicit 0 from no
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventQuestionID {
            get {
                return this.eventQuestionIDField;
            }
            set {
                this.eventQuestionIDField = value;
                this.eventQuestionIDFieldSpecified = true;
            }
        }
        
        public bool iseventQuestionIDSet
        {
            get {
                return this.eventQuestionIDFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEdit {
            get {
                return this.isEditField;
            }
            set {
                this.isEditField = value;
                this.isEditFieldSpecified = true;
            }
        }
        
        public bool isisEditSet
        {
            get {
                return this.isEditFieldSpecified;
            }
            set {
            }
        }
        public bool isEditFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the element takes the property name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventCommonXml questionXml {
            get {
                return this.questionXmlField;
            }
            set {
                this.questionXmlField = value;
                this.questionXmlFieldSpecified = true;
            }
        }
        
        public bool isquestionXmlSet
        {
            get {
                return this.questionXmlFieldSpecified;
            }
            set {
            }
        }
        public bool questionXmlFieldSpecified;
        
        /// <summary>
        /// Setting null still marks the title as supplied; getFieldValue then hands back null with
        /// a true result, since strings get no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventQuestionTitle {
            get {
                return this.eventQuestionTitleField;
            }
            set {
                this.eventQuestionTitleField = value;
                this.eventQuestionTitleFieldSpecified = true;
            }
        }
        
        public bool iseventQuestionTitleSet
        {
            get {
                return this.eventQuestionTitleFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionTitleFieldSpecified;
        
        /// <summary>
        /// Like eventQuestionOptions, each response becomes its own repeated eventQuestionResponse
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventResponse")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEventResponse> eventQuestionResponse {
            get {
                return this.eventQuestionResponseField;
            }
            set {
                this.eventQuestionResponseField = value;
                this.eventQuestionResponseFieldSpecified = true;
            }
        }
        
        public bool iseventQuestionResponseSet
        {
            get {
                return this.eventQuestionResponseFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionResponseFieldSpecified;
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef marks it as the class's one ENUM field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEventQuestionType eventQuestionType {
            get {
                return this.eventQuestionTypeField;
            }
            set {
                this.eventQuestionTypeField = value;
                this.eventQuestionTypeFieldSpecified = true;
            }
        }
        
        public bool iseventQuestionTypeSet
        {
            get {
                return this.eventQuestionTypeFieldSpecified;
            }
            set {
            }
        }
        public bool eventQuestionTypeFieldSpecified;
        
        /// <summary>
        /// Plain int attribute, 0 until set, with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customQuestionStats {
            get {
                return this.customQuestionStatsField;
            }
            set {
                this.customQuestionStatsField = value;
                this.customQuestionStatsFieldSpecified = true;
            }
        }
        
        public bool iscustomQuestionStatsSet
        {
            get {
                return this.customQuestionStatsFieldSpecified;
            }
            set {
            }
        }
        public bool customQuestionStatsFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			return new XmlManagedMsg.Cdef("CvEventQuestion", "DM2ContentIndexingDataContract", 235062989);
		}
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it counts as
		/// supplied. The ID is first narrowed by its last digit, then compared exactly. For
		/// example, 12828056 % 10 = 6 selects case 6, where it matches eventQuestionTitle. An ID
		/// that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId%10)
			{
					// IDs ending in 0: isEdit and eventQuestionType.
					case 0:
						if(fieldId==10635860)
						{
							fieldValue = isEdit;
							// Returns the flag, not a comparison with the default, so an isEdit
							// never set yields false as value and as result.
							return isEditFieldSpecified;
						}
						if(fieldId==429050)
						{
							fieldValue = eventQuestionType;
							return eventQuestionTypeFieldSpecified;
						}
						// Last digit fits, but the ID belongs to no field of this class.
						return false;
					case 6:
						if(fieldId==12828056)
						{
							fieldValue = eventQuestionTitle;
							return eventQuestionTitleFieldSpecified;
						}
						if(fieldId==1416296)
						{
							fieldValue = customQuestionStats;
							return customQuestionStatsFieldSpecified;
						}
						return false;
					case 8:
						if(fieldId==3953118)
						{
							// A null list gives the caller a new empty list instead of null, and
							// reports false whatever the flag says.
							if(eventQuestionOptions==null)
							{
								fieldValue=new List<CvEventQuestionOption>();
								return false;
							}
							fieldValue = eventQuestionOptions;
							return eventQuestionOptionsFieldSpecified;
						}
						if(fieldId==305878)
						{
							fieldValue = isDeleteResponse;
							return isDeleteResponseFieldSpecified;
						}
						return false;
					case 9:
						if(fieldId==2636219)
						{
							fieldValue = eventQuestionID;
							return eventQuestionIDFieldSpecified;
						}
						if(fieldId==7981649)
						{
							// Same rule for the single nested object: a null value becomes a new
							// empty CvEventCommonXml and false.
							if(questionXml==null)
							{
								fieldValue=new CvEventCommonXml();
								return false;
							}
							fieldValue = questionXml;
							return questionXmlFieldSpecified;
						}
						if(fieldId==12235009)
						{
							if(eventQuestionResponse==null)
							{
								fieldValue=new List<CvEventResponse>();
								return false;
							}
							fieldValue = eventQuestionResponse;
							return eventQuestionResponseFieldSpecified;
						}
						return false;
			}
			// Last digits 1 to 5 and 7 belong to no field here.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each write that matches an ID also raises that
		/// field's Specified flag. The value is cast to the field's type; unboxing null into bool,
		/// int or the enum throws. The string, list and questionXml fields accept null. Unknown
		/// IDs, and last digits other than 0, 6, 8 and 9, are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId,  Object fieldValue)
		{
			switch(fieldId%10)
			{
					// Within a case at most one if matches, because the IDs differ, so running on
					// to the next test is harmless.
					case 0:
						if(fieldId==10635860)
							isEdit = (bool)fieldValue;
						if(fieldId==429050)
							eventQuestionType = (CvEventQuestionType)fieldValue;
						return;
					case 6:
						if(fieldId==12828056)
							eventQuestionTitle = (string)fieldValue;
						if(fieldId==1416296)
							customQuestionStats = (int)fieldValue;
						return;
					case 8:
						if(fieldId==3953118)
							eventQuestionOptions = (List<CvEventQuestionOption>) fieldValue;
						if(fieldId==305878)
							isDeleteResponse = (bool)fieldValue;
						return;
					case 9:
						if(fieldId==2636219)
							eventQuestionID = (int)fieldValue;
						if(fieldId==7981649)
							questionXml = (CvEventCommonXml) fieldValue;
						if(fieldId==12235009)
							eventQuestionResponse = (List<CvEventResponse>) fieldValue;
						return;
			}
		}
		/// <summary>
		/// Returns a new, empty item of the element type for the two list fields, and null for
		/// every other ID.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
					case 8:
						if(fieldId==3953118)
						return new CvEventQuestionOption();
						return null;
					case 9:
						if(fieldId==12235009)
						return new CvEventResponse();
						return null;
					// Digits 0 and 6 hold only scalar fields, so they fall here with the unknown
					// ones.
					default:
						return null;
			}
		}
		/// <summary>
		/// Matches the exact, case-sensitive property names and returns 0 for anything else. No
		/// field uses ID 0; 0 % 10 = 0 lands in case 0 of the other switches, matches neither ID
		/// there, and resolves to false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "eventQuestionOptions":
					return 3953118;
				case "isDeleteResponse":
					return 305878;
				case "eventQuestionID":
					return 2636219;
				case "isEdit":
					return 10635860;
				case "questionXml":
					return 7981649;
				case "eventQuestionTitle":
					return 12828056;
				case "eventQuestionResponse":
					return 12235009;
				case "eventQuestionType":
					return 429050;
				case "customQuestionStats":
					return 1416296;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef with the field name, its primitive type and its ID. The fourth
		/// argument is true only for the two list fields, and the fifth only for eventQuestionType;
		/// unknown IDs give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
					case 0:
						if(fieldId==10635860)
						return new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.BOOL, 10635860, false, false);
						if(fieldId==429050)
						return new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.ENUM, 429050, false, true);
						return null;
					case 6:
						if(fieldId==12828056)
						return new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.STRING, 12828056, false, false);
						if(fieldId==1416296)
						return new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.INT, 1416296, false, false);
						return null;
					case 8:
						if(fieldId==3953118)
						return new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.OBJECT, 3953118, true, false);
						if(fieldId==305878)
						return new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.BOOL, 305878, false, false);
						return null;
					case 9:
						if(fieldId==2636219)
						return new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.INT, 2636219, false, false);
						if(fieldId==7981649)
						return new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.OBJECT, 7981649, false, false);
						if(fieldId==12235009)
						return new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.OBJECT, 12235009, true, false);
						return null;
					default:
						return null;
			}
		}
		/// <summary>
		/// Builds all nine definitions anew on each call, with the same arguments getFieldDef uses;
		/// adding a field means updating both, plus every switch above. The order differs from the
		/// property declarations and from getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("isDeleteResponse", XmlManagedMsg.PrimitiveType.BOOL, 305878, false, false),
				new XmlManagedMsg.Fdef("eventQuestionID", XmlManagedMsg.PrimitiveType.INT, 2636219, false, false),
				new XmlManagedMsg.Fdef("isEdit", XmlManagedMsg.PrimitiveType.BOOL, 10635860, false, false),
				new XmlManagedMsg.Fdef("eventQuestionTitle", XmlManagedMsg.PrimitiveType.STRING, 12828056, false, false),
				new XmlManagedMsg.Fdef("eventQuestionType", XmlManagedMsg.PrimitiveType.ENUM, 429050, false, true),
				new XmlManagedMsg.Fdef("customQuestionStats", XmlManagedMsg.PrimitiveType.INT, 1416296, false, false),
				new XmlManagedMsg.Fdef("eventQuestionOptions", XmlManagedMsg.PrimitiveType.OBJECT, 3953118, true, false),
				new XmlManagedMsg.Fdef("questionXml", XmlManagedMsg.PrimitiveType.OBJECT, 7981649, false, false),
				new XmlManagedMsg.Fdef("eventQuestionResponse", XmlManagedMsg.PrimitiveType.OBJECT, 12235009, true, false)
			};
		}
		/// <summary>
		/// Recreates, per field, the serialization attributes its property carries. Fields written
		/// as XML attributes answer XmlAttributeAttribute; element fields answer
		/// XmlElementAttribute with unqualified form, and the two list fields also answer
		/// ListAttribute. Every known field answers IMWSDataMember, while its property carries
		/// DataMemberAttribute. Any other attribute kind, or any unknown ID, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch(fieldId%10)
			{
					case 0:
						if(fieldId==10635860)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if(fieldId==429050)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						return null;
					case 6:
						if(fieldId==12828056)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if(fieldId==1416296)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						return null;
					case 8:
						if(fieldId==3953118)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Passes the element name explicitly, as the property's own
									// XmlElement attribute does.
									return new System.Xml.Serialization.XmlElementAttribute("eventQuestionOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventQuestionOption");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if(fieldId==305878)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						return null;
					case 9:
						if(fieldId==2636219)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if(fieldId==7981649)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Gives no element name, so the property name applies,
									// matching the attribute on questionXml.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						if(fieldId==12235009)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("eventQuestionResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventResponse");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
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
		/// Mirrors the class-level attributes: Serializable, and XmlRoot with the same root name,
		/// empty namespace and IsNullable false. IMWSDataContract is returned where the class
		/// itself carries DataContractAttribute. Other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventQuestion") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
