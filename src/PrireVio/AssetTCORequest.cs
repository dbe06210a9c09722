/*
 * Holds an asset TCO request message made of five members: a provider value, an integer annual
 * growth rate, and three lists of discovered sizes, daily change rates and retentions. Each member
 * has a private backing field and a public flag, and only its typed property setter raises that
 * flag. The is…Set properties read the flag and ignore writes. The CSMessageBase overrides reach
 * the same five members by integer field id, so a caller can turn a name into an id and then read,
 * write, describe or make list items for that member. Every id-based method branches first on the
 * id's last decimal digit and then on the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssetTCORequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class AssetTCORequest : CSMessageBase
	{
		/// <summary>
		/// Backing storage. An unassigned list stays null and an unassigned annualGrowthRate stays
		/// 0, so these fields alone cannot tell an unset member from one set to its default; the
		/// flags below record that.
		/// </summary>
		private CyberResiliencyCloudConnector providerField;
		private System.Collections.Generic.List<DiscoveredSize> discoveredSizesField;
		private System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRatesField;
		private System.Collections.Generic.List<RetentionConfig> retentionsField;
		private int annualGrowthRateField;
		
		// Option flags for fields.
		public bool providerFieldSpecified;
		/// <summary>
		/// Each flag is raised by its property setter and never lowered anywhere in this class.
		/// Because the flags are public fields, writing false to one directly is the only way to
		/// mark a member absent again.
		/// </summary>
		public bool discoveredSizesFieldSpecified;
		public bool dailyChangeRatesFieldSpecified;
		public bool retentionsFieldSpecified;
		public bool annualGrowthRateFieldSpecified;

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
				// Assigning null still raises the flag, so presence means "was assigned", not
				// "holds a value".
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
			// Writes are discarded. Presence can change only through the provider setter or by
			// writing providerFieldSpecified directly.
			set { }
		}
		
		/// <summary>
		/// Get or set the discoveredSizes member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlElement("discoveredSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DiscoveredSize")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DiscoveredSize> discoveredSizes {
			get {
				return this.discoveredSizesField;
			}
			set {
				this.discoveredSizesField = value;
				// The caller's list is stored by reference, not copied, so later changes to that
				// list show through this property.
				this.discoveredSizesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the discoveredSizes field.
		/// </summary>
		public bool isdiscoveredSizesSet {
			get {
				return this.discoveredSizesFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Get or set the dailyChangeRates member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlElement("dailyChangeRates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DailyChangeRateConfig")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRates {
			get {
				return this.dailyChangeRatesField;
			}
			set {
				this.dailyChangeRatesField = value;
				this.dailyChangeRatesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the dailyChangeRates field.
		/// </summary>
		public bool isdailyChangeRatesSet {
			get {
				return this.dailyChangeRatesFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Get or set the retentions member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlElement("retentions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.RetentionConfig")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<RetentionConfig> retentions {
			get {
				return this.retentionsField;
			}
			set {
				this.retentionsField = value;
				this.retentionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the retentions field.
		/// </summary>
		public bool isretentionsSet {
			get {
				return this.retentionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Get or set the annualGrowthRate member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int annualGrowthRate {
			get {
				return this.annualGrowthRateField;
			}
			set {
				this.annualGrowthRateField = value;
				// Assigning 0 also raises the flag, which is how an explicit zero growth rate is
				// told apart from an unset one.
				this.annualGrowthRateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the annualGrowthRate field.
		/// </summary>
		public bool isannualGrowthRateSet {
			get {
				return this.annualGrowthRateFieldSpecified;
			}
			// Ignores writes like the other is…Set properties.
			set { }
		}

		/// <summary>
		/// Builds a new descriptor on each call from the message name, its package and a fixed
		/// integer for this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AssetTCORequest", // name
				"PrireVio", // package
				2029077887
			);
		}

		/// <summary>
		/// Copies the member selected by fieldId into fieldValue and returns its presence flag. The
		/// value is written even when the flag is false, so callers must check the result. An
		/// unlisted id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked example: 14353685 % 10 = 5 picks the retentions branch, and the inner switch
			// then matches the full id. An id with a matching last digit but no listed value falls
			// through to false, and a negative id gives a negative remainder that matches no case.
			switch (fieldId % 10)
			{
				case 0: // annualGrowthRate
					switch(fieldId) {
						case 14199430: // annualGrowthRate
							// The int is boxed into fieldValue; when unset it is 0.
							fieldValue = this.annualGrowthRate;
							return this.annualGrowthRateFieldSpecified;
					}
					break;
				case 5: // retentions
					switch(fieldId) {
						case 14353685: // retentions
							// A null list is reported as a new empty list with false, even when
							// retentions was flagged by assigning null. Callers therefore never
							// receive null for a list member from this method.
							if (this.retentions == null)
							{
								fieldValue = new System.Collections.Generic.List<RetentionConfig>();
								return false;
							}
							fieldValue = this.retentions;
							return this.retentionsFieldSpecified;
					}
					break;
				case 6: // discoveredSizes
					switch(fieldId) {
						case 12758826: // discoveredSizes
							if (this.discoveredSizes == null)
							{
								fieldValue = new System.Collections.Generic.List<DiscoveredSize>();
								return false;
							}
							fieldValue = this.discoveredSizes;
							return this.discoveredSizesFieldSpecified;
					}
					break;
				case 7: // provider
					switch(fieldId) {
						case 2360817: // provider
							// When provider was never assigned, this passes out the default value
							// of its type together with false.
							fieldValue = this.provider;
							return this.providerFieldSpecified;
					}
					break;
				case 8: // dailyChangeRates
					switch(fieldId) {
						case 6310378: // dailyChangeRates
							if (this.dailyChangeRates == null)
							{
								fieldValue = new System.Collections.Generic.List<DailyChangeRateConfig>();
								return false;
							}
							fieldValue = this.dailyChangeRates;
							return this.dailyChangeRatesFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Stores through the public property setters, so each successful store also raises that
		/// member's flag. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: // annualGrowthRate
					switch(fieldId) {
						case 14199430: // annualGrowthRate
							// Unboxing needs a boxed int exactly: null or a boxed long throws
							// InvalidCastException before the field changes.
							this.annualGrowthRate = (int)fieldValue;
							break;
					}
					break;
				case 5: // retentions
					switch(fieldId) {
						case 14353685: // retentions
							// The cast does not copy the list. Null is accepted, stored, and still
							// marks retentions as specified.
							this.retentions = (System.Collections.Generic.List<RetentionConfig>)fieldValue;
							break;
					}
					break;
				case 6: // discoveredSizes
					switch(fieldId) {
						case 12758826: // discoveredSizes
							this.discoveredSizes = (System.Collections.Generic.List<DiscoveredSize>)fieldValue;
							break;
					}
					break;
				case 7: // provider
					switch(fieldId) {
						case 2360817: // provider
							this.provider = (CyberResiliencyCloudConnector)fieldValue;
							break;
					}
					break;
				case 8: // dailyChangeRates
					switch(fieldId) {
						case 6310378: // dailyChangeRates
							this.dailyChangeRates = (System.Collections.Generic.List<DailyChangeRateConfig>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a fresh default-constructed item of the item type of one of the three list
		/// members. It returns null for provider, annualGrowthRate or any unknown id. Each call
		/// allocates a new object and adds nothing to any list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5: // retentions
					switch(fieldId) {
						case 14353685: // retentions
							return new RetentionConfig();
					}
					break;
				case 6: // discoveredSizes
					switch(fieldId) {
						case 12758826: // discoveredSizes
							return new DiscoveredSize();
					}
					break;
				case 8: // dailyChangeRates
					switch(fieldId) {
						case 6310378: // dailyChangeRates
							return new DailyChangeRateConfig();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive member name. Any other string, including null, returns
		/// 0. The id-based methods treat 0 as unknown: 0 % 10 enters the annualGrowthRate branch,
		/// but 0 does not equal 14199430.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "provider":
					return 2360817;
				case "discoveredSizes":
					return 12758826;
				case "dailyChangeRates":
					return 6310378;
				case "retentions":
					return 14353685;
				case "annualGrowthRate":
					return 14199430;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef with the same arguments getAllFields uses for that member. Only the
		/// three lists are described as LIST and only provider as ENUM; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: // annualGrowthRate
					switch(fieldId) {
						case 14199430: // annualGrowthRate
							return new Fdef("annualGrowthRate", PrimitiveType.INT, 14199430, false, false);
					}
					break;
				case 5: // retentions
					switch(fieldId) {
						case 14353685: // retentions
							return new Fdef("retentions", PrimitiveType.LIST, 14353685, true, false);
					}
					break;
				case 6: // discoveredSizes
					switch(fieldId) {
						case 12758826: // discoveredSizes
							return new Fdef("discoveredSizes", PrimitiveType.LIST, 12758826, true, false);
					}
					break;
				case 7: // provider
					switch(fieldId) {
						case 2360817: // provider
							return new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true);
					}
					break;
				case 8: // dailyChangeRates
					switch(fieldId) {
						case 6310378: // dailyChangeRates
							return new Fdef("dailyChangeRates", PrimitiveType.LIST, 6310378, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list holding all five descriptors in a fixed order: provider,
		/// annualGrowthRate, then the three lists. Adding or renaming a member means keeping this
		/// list, getFieldDef, getNameToFieldId and every id switch in step.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true));
			fields.Add(new Fdef("annualGrowthRate", PrimitiveType.INT, 14199430, false, false));
			fields.Add(new Fdef("discoveredSizes", PrimitiveType.LIST, 12758826, true, false));
			fields.Add(new Fdef("dailyChangeRates", PrimitiveType.LIST, 6310378, true, false));
			fields.Add(new Fdef("retentions", PrimitiveType.LIST, 14353685, true, false));
			return fields;
		}
		
		/// <summary>
		/// Returns a new attribute of the requested kind for one member, or null when that member
		/// does not carry that kind. The XML attribute members answer XMLATTRIBUTEATTRIBUTE, the
		/// list members answer XMLELEMENTATTRIBUTE and LISTATTRIBUTE, and every member answers
		/// IMWSDATAMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: // annualGrowthRate
					switch(fieldId) {
						case 14199430: // annualGrowthRate
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 5: // retentions
					switch(fieldId) {
						case 14353685: // retentions
							switch (attributeName) {
								// The element name and unqualified form repeat those on the
								// retentions property declaration.
								case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("retentions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("TorlaTiaMsg.RetentionConfig");
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 6: // discoveredSizes
					switch(fieldId) {
						case 12758826: // discoveredSizes
							switch (attributeName) {
								case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("discoveredSizes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("TorlaTiaMsg.DiscoveredSize");
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 7: // provider
					switch(fieldId) {
						case 2360817: // provider
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
				case 8: // dailyChangeRates
					switch(fieldId) {
						case 6310378: // dailyChangeRates
							switch (attributeName) {
								case AttributeEnum.XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("dailyChangeRates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("TorlaTiaMsg.DailyChangeRateConfig");
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
			}
			// Reached only for an id that matches no member.
			return null;
		}

		/// <summary>
		/// Returns new class-level attribute instances with the same root name and settings as on
		/// the class declaration; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
				case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssetTCORequest"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
