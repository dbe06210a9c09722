/*
 * Response body for subclient policy create and update calls. It carries a list of GenericEntity
 * backup sets and a single BackupSetInfo, each with an assignment flag. The override methods
 * address them by ids 8247979 and 1438525, switching on the last digits 9 and 5 before an exact
 * compare. Both fields are class-typed, so getFieldValue substitutes an empty instance and false
 * when either is null. getElementInstance supplies GenericEntity instances for the list only.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

 namespace AppDataContract
{

	 /// <summary>
	 /// This class represents the Json object for the App_SCPolicyInfo XML schema type.
	 /// 
	 /// Json response for App_CreateSubclientPolicy and App_UpdateSubclientPolicy. subclient policy detail to be returned.
 	 /// </summary>
	
    [Serializable]
    [XmlRootAttribute("App_SCPolicyInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class SCPolicyInfo : CSMessageBase
    {
		
		/// <summary>
		/// Backing list, held by reference once assigned; null until then.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocBackupSetField;

		/// <summary>
		/// Raised by the assocBackupSet setter, even for null, and never cleared here.
		/// </summary>
		public bool assocBackupSetFieldSpecified;

		
		/// <summary>
		/// Backing store for subClientPolicy, typed as BackupSetInfo; null until assigned.
		/// </summary>
		private BackupSetInfo subClientPolicyField;

		/// <summary>
		/// Raised by the subClientPolicy setter, even for null, and never cleared here.
		/// </summary>
		public bool subClientPolicyFieldSpecified;

				
		/// <summary>
		/// This property represents the XML element App_SCPolicyInfo.assocBackupSet.
		/// 
		/// list of backup sets associated with this subclient policy.
		/// </summary>
		
		[XmlElement("assocBackupSet", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> assocBackupSet
		{
			get
			{
				return this.assocBackupSetField;
			}
			set
			{
				// List and flag are set in one step, so the flag follows the last assignment.
				this.assocBackupSetField = value;
				this.assocBackupSetFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the assocBackupSet element has been set and could be serialized in the xml message.
		/// </summary>
        public bool isassocBackupSetSet 
        {
            get {return this.assocBackupSetFieldSpecified;}
            // Writes are discarded.
            set {}
        }

				
		/// <summary>
		/// This property represents the XML element App_SCPolicyInfo.subClientPolicy.
		/// 
		/// subclient policy entity.
		/// </summary>
		
		[XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BackupSetInfo subClientPolicy
		{
			get
			{
				return this.subClientPolicyField;
			}
			set
			{
				// Value and flag are set together, so issubClientPolicySet reflects the last
				// assignment.
				this.subClientPolicyField = value;
				this.subClientPolicyFieldSpecified = true;
			}
		}

        /// <summary>
		/// This property indicates if the subClientPolicy element has been set and could be serialized in the xml message.
		/// </summary>
        public bool issubClientPolicySet 
        {
            get {return this.subClientPolicyFieldSpecified;}
            // Writes are discarded.
            set {}
        }

		#region SupportFunctions

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef= new Cdef("SCPolicyInfo", "AppDataContract", 507238256 );
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			// 1438525 % 10 is 5 and 8247979 % 10 is 9; an id such as 19 reaches case 9 but fails
			// the exact compare and returns false.
			switch (fieldId % 10)
			{
				case 5:
	                if (fieldId == 1438525)
					{
						// Null yields a new empty BackupSetInfo and false, even after null was
						// assigned through the setter.
						if (subClientPolicy == null)
						{
							fieldValue = new BackupSetInfo();
							return false;
						}
						else
						{
							fieldValue = subClientPolicy;
							return subClientPolicyFieldSpecified;
						}
					}
					return false;
				case 9:
	                if (fieldId == 8247979)
					{
						// Null yields a new empty list and false; a stored list is returned by
						// reference together with its flag.
						if (assocBackupSet == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						else
						{
							fieldValue = assocBackupSet;
							return assocBackupSetFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
                	if (fieldId == 1438525)
					{
						// Wrong types throw InvalidCastException; null is stored and flagged
						// through the property.
						subClientPolicy = (BackupSetInfo)fieldValue;
						break;
					}
					break;
				case 9:
                	if (fieldId == 8247979)
					{
						// Stores the caller's list itself and raises the flag via the property.
						assocBackupSet = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						break;
					}
					break;

                default:
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Only the list id gives a new GenericEntity; subClientPolicy, whose id ends in 5,
				// gets null.
				case 9:
					if (fieldId == 8247979)
					{
						return new CvEntitiesDataContract.GenericEntity( );
					}
					else
						return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case; unknown names map to 0, which matches no
			// case in the other overrides.
			switch (fieldName)
			{
				case "assocBackupSet":
					return 8247979;
				case "subClientPolicy":
					return 1438525;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 1438525)
					{
						Fdef fdef= new Fdef("subClientPolicy", PrimitiveType.CSCLASS, 1438525, false, false);
						return fdef;
					}
					else
						return null;
				case 9:
					if (fieldId == 8247979)
					{
						// The list field passes true as the fourth Fdef argument and
						// subClientPolicy passes false; both must match getAllFields.
						Fdef fdef= new Fdef("assocBackupSet", PrimitiveType.CSCLASS, 8247979, true, false);
						return fdef;
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Lists assocBackupSet first, then subClientPolicy, the same order as
			// getNameToFieldId.
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>(){
				new Fdef("assocBackupSet", PrimitiveType.CSCLASS, 8247979, true, false)
				,new Fdef("subClientPolicy", PrimitiveType.CSCLASS, 1438525, false, false)};
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 1438525)
					{
						// subClientPolicy answers only XMLELEMENT and IMWSDATAMEMBER.
						switch (attributeName)
						{
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 9:
					if (fieldId == 8247979)
					{
						switch (attributeName)
						{
							// The list field names its element explicitly and also answers LIST;
							// other kinds give null.
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("assocBackupSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.IMWSDATAMEMBER:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Fresh class-level attributes that repeat the class declaration; other kinds yield
			// null.
			switch (attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicyInfo") { Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

		#endregion
    }
    	
}
