/*
 * Filter entry for a cloud configuration browse request, holding a list of ids, a single id and a
 * request type. Each value has a backing field and a public flag that its setter raises, and the
 * matching is...Set property reads that flag back.
 */
using System;
using System.Collections.Generic;
using System.Security.Policy;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot("CVModels_CloudConfigObjectListFilter", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class CloudConfigObjectListFilter : CSMessageBase
	{
		//ids
		private List<string> idsField;

		/// <summary>
		/// Assigning null still raises this flag, and changing the returned list in place does not.
		/// </summary>
		[XmlIgnore]
		public bool idsFieldSpecified;

		[XmlElement("ids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> ids
		{
			get
			{
				return this.idsField;
			}
			set
			{
				this.idsField = value;
				this.idsFieldSpecified = true;
			}
		}

		public bool isidsSet
		{
			get
			{
				return this.idsFieldSpecified;
			}
			set { }
		}

		//id
		private string idField;

		[XmlIgnore]
		public bool idFieldSpecified;

		[XmlAttribute, DataMember]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// A null id is accepted and still counts as set.
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set { }
		}

		//type
		private CloudConfigObjectListReqType typeField;

		[XmlIgnore]
		public bool typeFieldSpecified;

		[XmlAttribute, DataMember]
		public CloudConfigObjectListReqType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				// The flag stays true afterwards, since nothing here clears it.
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set { }
		}
	}
}
