/*
 * Request to create a cloud configuration subclient: it gives the subclient a name, points it at a
 * hypervisor and a plan, and carries its content. hypervisor, plan and content are written as
 * unqualified child elements, and name is written as an attribute. Every property setter stores
 * the value and raises its public flag, which the is...Set properties read back. Their own setters
 * ignore what is assigned.
 */
using System;
using System.Security.Policy;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot("CVModels_CreateCloudConfigSubclientReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class CreateCloudConfigSubclientReq : CSMessageBase
	{
		//hypervisor
		private IdName hypervisorField;

		[XmlIgnore]
		public bool hypervisorFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public IdName hypervisor
		{
			get
			{
				return this.hypervisorField;
			}
			set
			{
				this.hypervisorField = value;
				// The flag stays true even if hypervisor is later set to null, because nothing
				// here clears it.
				this.hypervisorFieldSpecified = true;
			}
		}

		public bool ishypervisorSet
		{
			get
			{
				return this.hypervisorFieldSpecified;
			}
			set { }
		}

		//name
		private string nameField;

		[XmlIgnore]
		public bool nameFieldSpecified;

		[XmlAttribute, DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set { }
		}

		//plan
		private IdName planField;

		[XmlIgnore]
		public bool planFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			// Writes are discarded, so isplanSet cannot be used to mark or unmark plan.
			set { }
		}

		//content
		private CloudConfigContent contentField;

		[XmlIgnore]
		public bool contentFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
		public CloudConfigContent content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				// Raised for any assignment, null content included.
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set { }
		}
	}
}
