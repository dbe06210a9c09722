/*
 * Describes one index server entry: a client id, client name, cloud id and a list of
 * CvSolrCoreInfo entries. These are exposed as attributed properties and through the XmlManagedMsg
 * overrides of CSMessageBase. Setting a property stores the value and raises its public Specified
 * flag, and getFieldValue hands back the value together with that flag. setFieldValue writes
 * through the properties, so the flag is raised there too. Ids from getNameToFieldId select fields
 * in every per-field method, dispatched first on the id's last digit and then matched exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections . Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]


public class CvSolrIndexServerInfo :CSMessageBase {
			/// <summary>
			/// clientId and cloudId are unsigned 64-bit values; their default of 0 can be told
			/// apart from a set 0 only by the Specified flag.
			/// </summary>
			private ulong clientIdField;

			public bool clientIdFieldSpecified;

			private string clientNameField;

			public bool clientNameFieldSpecified;

			private ulong cloudIdField;

			public bool cloudIdFieldSpecified;
			private List<CvSolrCoreInfo> coreInfoField;

			public bool coreInfoFieldSpecified;

			/// <summary>
			/// This field is serialized as an XML attribute, as are clientName and cloudId; only
			/// coreInfo becomes child elements.
			/// </summary>
			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public ulong clientId
			{
				get {
					return this.clientIdField;
				}
				set {
					this.clientIdField = value;
					this.clientIdFieldSpecified = true;
				}
			}

			public bool isclientIdSet
			{
				get {
					return this.clientIdFieldSpecified;
				}
				set
				{
				}
			}

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public string clientName
			{
				get {
					return this.clientNameField;
				}
				set {
					this.clientNameField = value;
					this.clientNameFieldSpecified = true;
				}
			}

			public bool isclientNameSet
			{
				get {
					return this.clientNameFieldSpecified;
				}
				set
				{
				}
			}

			[System.Xml.Serialization.XmlAttribute()]
			[System.Runtime.Serialization.DataMember()]

			public ulong cloudId
			{
				get {
					return this.cloudIdField;
				}
				set {
					this.cloudIdField = value;
					this.cloudIdFieldSpecified = true;
				}
			}

			public bool iscloudIdSet
			{
				get {
					return this.cloudIdFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// Each entry is written as a separate coreInfo element with no wrapping element.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("AppDataContract.CvSolrCoreInfo")]
			[System.Runtime.Serialization.DataMember()]

			public List<CvSolrCoreInfo> coreInfo
			{
				get {
					return this.coreInfoField;
				}
				// Stores the given list reference itself and marks the field as specified, even
				// when the value is null.
				set {
					this.coreInfoField = value;
					this.coreInfoFieldSpecified = true;
				}
			}

			public bool iscoreInfoSet
			{
				get {
					return this.coreInfoFieldSpecified;
				}
				set
				{
				}
			}
				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new Cdef("CvSolrIndexServerInfo", "AppDataContract", 504123438);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					// The ids split across three last digits: 2269421 gives 1, 11732214 gives 4,
					// and both 2438726 and 10956336 give 6. Case 6 therefore needs the exact
					// comparison to tell clientId from cloudId.
					switch (fieldId % 10)
					{
						case 1:
							if (fieldId == 2269421)
							{
								// A missing list comes back as a new empty list with false; it is
								// not stored, so a later call returns another new list.
								if (this.coreInfo == null)
								{
									fieldValue = new List<CvSolrCoreInfo>();
									return false;
								}
								fieldValue = this.coreInfo;
								return this.coreInfoFieldSpecified;
							}
							break;
						case 4:
							if (fieldId == 11732214)
							{
								fieldValue = this.clientName;
								return this.clientNameFieldSpecified;
							}
							break;
						case 6:
							if (fieldId == 2438726)
							{
								// The ulong is boxed here, so a caller reading it must unbox it as
								// ulong, not long.
								fieldValue = this.clientId;
								return this.clientIdFieldSpecified;
							}
							if (fieldId == 10956336)
							{
								fieldValue = this.cloudId;
								return this.cloudIdFieldSpecified;
							}
							break;
					}
					return false;
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch (fieldId % 10)
					{
						case 1:
							if (fieldId == 2269421)
							{
								this.coreInfo = (System.Collections.Generic.List<CvSolrCoreInfo>)fieldValue;
								return;
							}
							break;
						case 4:
							if (fieldId == 11732214)
							{
								this.clientName = (string)fieldValue;
								return;
							}
							break;
						case 6:
							if (fieldId == 2438726)
							{
								// Unboxing demands a boxed ulong: a boxed int or long throws
								// InvalidCastException even when the value fits, and null throws
								// NullReferenceException.
								this.clientId = (ulong)fieldValue;
								return;
							}
							if (fieldId == 10956336)
							{
								this.cloudId = (ulong)fieldValue;
								return;
							}
							break;
					}
					// Ids that match no field are ignored.
					return;
				}
				/// <summary>
				/// Only coreInfo has entries to create, so id 2269421 yields a new CvSolrCoreInfo
				/// and every other id yields null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
					if (fieldId % 10 == 1)
					{
						if (fieldId == 2269421)
						{
							return new CvSolrCoreInfo();
						}
						return null;
					}
					return null;
				}
				/// <summary>
				/// Names are matched exactly; an unknown name gives 0, which ends in digit 0 and so
				/// matches no case in the dispatching methods.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch (fieldName)
					{
						case "clientId": return 2438726;
						case "clientName": return 11732214;
						case "cloudId": return 10956336;
						case "coreInfo": return 2269421;
						default : return 0;
					}
				}
                /// <summary>
                /// The two id fields use PrimitiveType.PERCENT_ID and clientName uses
                /// OPTIONAL_STRING. getAllFields holds the same four definitions separately, so
                /// both must be edited together.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
						case 1:
							if (fieldId == 2269421)
							{
								return new Fdef("coreInfo", PrimitiveType.SEQUENCE, 2269421, true, false);
							}
							break;
						case 4:
							if (fieldId == 11732214)
							{
								return new Fdef("clientName", PrimitiveType.OPTIONAL_STRING, 11732214, false, false);
							}
							break;
						case 6:
							if (fieldId == 2438726)
							{
								return new Fdef("clientId", PrimitiveType.PERCENT_ID, 2438726, false, false);
							}
							if (fieldId == 10956336)
							{
								return new Fdef("cloudId", PrimitiveType.PERCENT_ID, 10956336, false, false);
							}
							break;
					}
					return null;
				}
                /// <summary>
                /// Follows the order of the property declarations and builds a new list on each
                /// call.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					List<Fdef> rt = new List<Fdef>();
					rt.Add(new Fdef("clientId", PrimitiveType.PERCENT_ID, 2438726, false, false));
					rt.Add(new Fdef("clientName", PrimitiveType.OPTIONAL_STRING, 11732214, false, false));
					rt.Add(new Fdef("cloudId", PrimitiveType.PERCENT_ID, 10956336, false, false));
					rt.Add(new Fdef("coreInfo", PrimitiveType.SEQUENCE, 2269421, true, false));
					return rt;
				}
				/// <summary>
				/// The three scalar fields answer XmlAttribute and DataMemberAttribute, coreInfo
				/// answers XmlElement, ListAttribute and DataMemberAttribute, and any other
				/// combination returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 1:
							if (fieldId == 2269421)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrCoreInfo");
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
						case 4:
							if (fieldId == 11732214)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
						case 6:
							if (fieldId == 2438726)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							if (fieldId == 10956336)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
					}
					return null;
				}

				/// <summary>
				/// Reproduces the class declaration's attributes as new instances; any other value
				/// returns null.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexServerInfo") { Namespace="", IsNullable=false };
						case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
						default :
							break;
					}
					return null;
				}
}
}
