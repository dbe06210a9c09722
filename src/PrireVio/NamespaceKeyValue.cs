/*
 * Tag made of a namespace, a key and a value, all strings written as XML attributes. Each setter
 * stores its string and raises a public flag. Through the is...Set properties, a tag part that was
 * assigned an empty or null string can be told apart from one never touched.
 */
using System;
using System.Security.Policy;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[XmlRoot("CVModels_NamespaceKeyValue", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class NamespaceKeyValue : CSMessageBase
	{
		//tagValue
		private string tagValueField;

		[XmlIgnore]
		public bool tagValueFieldSpecified;

		[XmlAttribute, DataMember]
		public string tagValue
		{
			get
			{
				return this.tagValueField;
			}
			set
			{
				this.tagValueField = value;
				this.tagValueFieldSpecified = true;
			}
		}

		public bool istagValueSet
		{
			get
			{
				return this.tagValueFieldSpecified;
			}
			set { }
		}

		//tagNamespace
		private string tagNamespaceField;

		[XmlIgnore]
		public bool tagNamespaceFieldSpecified;

		[XmlAttribute, DataMember]
		public string tagNamespace
		{
			get
			{
				return this.tagNamespaceField;
			}
			set
			{
				this.tagNamespaceField = value;
				// The flag is a public field, so other code may set or clear it directly without
				// going through this setter.
				this.tagNamespaceFieldSpecified = true;
			}
		}

		public bool istagNamespaceSet
		{
			get
			{
				return this.tagNamespaceFieldSpecified;
			}
			set { }
		}

		//tagKey
		private string tagKeyField;

		[XmlIgnore]
		public bool tagKeyFieldSpecified;

		[XmlAttribute, DataMember]
		public string tagKey
		{
			get
			{
				return this.tagKeyField;
			}
			set
			{
				this.tagKeyField = value;
				this.tagKeyFieldSpecified = true;
			}
		}

		public bool istagKeySet
		{
			get
			{
				return this.tagKeyFieldSpecified;
			}
			set { }
		}
	}
}
