/*
 * Defines a response message that carries a list of backup set entities, policyList, and an
 * ErrorInfo, each with a flag raised by its property setter. The id-based methods address
 * policyList as 16244976 and errorInfo as 10446550. getFieldValue hands back an empty object in
 * place of a null one. getElementInstance supplies a new BackupSetEntity for policyList, the only
 * field here whose Fdef passes true as its fourth argument.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListResp", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GetBackupSetListResp : CSMessageBase
	{
		
		/// <summary>
		/// Holds the list by reference. The getter returns that same list, so items added through
		/// it do not change policyListFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> policyListField;
		public bool policyListFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.BackupSetEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity> policyList
		{
			get
			{
				return this.policyListField;
			}
			set
			{
				this.policyListField = value;
				this.policyListFieldSpecified = true;
			}
		}
		
		public bool ispolicyListSet
		{
			get { return this.policyListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stays null until assigned; while null, getFieldValue returns an empty ErrorInfo and
		/// false.
		/// </summary>
		private ErrorInfo errorInfoField;
		public bool errorInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ErrorInfo errorInfo
		{
			get
			{
				return this.errorInfoField;
			}
			set
			{
				this.errorInfoField = value;
				this.errorInfoFieldSpecified = true;
			}
		}
		
		public bool iserrorInfoSet
		{
			get { return this.errorInfoFieldSpecified; }
			set { }
		}


        public override Cdef getClassDef()
        {
			return new Cdef("GetBackupSetListResp", "GalteRen", 27115608); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10446550 % 10 is 0 and 16244976 % 10 is 6, so each case holds one field.
                case 0:
                    if (fieldId == 10446550)
                    {
                        if (this.errorInfo == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
						fieldValue = this.errorInfo;
						return errorInfoFieldSpecified;
					}
					return false;

                case 6:
                    if (fieldId == 16244976)
                    {
                        // A null list yields a new empty list and false. The new list is not
                        // stored, so adding to it leaves policyList null.
                        if (this.policyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>();
                            return false;
                        }
						// The flag is returned rather than true, so a caller who cleared the
						// public flag sees a non-null list as unset.
						fieldValue = this.policyList;
						return policyListFieldSpecified;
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
                case 0:
                    if (fieldId == 10446550)
						this.errorInfo = (ErrorInfo) fieldValue;
					break;

                case 6:
						// The cast to this exact List type throws InvalidCastException for any
						// other collection, such as a BackupSetEntity array. Null is accepted and
						// still raises the flag.
						if (fieldId == 16244976)
							this.policyList = (System.Collections.Generic.List<CvEntitiesDataContract.BackupSetEntity>) fieldValue;
						break;
			}
		}
		
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Returns a new BackupSetEntity, the element type of policyList, for its id; every
				// other id, errorInfo included, gets null.
				case 6:
					if (fieldId == 16244976)
						return new CvEntitiesDataContract.BackupSetEntity();
					return null;
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyList":
                    return 16244976;

                case "errorInfo":
                    return 10446550;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10446550)
						return new Fdef("errorInfo", PrimitiveType.msg, 10446550, false, false);
					return null;

				case 6:
                    // policyList's Fdef passes true as the fourth argument where errorInfo's
                    // passes false, and getAllFields uses the same values.
                    if (fieldId == 16244976)
						return new Fdef("policyList", PrimitiveType.msg, 16244976, true, false);
					return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("policyList", PrimitiveType.msg, 16244976, true, false),
			    new Fdef("errorInfo", PrimitiveType.msg, 10446550, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
			    case 0:
					if (fieldId == 10446550)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() 
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;

				case 6:
					if (fieldId == 16244976)
					{
						switch(attributeName)
						{
							// policyList passes its element name explicitly and also answers
							// AttributeEnum.list, which errorInfo does not.
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("policyList") 
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							
							case AttributeEnum.list: 
							    return new ListAttribute("CvEntitiesMsg.BackupSetEntity");
							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's root name, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetBackupSetListResp")
                    { 
                        Namespace = "",
                        IsNullable = false 
                    };

                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
	}
}
