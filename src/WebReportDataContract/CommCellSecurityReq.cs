/*
 * Carries a request built from user groups, users, external groups, a commcell entity and an
 * operation enum. Each property's setter also raises a public Specified flag, and that flag
 * decides whether a field counts as present. The CSMessageBase overrides expose the same five
 * fields through numeric field ids rather than member names. getNameToFieldId turns a name into an
 * id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then
 * branch on that id. Every one of these switch methods first takes the id's last decimal digit and
 * then compares the full id.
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
    /// The root name, Serializable and DataContract markers here are built again by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [XmlRootAttribute("WebReport_CommCellSecurityReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class CommCellSecurityReq : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned, either directly or through setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> usergroupsField;
		
		/// <summary>
		/// Every data property here follows one pattern: the setter stores the value and sets its
		/// Specified flag, even for null, and no member of this class clears the flag again.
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
        /// reports usergroups as absent whatever the list holds.
        /// </summary>
        public bool usergroupsFieldSpecified = false;
		
        /// <summary>
        /// A read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the data property or the public field.
        /// </summary>
        public bool isusergroupsSet { 
			get { return this.usergroupsFieldSpecified;}
			set {}
		}	
		private CvEntitiesDataContract.CommCellEntity commcellField;
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the member name, commcell;
		/// getFieldAttribute mirrors this with a nameless XmlElementAttribute.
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
		/// Holds the enum's zero value until assigned, so only operationFieldSpecified tells a real
		/// value from the default.
		/// </summary>
		private CommCellGroupOperationType operationField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CommCellGroupOperationType operation
		{ 
			get { return this.operationField; }
			set { this.operationField = value; this.operationFieldSpecified = true;}
		}
		
        public bool operationFieldSpecified = false;
		
        public bool isoperationSet { 
			get { return this.operationFieldSpecified;}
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
		private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalgroupsField;
		
		[System.Xml.Serialization.XmlElementAttribute("externalgroups", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> externalgroups
		{ 
			get { return this.externalgroupsField; }
			set { this.externalgroupsField = value; this.externalgroupsFieldSpecified = true;}
		}
		
        public bool externalgroupsFieldSpecified = false;
		
        public bool isexternalgroupsSet { 
			get { return this.externalgroupsFieldSpecified;}
			set {}
		}	
		
        /// <summary>
        /// Describes this class by its name, its namespace and a fixed number that the base
        /// machinery receives as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommCellSecurityReq", "WebReportDataContract", 1933288880); }
		
        /// <summary>
        /// Returns whether the field is specified and puts its value in fieldValue. For example,
        /// 1495662 % 10 = 2 selects the commcell case, while 15303007, 1758567 and 7469407 all end
        /// in 7 and share case 7, where the exact ids tell them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						// On null it hands back a fresh empty instance and false, so the caller
						// never gets null; that instance is not stored on this object.
						if (commcell == null) {
							fieldValue = new CvEntitiesDataContract.CommCellEntity();
							return false;
						}
						fieldValue = commcell;
						return commcellFieldSpecified;
					}
					return false;
				}
				case 6:	{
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
					if (fieldId == 1758567) {
						// An enum cannot be null, so the current value is returned even when
						// unset, together with a false flag.
						fieldValue = operation;
						return operationFieldSpecified;
					}
					if (fieldId == 7469407) {
						if (externalgroups == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
							return false;
						}
						fieldValue = externalgroups;
						return externalgroupsFieldSpecified;
					}
					return false;
				}
				// Ids with any other last digit, including the 0 that getNameToFieldId returns for
				// unknown names, give false and leave fieldValue as passed in.
				default: {
					return false;
				}
			}
		}
		
        /// <summary>
        /// Assigns through the properties, so each accepted id also marks its field specified, and
        /// null assigned to a reference field still counts as specified. A value of the wrong type
        /// throws InvalidCastException, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
					}
					break;
				}
				case 6:	{
					if (fieldId == 10915336) {
						users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue; 
					}
					break;
				}
				case 7:	{
					if (fieldId == 15303007) {
						usergroups = (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue; 
					}
					else if (fieldId == 1758567) {
						// Unboxing requires a boxed CommCellGroupOperationType; a null fieldValue
						// throws NullReferenceException here.
						operation = (CommCellGroupOperationType)fieldValue; 
					}
					else if (fieldId == 7469407) {
						externalgroups = (System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue; 
					}
					break;
				}
				default: {
					break;
				}
			}
		}
		
        /// <summary>
        /// Gives a blank element for the three list fields, for a reader to fill before adding it
        /// to the list; commcell, operation and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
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
					if (fieldId == 7469407) {
						return new CvEntitiesDataContract.ExternalGroupEntity();
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// Matches the exact, case-sensitive member names. Anything else gives 0, and since 0 % 10
        /// = 0 lands in the default branch of every other switch, an unknown name is a no-op
        /// downstream.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "commcell": {
					return 1495662;
				}
				case "externalgroups": {
					return 7469407;
				}
				case "usergroups": {
					return 15303007;
				}
				case "users": {
					return 10915336;
				}
				case "operation": {
					return 1758567;
				}
				default: {
					return 0;
				}
			}
		}
		
        /// <summary>
        /// Uses the same ids and digit buckets as getFieldValue. The first boolean is true only for
        /// the three list fields, and the second only for the enum field operation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kOther, 1495662 , false, false);
					}
					return null;
				}
				case 6:	{
					if (fieldId == 10915336) {
						return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kOther, 10915336 , true, false);
					}
					return null;
				}
				case 7:	{
					if (fieldId == 15303007) {
						return new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.kOther, 15303007 , true, false);
					}
					if (fieldId == 1758567) {
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.kEnum, 1758567 , false, true);
					}
					if (fieldId == 7469407) {
						return new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.kOther, 7469407 , true, false);
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order differs from
        /// the declaration order, and each entry must stay identical to what getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
			{
				new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.kEnum, 1758567 , false, true),
				new XmlManagedMsg.Fdef("usergroups", XmlManagedMsg.PrimitiveType.kOther, 15303007 , true, false),
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kOther, 1495662 , false, false),
				new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.kOther, 10915336 , true, false),
				new XmlManagedMsg.Fdef("externalgroups", XmlManagedMsg.PrimitiveType.kOther, 7469407 , true, false),
			};
		}
		
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, one attribute kind per
        /// call. It returns null when the field does not carry that kind or the id is unknown; the
        /// breaks fall through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 2:	{
					if (fieldId == 1495662) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									// The nameless constructor matches the property's attribute,
									// so the element is named after the member.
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
				case 6:	{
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
					if (fieldId == 1758567) {
						switch(attributeName) 
						{	
							// operation is the only field serialized as an XML attribute, so it
							// answers XmlAttribute and never XmlElement.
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
					if (fieldId == 7469407) {
						switch(attributeName) 
						{	
							case XmlManagedMsg.AttributeEnum.XmlElement: { 
									XmlElementAttribute a = new XmlElementAttribute("externalgroups") {Form = XmlSchemaForm.Unqualified};
									return a;
								}
							case XmlManagedMsg.AttributeEnum.kList: { 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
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
        /// Returns the class-level attributes on request, one kind per call; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.kSerializable: { 
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.kRoot: { 
						XmlRootAttribute a = new XmlRootAttribute("WebReport_CommCellSecurityReq") {Namespace = "", IsNullable = false};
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
