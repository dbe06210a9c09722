/*
 * Carries six optional scale-set settings. Five are written as XML attributes of a
 * CNSession_ScaleSetCfg root, and one, k8scfg, is written as a nested, unqualified child element
 * of type ScaleSetCfgK8s. As in ScaleProperties, each property setter raises a public Specified
 * flag, and the CSMessageBase overrides reach the values by numeric id, routing first on the id's
 * last digit and then on the full id. The nested k8scfg is handled apart from the scalar fields:
 * it is described as PT_CSTYPE and declared with XmlElementAttribute, and getFieldValue hands out
 * a new empty instance when it is null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CNSessionDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("CNSession_ScaleSetCfg", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ScaleSetCfg : CSMessageBase
	{
		private bool requireWinDomainField;
		/// <summary>
		/// Set to true by the requireWinDomain setter on every assignment; nothing in this class
		/// clears it.
		/// </summary>
		public bool requireWinDomainFieldSpecified;
		private int maxWorkersPerComputeField;
		public bool maxWorkersPerComputeFieldSpecified;
		private string scalesetidField;
		public bool scalesetidFieldSpecified;
		/// <summary>
		/// Until assigned this holds the enum's zero value, so read typeFieldSpecified to know
		/// whether a type was actually given.
		/// </summary>
		private ScaleSetType typeField;
		public bool typeFieldSpecified;
		private string scaleMgrMnameField;
		public bool scaleMgrMnameFieldSpecified;
		/// <summary>
		/// Nested configuration, possibly null; assigning null through the property still raises
		/// k8scfgFieldSpecified.
		/// </summary>
		private ScaleSetCfgK8s k8scfgField;
		public bool k8scfgFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember]
		public bool requireWinDomain
		{
			get { return requireWinDomainField; }
			set { requireWinDomainField = value; requireWinDomainFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the flag; the empty setter discards assignments.
		/// </summary>
		public bool isrequireWinDomainSet
		{
			get { return this.requireWinDomainFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public int maxWorkersPerCompute
		{
			get { return maxWorkersPerComputeField; }
			set { maxWorkersPerComputeField = value; maxWorkersPerComputeFieldSpecified = true; }
		}
		public bool ismaxWorkersPerComputeSet
		{
			get { return this.maxWorkersPerComputeFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public string scalesetid
		{
			get { return scalesetidField; }
			set { scalesetidField = value; scalesetidFieldSpecified = true; }
		}
		public bool isscalesetidSet
		{
			get { return this.scalesetidFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public ScaleSetType type
		{
			get { return typeField; }
			set { typeField = value; typeFieldSpecified = true; }
		}
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[DataMember]
		public string scaleMgrMname
		{
			get { return scaleMgrMnameField; }
			set { scaleMgrMnameField = value; scaleMgrMnameFieldSpecified = true; }
		}
		public bool isscaleMgrMnameSet
		{
			get { return this.scaleMgrMnameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Written as a child element rather than an attribute, because XmlSerializer can write
		/// only simple values as attributes.
		/// </summary>
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public ScaleSetCfgK8s k8scfg
		{
			get { return k8scfgField; }
			set { k8scfgField = value; k8scfgFieldSpecified = true; }
		}
		public bool isk8scfgSet
		{
			get { return this.k8scfgFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef r = new XmlManagedMsg.Cdef("ScaleSetCfg", "CNSessionDataContract", 162944620);
			return r;
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns its Specified flag. An unknown
		/// id returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Example: 3575610 % 10 = 0 and 8878250 % 10 = 0, so type and scaleMgrMname share case
			// 0, while 14568939 and 12938739 both end in 9 and share case 9.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						fieldValue = type;
						return typeFieldSpecified;
					}
					else
						if (fieldId == 8878250)
					{
						fieldValue = scaleMgrMname;
						return scaleMgrMnameFieldSpecified;
					}
					else
						return false;
				case 2:
					if (fieldId == 14775742)
					{
						// A null k8scfg yields a new empty ScaleSetCfgK8s instead of null, and the
						// result is false even if the flag was raised by assigning null.
						if (k8scfg == null)
						{
							fieldValue = new ScaleSetCfgK8s();
							return false;
						}
						else
						{
							fieldValue = k8scfg;
							return k8scfgFieldSpecified;
						}
					}
					else
						return false;
				case 5:
					if (fieldId == 14620635)
					{
						fieldValue = requireWinDomain;
						return requireWinDomainFieldSpecified;
					}
					else
						return false;
				case 9:
					if (fieldId == 14568939)
					{
						fieldValue = maxWorkersPerCompute;
						return maxWorkersPerComputeFieldSpecified;
					}
					else
						if (fieldId == 12938739)
					{
						fieldValue = scalesetid;
						return scalesetidFieldSpecified;
					}
					else
						return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so each matching flag becomes true. Null for
		/// scaleMgrMname, scalesetid or k8scfg is stored and flagged, but null for type,
		/// maxWorkersPerCompute or requireWinDomain throws on unboxing. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						// Unboxing needs a boxed ScaleSetType or its underlying integer type; any
						// other boxed type throws InvalidCastException.
						type = (ScaleSetType)fieldValue;
						break;
					}
					else
						if (fieldId == 8878250)
					{
						scaleMgrMname = (string)fieldValue;
						break;
					}
					else
						break;
				case 2:
					if (fieldId == 14775742)
					{
						k8scfg = (ScaleSetCfgK8s)fieldValue;
						break;
					}
					else
						break;
				case 5:
					if (fieldId == 14620635)
					{
						requireWinDomain = (bool)fieldValue;
						break;
					}
					else
						break;
				case 9:
					if (fieldId == 14568939)
					{
						maxWorkersPerCompute = (int)fieldValue;
						break;
					}
					else
						if (fieldId == 12938739)
					{
						scalesetid = (string)fieldValue;
						break;
					}
					else
						break;
			}
		}
		/// <summary>
		/// Returns null for every id, k8scfg included; the only place an empty ScaleSetCfgK8s is
		/// created is getFieldValue.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Unknown names return 0. Because 0 % 10 = 0, that id enters case 0 in the id switches but
		/// matches neither id there, so it is treated as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "requireWinDomain":
					return 14620635;
				case "maxWorkersPerCompute":
					return 14568939;
				case "scalesetid":
					return 12938739;
				case "type":
					return 3575610;
				case "scaleMgrMname":
					return 8878250;
				case "k8scfg":
					return 14775742;
				default:
					return 0;
			}
		}
		/// <summary>
		/// type is the only field whose last Fdef argument is true, and k8scfg is described as
		/// PT_CSTYPE rather than a primitive.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true);
					}
					else
						if (fieldId == 8878250)
					{
						return new XmlManagedMsg.Fdef("scaleMgrMname", XmlManagedMsg.PrimitiveType.PT_STRING, 8878250, false, false);
					}
					else
						return null;
				case 2:
					if (fieldId == 14775742)
					{
						return new XmlManagedMsg.Fdef("k8scfg", XmlManagedMsg.PrimitiveType.PT_CSTYPE, 14775742, false, false);
					}
					else
						return null;
				case 5:
					if (fieldId == 14620635)
					{
						return new XmlManagedMsg.Fdef("requireWinDomain", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 14620635, false, false);
					}
					else
						return null;
				case 9:
					if (fieldId == 14568939)
					{
						return new XmlManagedMsg.Fdef("maxWorkersPerCompute", XmlManagedMsg.PrimitiveType.PT_I4, 14568939, false, false);
					}
					else
						if (fieldId == 12938739)
					{
						return new XmlManagedMsg.Fdef("scalesetid", XmlManagedMsg.PrimitiveType.PT_STRING, 12938739, false, false);
					}
					else
						return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Six entries in declaration order, each the same Fdef that getFieldDef returns for that
		/// id, so edits must be made in both places.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> r = new List<XmlManagedMsg.Fdef>(6);
			r.Add(new XmlManagedMsg.Fdef("requireWinDomain", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 14620635, false, false));
			r.Add(new XmlManagedMsg.Fdef("maxWorkersPerCompute", XmlManagedMsg.PrimitiveType.PT_I4, 14568939, false, false));
			r.Add(new XmlManagedMsg.Fdef("scalesetid", XmlManagedMsg.PrimitiveType.PT_STRING, 12938739, false, false));
			r.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PT_ENUM, 3575610, false, true));
			r.Add(new XmlManagedMsg.Fdef("scaleMgrMname", XmlManagedMsg.PrimitiveType.PT_STRING, 8878250, false, false));
			r.Add(new XmlManagedMsg.Fdef("k8scfg", XmlManagedMsg.PrimitiveType.PT_CSTYPE, 14775742, false, false));
			return r;
		}
		/// <summary>
		/// Scalar fields report XmlAttributeAttribute, while k8scfg reports XmlElementAttribute,
		/// each matching its property. Asking k8scfg for Att_XmlAttribute, or a scalar field for
		/// Att_XmlElement, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						if (fieldId == 8878250)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 2:
					if (fieldId == 14775742)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlElement:
								// Uses the same Unqualified form as the XmlElementAttribute on the
								// k8scfg property.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 5:
					if (fieldId == 14620635)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				case 9:
					if (fieldId == 14568939)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						if (fieldId == 12938739)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Att_XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Att_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Same three class-level attributes as ScaleProperties, here with the root name
		/// CNSession_ScaleSetCfg; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Att_Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Att_XmlRoot:
					return new XmlRootAttribute("CNSession_ScaleSetCfg") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.Att_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
