/*
 * Describes a request to browse cloud configuration objects for one client, sent as an XML or
 * data-contract message. Each of its four values sits in a private field paired with a public
 * flag. The property setter stores the value and raises the flag, and the matching is...Set
 * property reports it, so an assigned value can be told apart from an untouched default. The
 * filter list is written as repeated unqualified filter elements, and the other three values are
 * written as attributes.
 */
using System;
using System.Collections.Generic;
using System.Security.Policy;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot("CVModels_BrowseCloudConfigClientRequest", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class BrowseCloudConfigClientRequest : CSMessageBase
	{
		//filter
		private List<CloudConfigObjectListFilter> filterField;

		/// <summary>
		/// Only assigning the filter property raises this flag; calling Add on the list it returns
		/// leaves it false.
		/// </summary>
		[XmlIgnore]
		public bool filterFieldSpecified;

		[XmlElement("filter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CloudConfigObjectListFilter")]
		[DataMember]
		public List<CloudConfigObjectListFilter> filter
		{
			get
			{
				return this.filterField;
			}
			set
			{
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		public bool isfilterSet
		{
			get
			{
				return this.filterFieldSpecified;
			}
			// Writes are discarded, so the flag changes only through the filter setter or the
			// public field.
			set { }
		}

		//clientId
		private int clientIdField;

		[XmlIgnore]
		public bool clientIdFieldSpecified;

		[XmlAttribute, DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// Raised even for 0, so clientId = 0 still makes isclientIdSet true and is
				// distinct from never assigned.
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set { }
		}

		//filterCondition
		private MatchRuleContent filterConditionField;

		[XmlIgnore]
		public bool filterConditionFieldSpecified;

		[XmlAttribute, DataMember]
		public MatchRuleContent filterCondition
		{
			get
			{
				return this.filterConditionField;
			}
			set
			{
				this.filterConditionField = value;
				this.filterConditionFieldSpecified = true;
			}
		}

		public bool isfilterConditionSet
		{
			get
			{
				return this.filterConditionFieldSpecified;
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
