/*
 * Holds a request made up of a list of CvSolrIndexServerInfo entries and a GenericResp error
 * member. These are exposed both as attributed properties and through the XmlManagedMsg overrides
 * of CSMessageBase. Property setters store the value and raise a public Specified flag, which
 * getFieldValue returns as its presence result. Field ids from getNameToFieldId drive the get,
 * set, definition, attribute and element-instance methods, which select first on the id's last
 * digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections . Generic;
using System.Xml;
using XmlManagedMsg;
namespace AppDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]


public class CvSolrIndexRestoreReq :CSMessageBase {
			/// <summary>
			/// Both members are reference types, so they can be null while their Specified flag is
			/// true, for example after being set to null through the property.
			/// </summary>
			private List<CvSolrIndexServerInfo> indexServerField;

			public bool indexServerFieldSpecified;
			private GenericResp errorField;

			public bool errorFieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute("indexServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("AppDataContract.CvSolrIndexServerInfo")]
			[System.Runtime.Serialization.DataMember()]

			public List<CvSolrIndexServerInfo> indexServer
			{
				get {
					return this.indexServerField;
				}
				set {
					this.indexServerField = value;
					this.indexServerFieldSpecified = true;
				}
			}

			public bool isindexServerSet
			{
				get {
					return this.indexServerFieldSpecified;
				}
				set
				{
				}
			}

			/// <summary>
			/// No element name is given here, so the XML element takes the property name, error.
			/// </summary>
			[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember()]

			public GenericResp error
			{
				get {
					return this.errorField;
				}
				set {
					this.errorField = value;
					this.errorFieldSpecified = true;
				}
			}

			/// <summary>
			/// The setter is empty, so assignments are ignored; the flag changes only through the
			/// error property or errorFieldSpecified.
			/// </summary>
			public bool iserrorSet
			{
				get {
					return this.errorFieldSpecified;
				}
				set
				{
				}
			}
				public override XmlManagedMsg.Cdef getClassDef()
				{
					return new Cdef("CvSolrIndexRestoreReq", "AppDataContract", 519331021);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					// 12898824 % 10 is 4 and 4251317 % 10 is 7, so each case holds exactly one
					// field; any other id returns false without touching fieldValue.
					switch (fieldId % 10)
					{
						case 4:
							if (fieldId == 12898824)
							{
								// ReferenceEquals tests for null without going through any ==
								// operator that GenericResp might define. When the member is null,
								// a new empty GenericResp is handed back with false, and the
								// instance itself stays null.
								if (object.ReferenceEquals(this.error, null))
								{
									fieldValue = new GenericResp();
									return false;
								}
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
							break;
						case 7:
							if (fieldId == 4251317)
							{
								if (this.indexServer == null)
								{
									fieldValue = new List<CvSolrIndexServerInfo>();
									return false;
								}
								fieldValue = this.indexServer;
								return this.indexServerFieldSpecified;
							}
							break;
					}
					return false;
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					// The case order differs from getFieldValue but has no effect, since each case
					// matches one id. A value of the wrong type throws InvalidCastException, while
					// null passes through and marks the field as specified.
					switch (fieldId % 10)
					{
						case 7:
							if (fieldId == 4251317)
							{
								this.indexServer = (System.Collections.Generic.List<CvSolrIndexServerInfo>)fieldValue;
								return;
							}
							break;
						case 4:
							if (fieldId == 12898824)
							{
								this.error = (GenericResp)fieldValue;
								return;
							}
							break;
					}
					return;
				}
				/// <summary>
				/// Only indexServer has list entries to create; error is a single object and yields
				/// null here, as do unknown ids.
				/// </summary>
				public override object getElementInstance(int fieldId)
				{
					if (fieldId % 10 == 7)
					{
						if (fieldId == 4251317)
						{
							return new CvSolrIndexServerInfo();
						}
						return null;
					}
					return null;
				}
				public override int getNameToFieldId(string fieldName)
				{
					switch (fieldName)
					{
						case "indexServer": return 4251317;
						case "error": return 12898824;
						default : return 0;
					}
				}
                /// <summary>
                /// error is described as SEQUENCE like the list, but with false as its fourth
                /// argument. getAllFields repeats both definitions and must change along with this
                /// method.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
				{
					switch (fieldId % 10)
					{
						case 7:
							if (fieldId == 4251317)
							{
								return new Fdef("indexServer", PrimitiveType.SEQUENCE, 4251317, true, false);
							}
							break;
						case 4:
							if (fieldId == 12898824)
							{
								return new Fdef("error", PrimitiveType.SEQUENCE, 12898824, false, false);
							}
							break;
					}
					return null;
				}
                public override List<XmlManagedMsg.Fdef> getAllFields()
				{
					List<Fdef> rt = new List<Fdef>();
					rt.Add(new Fdef("indexServer", PrimitiveType.SEQUENCE, 4251317, true, false));
					rt.Add(new Fdef("error", PrimitiveType.SEQUENCE, 12898824, false, false));
					return rt;
				}
				/// <summary>
				/// The error member's XmlElement attribute carries no name, which matches the
				/// property's declaration; only indexServer also answers ListAttribute.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch (fieldId % 10)
					{
						case 7:
							if (fieldId == 4251317)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("indexServer") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ListAttribute:
										return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrIndexServerInfo");
									case AttributeEnum.DataMemberAttribute:
										return new XmlManagedMsg.IMWSDataMember();
									default :break;
								}
								return null;
							}
							break;
						case 4:
							if (fieldId == 12898824)
							{
								switch (attributeName)
								{
									case AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				/// Returns new instances of the same three class-level attributes as the
				/// declaration.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq") { Namespace="", IsNullable=false };
						case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
						default :
							break;
					}
					return null;
				}
}
}
