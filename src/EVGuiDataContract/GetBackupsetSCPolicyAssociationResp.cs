/*
 * Response message holding a list of policy–subclient association records, read and written by
 * numeric field id through the XmlManagedMsg layer. Assigning the list raises
 * associationsFieldSpecified, and getFieldValue reports that flag alongside the value. Because the
 * field is a list, getElementInstance supplies a fresh BackupsetSCPolicyAssociation for its id,
 * and getFieldDef describes it with a true fourth argument where single-valued fields pass false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;    // do not convert
namespace EVGuiDataContract
{
    [XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociationResp", Namespace="",IsNullable=false), Serializable, DataContract]
	// class definition to define dataRecord
	public class GetBackupsetSCPolicyAssociationResp : CSMessageBase
	// Content Definition

	{
		
		private List<BackupsetSCPolicyAssociation> associationsField;
		/// <summary>
		/// Raised whenever the list reference is replaced, including with null; adding items to the
		/// existing list does not touch it.
		/// </summary>
		public  bool associationsFieldSpecified;
		[XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("EVGuiDataContract.BackupsetSCPolicyAssociation"), DataMember]
		public  List<BackupsetSCPolicyAssociation> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
            }
		}

        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }
   		public override Cdef getClassDef() {   // isMessageObject
			Cdef cdef = new Cdef( "GetBackupsetSCPolicyAssociationResp","EVGuiDataContract",231621605);
            return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5420050 % 10 = 0, so the list is found under case 0; unknown ids return false with
			// fieldValue unchanged.
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
                case 5420050:		//  associations
                    // A null list yields a new empty list and false; otherwise the caller gets the
                    // very list held here, so changes to it alter this message.
                    if (associations == null)
                    {
                        fieldValue = new List<BackupsetSCPolicyAssociation>(); 
                        return false;
                    }
                    fieldValue = associations;
                    return associationsFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					// Casts to the exact list type, so any other collection type throws
					// InvalidCastException; the list is stored by reference, not copied.
					this.associations = (List<BackupsetSCPolicyAssociation>)fieldValue;
					break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					// Each call creates a new empty record for the associations id; every other id
					// gives null.
					return new BackupsetSCPolicyAssociation();
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "associations":
				return 5420050;
			default:
				break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					// The fourth argument is true here, as for the Set message's list field, while
					// every single-valued field in these messages passes false; the same Fdef
					// appears in getAllFields, so both must change together.
					return new Fdef("associations",PrimitiveType.kBLOB,5420050,true,false);
				default:
					break;
				}
				break;
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>()
			{
				new Fdef("associations",PrimitiveType.kBLOB,5420050,true,false),
			};
			return flist;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("EVGuiMsg.BackupsetSCPolicyAssociation");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			}
			return null;;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers Serializable, XmlRoot and IMWSDataContract only; the root name here must
			// stay equal to the one on the class declaration.
			switch (attributeName) {   // isMessageObject
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetSCPolicyAssociationResp") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
#region XmlManagedMsg generated User type support
#endregion
}
