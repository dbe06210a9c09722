/*
 * Carries a client together with a list of policy–subclient association records, read and written
 * by numeric field id through the XmlManagedMsg layer. It joins the list field of the response
 * message with the client field of the Get request, reusing their ids, so the two fields land in
 * different last-digit buckets, 0 and 9. Each property setter raises its own Specified flag, which
 * getFieldValue returns, and getElementInstance supplies a fresh association record for the list
 * id only.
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
    [XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation", Namespace="",IsNullable=false), Serializable, DataContract]
	// class definition to define dataRecord
	public class SetBackupsetSCPolicyAssociation : CSMessageBase
	// Content Definition

	{
		
		private List<BackupsetSCPolicyAssociation> associationsField;
		/// <summary>
		/// Raised when the list reference is assigned, not when items are added to the list.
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
		
		private ClientEntity clientField;
		/// <summary>
		/// Raised by the client setter independently of associationsFieldSpecified, so either field
		/// can be present without the other.
		/// </summary>
		public  bool clientFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public  ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
            }
		}

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }
   		public override Cdef getClassDef() {   // isMessageObject
			Cdef cdef = new Cdef( "SetBackupsetSCPolicyAssociation","EVGuiDataContract",233511297);
            return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks the bucket from the last digit: 5420050 gives 0 for associations and 1242059
			// gives 9 for client; an id in another bucket, or a different id in these buckets,
			// returns false and leaves fieldValue unchanged.
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
                case 5420050:		//  associations
                    // A null list comes back as a new empty list with false; a non-null one is
                    // returned by reference together with its Specified flag.
                    if (associations == null)
                    {
                        fieldValue = new List<BackupsetSCPolicyAssociation>(); 
                        return false;
                    }
                    fieldValue = associations;
                    return associationsFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
                case 1242059:		//  client
                    // Same null handling for the client: a new empty ClientEntity and false.
                    if (client == null)
                    {
                        fieldValue = new ClientEntity(); 
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
				}
				break;			
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored; a value of the wrong type throws InvalidCastException from
			// the cast.
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					// Assigning through the property raises associationsFieldSpecified even when
					// fieldValue is null.
					this.associations = (List<BackupsetSCPolicyAssociation>)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					this.client = (ClientEntity)fieldValue;
					break;
				}
				break;			
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the associations id yields a new element; the client field is not a list, so
			// its id gives null.
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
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
			case "client":
				return 1242059;
			default:
				break;
			}
			// Unknown names return 0, which falls into bucket 0 but matches no id there, so later
			// lookups with it find nothing.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % 10;
			switch (id) {
			case 0:
				switch (fieldId) {
				case 5420050:		//  associations
					return new Fdef("associations",PrimitiveType.kBLOB,5420050,true,false);
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					return new Fdef("client",PrimitiveType.kBLOB,1242059,false,false);
				default:
					break;
				}
				break;			
			}

			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Lists both fields in declaration order; these entries must stay identical to those
			// in getFieldDef.
			List<Fdef> flist = new List<Fdef>()
			{
				new Fdef("associations",PrimitiveType.kBLOB,5420050,true,false),
				new Fdef("client",PrimitiveType.kBLOB,1242059,false,false),
			};
			return flist;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Only associations answers ListAttribute; client answers XmlElement and
			// IMWSDataMember, and every other kind gives null.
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
			case 9:
				switch (fieldId) {
				case 1242059:		//  client
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// Unlike the Get request there is no StoredProcedure case here, so that kind returns
			// null.
			switch (attributeName) {   // isMessageObject
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetSCPolicyAssociation") { Namespace = "", IsNullable = false };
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
