/*
 * Holds a protection status sync request with four members: a list of cloud discovery assets, a
 * filter query string, a provider value and an integer connection id. Each has a private backing
 * field and a public flag raised only by its property setter. The CSMessageBase overrides reach
 * these members by integer id, branching on the id's last decimal digit and then the full id. Here
 * assets and provider share digit 7, so one branch serves both. An id absent from these switches
 * is ignored, or answered with false, null or 0.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// A class generated from the IMWS message.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionStatusSyncRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ProtectionStatusSyncRequest : CSMessageBase
	{
		/// <summary>
		/// A null assetSolrFilterQuery or a 0 cloudConnectionId looks the same as an unset value;
		/// only the flags below tell them apart.
		/// </summary>
		private System.Collections.Generic.List<CloudDiscoveryAsset> assetsField;
		private string assetSolrFilterQueryField;
		private CyberResiliencyCloudConnector providerField;
		private int cloudConnectionIdField;
		
		// Option flags for fields.
		public bool assetsFieldSpecified;
		/// <summary>
		/// These flags are raised by the setters and never cleared in this class. Marking a member
		/// absent again means writing false to its flag directly.
		/// </summary>
		public bool assetSolrFilterQueryFieldSpecified;
		public bool providerFieldSpecified;
		public bool cloudConnectionIdFieldSpecified;

		/// <summary>
		/// Get or set the assets member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlElement("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CloudDiscoveryAsset")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloudDiscoveryAsset> assets {
			get {
				return this.assetsField;
			}
			set {
				this.assetsField = value;
				// Storing null still marks assets as specified.
				this.assetsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the assets field.
		/// </summary>
		public bool isassetsSet {
			get {
				return this.assetsFieldSpecified;
			}
			// The setter ignores writes; presence comes only from assetsFieldSpecified.
			set { }
		}
		
		/// <summary>
		/// Get or set the assetSolrFilterQuery member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string assetSolrFilterQuery {
			get {
				return this.assetSolrFilterQueryField;
			}
			set {
				this.assetSolrFilterQueryField = value;
				this.assetSolrFilterQueryFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the assetSolrFilterQuery field.
		/// </summary>
		public bool isassetSolrFilterQuerySet {
			get {
				return this.assetSolrFilterQueryFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Get or set the provider member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CyberResiliencyCloudConnector provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the provider field.
		/// </summary>
		public bool isproviderSet {
			get {
				return this.providerFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Get or set the cloudConnectionId member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int cloudConnectionId {
			get {
				return this.cloudConnectionIdField;
			}
			set {
				this.cloudConnectionIdField = value;
				// Assigning 0 raises the flag, which records an explicit zero id.
				this.cloudConnectionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the cloudConnectionId field.
		/// </summary>
		public bool iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ProtectionStatusSyncRequest", // name
				"PrireVio", // package
				2024284713
			);
		}

		/// <summary>
		/// Writes the member into fieldValue and returns its flag. The value is written even when
		/// the flag is false; an unknown id leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // cloudConnectionId
					switch(fieldId) {
						case 5559150: // cloudConnectionId
							fieldValue = this.cloudConnectionId;
							return this.cloudConnectionIdFieldSpecified;
					}
					break;
				case 6: // assetSolrFilterQuery
					switch(fieldId) {
						case 13338846: // assetSolrFilterQuery
							// Unlike the list member, a null string is passed out as null.
							fieldValue = this.assetSolrFilterQuery;
							return this.assetSolrFilterQueryFieldSpecified;
					}
					break;
				// 1078147 % 10 and 2360817 % 10 are both 7, so only the inner switch separates
				// assets from provider.
				case 7: // assets, provider
					switch(fieldId) {
						case 1078147: // assets
							// A null assets list comes back as a new empty list with false, even
							// when the flag was raised by storing null.
							if (this.assets == null)
							{
								fieldValue = new System.Collections.Generic.List<CloudDiscoveryAsset>();
								return false;
							}
							fieldValue = this.assets;
							return this.assetsFieldSpecified;
						case 2360817: // provider
							fieldValue = this.provider;
							return this.providerFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Stores through the property setters, so each match raises its flag; unknown ids do
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // cloudConnectionId
					switch(fieldId) {
						case 5559150: // cloudConnectionId
							// Unboxing throws InvalidCastException for null or any boxed type
							// other than int, leaving the field unchanged.
							this.cloudConnectionId = (int)fieldValue;
							break;
					}
					break;
				case 6: // assetSolrFilterQuery
					switch(fieldId) {
						case 13338846: // assetSolrFilterQuery
							// A value that is not a string throws InvalidCastException. Null is
							// accepted, stored and flagged as specified.
							this.assetSolrFilterQuery = (string)fieldValue;
							break;
					}
					break;
				case 7: // assets, provider
					switch(fieldId) {
						case 1078147: // assets
							this.assets = (System.Collections.Generic.List<CloudDiscoveryAsset>)fieldValue;
							break;
						case 2360817: // provider
							this.provider = (CyberResiliencyCloudConnector)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Only assets holds items, so only id 1078147 yields a new CloudDiscoveryAsset; every
		/// other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: // assets
					switch(fieldId) {
						case 1078147: // assets
							return new CloudDiscoveryAsset();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only. Anything else returns 0, which matches no id in the
		/// switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "assets":
					return 1078147;
				case "assetSolrFilterQuery":
					return 13338846;
				case "provider":
					return 2360817;
				case "cloudConnectionId":
					return 5559150;
			}
			return 0;
		}

		/// <summary>
		/// Uses the same arguments as getAllFields for each member; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: // cloudConnectionId
					switch(fieldId) {
						case 5559150: // cloudConnectionId
							return new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false);
					}
					break;
				case 6: // assetSolrFilterQuery
					switch(fieldId) {
						case 13338846: // assetSolrFilterQuery
							return new Fdef("assetSolrFilterQuery", PrimitiveType.STRING, 13338846, false, false);
					}
					break;
				case 7: // assets, provider
					switch(fieldId) {
						case 1078147: // assets
							return new Fdef("assets", PrimitiveType.LIST, 1078147, true, false);
						case 2360817: // provider
							return new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list in a fixed order: filter query, provider, connection id, then assets.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("assetSolrFilterQuery", PrimitiveType.STRING, 13338846, false, false));
			fields.Add(new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true));
			fields.Add(new Fdef("cloudConnectionId", PrimitiveType.INT, 5559150, false, false));
			fields.Add(new Fdef("assets", PrimitiveType.LIST, 1078147, true, false));
			return fields;
		}
		
		/// <summary>
		/// Only assets answers XMLELEMENTATTRIBUTE and LISTATTRIBUTE, and the three other members
		/// answer XMLATTRIBUTEATTRIBUTE. All four answer IMWSDATAMEMBER; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: // cloudConnectionId
					switch(fieldId) {
						case 5559150: // cloudConnectionId
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 6: // assetSolrFilterQuery
					switch(fieldId) {
						case 13338846: // assetSolrFilterQuery
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7: // assets, provider
					switch(fieldId) {
						case 1078147: // assets
							switch (attributeName) {
								case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("TorlaTiaMsg.CloudDiscoveryAsset");
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
						// The assets case needs no break because its inner switch returns on every
						// path.
						case 2360817: // provider
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new class-level attribute instances matching the declaration; unsupported kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionStatusSyncRequest"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
