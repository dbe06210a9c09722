/*
 * Carries a response about a commcell and one group: a groupId, a commcell entity, and four lists
 * of users and user groups, two of them direct and two inherited. Each property setter also raises
 * a public Specified flag, and that flag decides whether a field counts as present. The
 * CSMessageBase overrides expose the six fields by numeric id. getNameToFieldId maps names to
 * those ids, and the get, set, element, definition and attribute methods branch first on the id's
 * last decimal digit and then on the full id. groupId is the only value-typed field, so it has no
 * null handling, and it is the only one written as an XML attribute.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591

namespace WebReportDataContract
{

    /// <summary>
    /// The root name and markers here are returned again by getClassAttribute, so both places must
    /// change together.
    /// </summary>
    [XmlRootAttribute("WebReport_CommCellSecurityResp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class CommCellSecurityResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; usergroupsFieldSpecified, not a null check, is what the
		/// accessor methods treat as presence.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;
		
		/// <summary>
		/// Every data property here follows one pattern: the setter stores the value and sets its
		/// Specified flag, even for null, and no member of this class clears it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("usergroups", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroups
		{ 
			get { return this.usergroupsField; }
			set { this.usergroupsField = value; this.usergroupsFieldSpecified = true;}
		}
		
        /// <summary>
        /// A public field, so callers can read or reset it directly; while false, getFieldValue
        /// reports the field as absent.
        /// </summary>
        public bool usergroupsFieldSpecified = false;
		
        /// <summary>
        /// A read-only view of the flag whose empty setter discards assignments; the flag changes
        /// only through the data property or the public field.
        /// </summary>
        public bool isusergroupsSet { 
			get { return this.usergroupsFieldSpecified;}
			set {}
		}	
		/// <summary>
		/// Uses the same element type as users; it is kept apart by its own element name and field
		/// id.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> inheritedusersField;
		
		[System.Xml.Serialization.XmlElementAttribute("inheritedusers", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> inheritedusers
		{ 
			get { return this.inheritedusersField; }
			set { this.inheritedusersField = value; this.inheritedusersFieldSpecified = true;}
		}
		
        public bool inheritedusersFieldSpecified = false;
		
        public bool isinheritedusersSet { 
			get { return this.inheritedusersFieldSpecified;}
			set {}
		}	
		/// <summary>
		/// Stays 0 until assigned, so a 0 with groupIdFieldSpecified false means unset, while a 0
		/// with the flag true is a real value.
		/// </summary>
		private int groupIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int groupId
		{ 
			get { return this.groupIdField; }
			set { this.groupIdField = value; this.groupIdFieldSpecified = true;}
		}
		
        public bool groupIdFieldSpecified = false;
		
        public bool isgroupIdSet { 
			get { return this.groupIdFieldSpecified;}
			set {}
		}	
		private CvEntitiesDataContract.CommCellEntity commcellField;
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the member name commcell.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CommCellEntity commcell
		{ 
			get { return this.commcellField; }
			set { this.commcellField = value; this.commcellFieldSpecified = true;}
		}
		
        public bool commcellFieldSpecified = false;
		
        public bool iscommcellSet { 
			get { return this.commcellFieldSpecified;}
			set {}
		}	
		/// <summary>
		/// Uses the same element type as usergroups and is told apart only by name and id.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> inheritedusergroupsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inheritedusergroups", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> inheritedusergroups
		{ 
			get { return this.inheritedusergroupsField; }
			set { this.inheritedusergroupsField = value; this.inheritedusergroupsFieldSpecified = true;}
		}
		
        public bool inheritedusergroupsFieldSpecified = false;
		
        public bool isinheritedusergroupsSet { 
			get { return this.inheritedusergroupsFieldSpecified;}
			set {}
		}	
		private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;
		
		[System.Xml.Serialization.XmlElementAttribute("users", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
		{ 
			get { return this.usersField; }
			set { this.usersField = value; this.usersFieldSpecified = true;}
		}
		
        public bool usersFieldSpecified = false;
		
        public bool isusersSet { 
			get { return this.usersFieldSpecified;}
			set {}
		}	
		
        /// <summary>
        /// Describes this class by name, namespace and a fixed number passed unchanged to the base
        /// machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommCellSecurityResp", "WebReportDataContract", 1933119742); }
		
        /// <summary>
        /// Returns whether the field is specified and sets fieldValue. For example, 8215546 and
        /// 10915336 both give 6 from % 10 and share a case, where the exact ids choose between
        /// groupId and users; 8487865 gives 5 and 10025838 gives 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						// On null it hands back a new empty instance and false, so callers never
						// see null; the instance is not kept on this object.
						if (commcell == null) {
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = commcell;
						return commcellFieldSpecified;
					}
					return false;
				}
				case 5:	{
					if (fieldId == 8487865) {
						if (inheritedusergroups == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = inheritedusergroups;
						return inheritedusergroupsFieldSpecified;
					}
					return false;
				}
				case 6:	{
					if (fieldId == 8215546) {
						// The int is boxed into fieldValue and returned even when unset, together
						// with a false flag.
						fieldValue = groupId;
						return groupIdFieldSpecified;
					}
					if (fieldId == 10915336) {
						if (users == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = users;
						return usersFieldSpecified;
					}
					return false;
				}
				case 7:	{
					if (fieldId == 15303007) {
						if (usergroups == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
							return false;
						}
						fieldValue = usergroups;
						return usergroupsFieldSpecified;
					}
					return false;
				}
				case 8:	{
					if (fieldId == 10025838) {
						if (inheritedusers == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
							return false;
						}
						fieldValue = inheritedusers;
						return inheritedusersFieldSpecified;
					}
					return false;
				}
				// Any other last digit, including 0 for names that getNameToFieldId does not know,
				// returns false and leaves fieldValue unchanged.
				default: {
					return false;
				}
			}
		}
		
        /// <summary>
        /// Assigns through the properties, so each accepted id marks its field specified, and null
        /// on a reference field still counts as specified. A value of the wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
					}
					break;
				}
				case 5:	{
					if (fieldId == 8487865) {
						inheritedusergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue; 
					}
					break;
				}
				case 6:	{
					if (fieldId == 8215546) {
						// Needs a boxed int exactly: null throws NullReferenceException, and a
						// boxed long or short throws InvalidCastException.
						groupId = (int)fieldValue; 
					}
					else if (fieldId == 10915336) {
						users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue; 
					}
					break;
				}
				case 7:	{
					if (fieldId == 15303007) {
						usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue; 
					}
					break;
				}
				case 8:	{
					if (fieldId == 10025838) {
						inheritedusers = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue; 
					}
					break;
				}
				default: {
					break;
				}
			}
		}
		
        /// <summary>
        /// Gives a blank element for the four list fields, to be filled and added by a reader. Both
        /// group lists yield UserGroupEntity and both user lists yield UserEntity, while groupId,
        /// commcell and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 5:	{
					if (fieldId == 8487865) {
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					return null;
				}
				case 6:	{
					if (fieldId == 10915336) {
						return new CvEntitiesDataContract.UserEntity();
					}
					return null;
				}
				case 7:	{
					if (fieldId == 15303007) {
						return new CvEntitiesDataContract.UserGroupEntity();
					}
					return null;
				}
				case 8:	{
					if (fieldId == 10025838) {
						return new CvEntitiesDataContract.UserEntity();
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// Matches the exact, case-sensitive member names. Anything else returns 0, which falls
        /// into the default branch of every other switch.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "usergroups": {
					return 15303007;
				}
				case "inheritedusers": {
					return 10025838;
				}
				case "groupId": {
					return 8215546;
				}
				case "commcell": {
					return 1495662;
				}
				case "inheritedusergroups": {
					return 8487865;
				}
				case "users": {
					return 10915336;
				}
				default: {
					return 0;
				}
			}
		}
		
        /// <summary>
        /// Uses the same ids and buckets as getFieldValue. groupId is the only kInt field, the
        /// first boolean is true only for the four list fields, and the second boolean is false for
        /// every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kOther, 1495662 , false, false);
					}
					return null;
				}
				case 5:	{
					if (fieldId == 8487865) {
						return new XmlManagedMsg.Fdef("inheritedusergroups", XmlManagedMsg.PrimitiveType.kOther, 8487865 , true, false);
					}
					return null;
				}
				case 6:	{
					if (fieldId == 8215546) {
						return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.kInt, 8215546 , false, false);
					}
					if (fieldId == 10915336) {
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kOther, 10915336 , true, false);
					}
					return null;
				}
				case 7:	{
					if (fieldId == 15303007) {
						return new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.kOther, 15303007 , true, false);
					}
					return null;
				}
				case 8:	{
					if (fieldId == 10025838) {
						return new XmlManagedMsg.Fdef("inheritedusers", XmlManagedMsg.PrimitiveType.kOther, 10025838 , true, false);
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// Builds a new list on every call, in an order that differs from the declarations. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.kInt, 8215546 , false, false),
				new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.kOther, 15303007 , true, false),
				new XmlManagedMsg.Fdef("inheritedusers", XmlManagedMsg.PrimitiveType.kOther, 10025838 , true, false),
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kOther, 1495662 , false, false),
				new XmlManagedMsg.Fdef("inheritedusergroups", XmlManagedMsg.PrimitiveType.kOther, 8487865 , true, false),
				new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kOther, 10915336 , true, false),
			};
		}
		
        /// <summary>
        /// Rebuilds the attributes declared on each property, one kind per call. Kinds a field does
        /// not carry, and unknown ids, return null, and the breaks fall through to the final
        /// return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									// The nameless constructor mirrors the property, so the
									// element takes the member name.
									XmlElementAttribute a = new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					break;
				}
				case 5:	{
					if (fieldId == 8487865) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									// Each list field answers XmlElement, kList and
									// kIMWSDataMember; the element name passed here must match the
									// one on the property.
									XmlElementAttribute a = new XmlElementAttribute("inheritedusergroups") {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kList: { 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					break;
				}
				case 6:	{
					if (fieldId == 8215546) {
						switch(attributeName) 
						{	
							// groupId is the only field written as an XML attribute, so it answers
							// XmlAttribute rather than XmlElement.
							case XmlManagedMsg.AttributeEnum.XmlAttribute: { 
									XmlAttributeAttribute a = new XmlAttributeAttribute();
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					if (fieldId == 10915336) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									XmlElementAttribute a = new XmlElementAttribute("users") {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kList: { 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					break;
				}
				case 7:	{
					if (fieldId == 15303007) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									XmlElementAttribute a = new XmlElementAttribute("usergroups") {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kList: { 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					break;
				}
				case 8:	{
					if (fieldId == 10025838) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									XmlElementAttribute a = new XmlElementAttribute("inheritedusers") {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kList: { 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
								}
							case XmlManagedMsg.AttributeEnum.kIMWSDataMember: { 
									return new XmlManagedMsg.IMWSDataMember();
								}
							default: return null;
						} 
					}
					break;
				}
			}
			return null;
		}
		
        /// <summary>
        /// Returns one class-level attribute per call, matching those declared on the class; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.kSerializable: { 
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.kRoot: { 
						XmlRootAttribute a = new XmlRootAttribute("WebReport_CommCellSecurityResp") {Namespace = "", IsNullable = false};
						return a;
					}
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: { 
						return new XmlManagedMsg.IMWSDataContract();
					}
			}
			return null;
		}
		
	}
}
#pragma warning restore 1591
