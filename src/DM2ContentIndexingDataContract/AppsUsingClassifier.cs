/*
 * Defines a message holding a list of client entities, one enum value for the classifier's target
 * application, and a list of tags. On XML, the two lists map to repeated elements and the enum
 * maps to an attribute. Each property setter also raises a public flag, and getFieldValue reports
 * that flag, so callers can tell assigned fields from defaults. The CSMessageBase overrides give
 * ID-keyed access to the three fields. getNameToFieldId turns a name into an ID, and the other
 * overrides use that ID to read values, write them, describe fields, build list items or return
 * attribute objects. Each ID must match across every override.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class AppsUsingClassifier: CSMessageBase
	{
		/// <summary>
		/// Stays null until something assigns it. getFieldValue then hands out a fresh empty list,
		/// not null.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> clientDetailsField;
		[System.Xml.Serialization.XmlElement("clientDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember()]
		public List<CvEntitiesDataContract.ClientEntity> clientDetails
		{
			get
			{
				return clientDetailsField;
			}
			// Setting the property always marks the field as set, even when the value is null. For
			// example, assigning null leaves clientDetailsFieldSpecified true.
			set
			{
				this.clientDetailsField = value;
				this.clientDetailsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a public field, so callers can clear it directly. Clearing it makes
		/// getFieldValue return false while the list is still stored.
		/// </summary>
		public bool clientDetailsFieldSpecified ;
		/// <summary>
		/// The setter is empty, so assigning this property does nothing. The value always mirrors
		/// clientDetailsFieldSpecified.
		/// </summary>
		public bool isclientDetailsSet { get { return clientDetailsFieldSpecified; } set { } }
		private TargetApplicationForClassifier targetApplicationForClassifierField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public TargetApplicationForClassifier targetApplicationForClassifier
		{
			get
			{
				return targetApplicationForClassifierField;
			}
			set
			{
				this.targetApplicationForClassifierField = value;
				this.targetApplicationForClassifierFieldSpecified = true;
			}
		}
		public bool targetApplicationForClassifierFieldSpecified ;
		public bool istargetApplicationForClassifierSet { get { return targetApplicationForClassifierFieldSpecified; } set { } }
		private List<Tag> tagsField;
		[System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.Tag")]
		[System.Runtime.Serialization.DataMember()]
		public List<Tag> tags
		{
			get
			{
				return tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool tagsFieldSpecified ;
		public bool istagsSet { get { return tagsFieldSpecified; } set { } }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AppsUsingClassifier","DM2ContentIndexingDataContract",243990739);
		}
		/// <summary>
		/// Dispatches first on the ID's last decimal digit and then on the exact ID. For example,
		/// 3552281 % 10 = 1 selects case 1, where only tags matches. The return value is the
		/// field's set flag, not a success code. An unknown ID returns false and leaves fieldValue
		/// as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281)
					{
						// A null list yields a new empty list and false, whatever the flag says.
						// This covers the case where null was assigned through the setter, which
						// sets the flag to true.
						if (this.tags==null)
						{
							fieldValue=new List<Tag>();
							return false;
						}
						fieldValue=this.tags;
						return tagsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId==8215307)
					{
						// If the enum was never assigned, this returns its default value boxed,
						// along with false.
						fieldValue=this.targetApplicationForClassifier;
						return targetApplicationForClassifierFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId==15059959)
					{
						if (this.clientDetails==null)
						{
							fieldValue=new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue=this.clientDetails;
						return clientDetailsFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the matching flag is set. A value of the wrong type
		/// throws InvalidCastException. A null for the enum field throws NullReferenceException on
		/// unboxing. An ID that matches no field is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281)
					{
						this.tags=(List<Tag>) fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId==8215307)
					{
						this.targetApplicationForClassifier=(TargetApplicationForClassifier)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId==15059959)
					{
						this.clientDetails=(List<CvEntitiesDataContract.ClientEntity>) fieldValue;
						return;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the two list fields have element types here. The enum ID and unknown IDs return
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281)
					{
						return new Tag();
					}
					break;
				}
				case 9:
				{
					if (fieldId==15059959)
					{
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive. The fallback 0 has a last digit of 0, which no
		/// case in the other overrides handles, so 0 acts as "not found" for them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientDetails" :
				{
					return 15059959;
				}
				case "targetApplicationForClassifier" :
				{
					return 8215307;
				}
				case "tags" :
				{
					return 3552281;
				}
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call. Its name, type tag and ID must agree with getAllFields,
		/// and an unknown ID yields null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281)
					{
						return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.cdefList,3552281,true,false);
					}
					break;
				}
				case 7:
				{
					if (fieldId==8215307)
					{
						return new XmlManagedMsg.Fdef("targetApplicationForClassifier",XmlManagedMsg.PrimitiveType.cdefEnum,8215307,false,true);
					}
					break;
				}
				case 9:
				{
					if (fieldId==15059959)
					{
						return new XmlManagedMsg.Fdef("clientDetails",XmlManagedMsg.PrimitiveType.cdefList,15059959,true,false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, so callers may change it. The attribute-mapped enum
		/// comes first, ahead of the two element lists, which differs from declaration order.
		/// </summary>
		public  override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("targetApplicationForClassifier",XmlManagedMsg.PrimitiveType.cdefEnum,8215307,false,true));
			allFields.Add(new XmlManagedMsg.Fdef("clientDetails",XmlManagedMsg.PrimitiveType.cdefList,15059959,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.cdefList,3552281,true,false));
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute object only for the kinds this field carries. For example,
		/// asking for XmlAttributeAttribute on tags falls out of the inner switch and ends at the
		/// null below.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
				{
					if (fieldId==3552281)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return (new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag"));
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId==8215307)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId==15059959)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return (new System.Xml.Serialization.XmlElementAttribute("clientDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"));
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return (new XmlManagedMsg.IMWSDataMember());
							}
						}
					}
					break;
				}
			}
			return null;
		} // get field attribute
		/// <summary>
		/// Mirrors the class-level attributes, including the root name
		/// DM2ContentIndexing_AppsUsingClassifier with an empty namespace. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return (new System.SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppsUsingClassifier"){Namespace = "", IsNullable = false});
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return (new XmlManagedMsg.IMWSDataContract());
				}
			}
			return null;
		} // get class attribute
	} // class
} // namespace
