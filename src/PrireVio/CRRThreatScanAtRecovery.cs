/*
 * Carries three threat-scan settings, two booleans and a CRRDefenderScanType enum, as a
 * CSMessageBase message with a specified flag per field. Each property setter stores the value and
 * sets its flag. The id-based accessors read and write the same properties and report the flag.
 * getNameToFieldId maps a field name to the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute expect. All three fields are XML attributes, not elements, so
 * getElementInstance has no field to build and always returns null. Because the fields are value
 * types, an unset field still reads as false or the enum's default, and only the flag tells the
 * caller it was never assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	/// <remarks/>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery", Namespace="", IsNullable=false)]
	[DataContract]
	public class CRRThreatScanAtRecovery : CSMessageBase
	{
		/// <summary>
		/// Defaults to false until assigned; the default alone does not mark the field specified.
		/// </summary>
		private bool enableThreatScanField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enableThreatScan {
			get { return enableThreatScanField; }
			// Setting false still marks the field specified, so an explicit false can be told
			// apart from never set.
			set { enableThreatScanField = value; enableThreatScanFieldSpecified = true; }
		}
		public bool enableThreatScanFieldSpecified;
		public bool isenableThreatScanSet
		{ 
			get { return enableThreatScanFieldSpecified; } 
			// Setter ignores its value; the read side mirrors enableThreatScanFieldSpecified.
			set { } 
		}

		private bool enableWindowsDefenderScanField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enableWindowsDefenderScan {
			get { return enableWindowsDefenderScanField; }
			set { enableWindowsDefenderScanField = value; enableWindowsDefenderScanFieldSpecified = true; }
		}
		public bool enableWindowsDefenderScanFieldSpecified;
		public bool isenableWindowsDefenderScanSet
		{ 
			get { return enableWindowsDefenderScanFieldSpecified; } 
			set { } 
		}

		/// <summary>
		/// Starts as the enum's default value, and defenderScanTypeFieldSpecified stays false until
		/// the setter runs.
		/// </summary>
		private CRRDefenderScanType defenderScanTypeField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CRRDefenderScanType defenderScanType {
			get { return defenderScanTypeField; }
			set { defenderScanTypeField = value; defenderScanTypeFieldSpecified = true; }
		}
		public bool defenderScanTypeFieldSpecified;
		public bool isdefenderScanTypeSet
		{ 
			get { return defenderScanTypeFieldSpecified; } 
			set { } 
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CRRThreatScanAtRecovery", "PrireVio", 2027378274);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch is by the id's last digit: 4449690 and 8394330 end in 0 and share case 0,
			// while 594592 ends in 2.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4449690: // enableThreatScan
						{
							// The value is copied out even when never assigned, so a false return
							// means fieldValue holds only the default false.
							fieldValue = enableThreatScan;
							return enableThreatScanFieldSpecified;
						}
						case 8394330: // defenderScanType
						{
							fieldValue = defenderScanType;
							return defenderScanTypeFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 594592: // enableWindowsDefenderScan
						{
							fieldValue = enableWindowsDefenderScan;
							return enableWindowsDefenderScanFieldSpecified;
						}
					}
					break;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4449690: // enableThreatScan
						{
							// Unboxing: a null fieldValue throws NullReferenceException and a box
							// of another type throws InvalidCastException.
							enableThreatScan = (bool)fieldValue;
							return;
						}
						case 8394330: // defenderScanType
						{
							defenderScanType = (CRRDefenderScanType)fieldValue;
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 594592: // enableWindowsDefenderScan
						{
							// Same unboxing rules as the other boolean; an id ending in 2 other
							// than 594592 is silently ignored.
							enableWindowsDefenderScan = (bool)fieldValue;
							return;
						}
					}
					break;
				}
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, including this class's own, returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "enableThreatScan":
				{
					return 4449690;
				}
				case "enableWindowsDefenderScan":
				{
					return 594592;
				}
				case "defenderScanType":
				{
					return 8394330;
				}
			}
			// Unknown or differently cased names return 0, which matches no case in the id
			// switches.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4449690: // enableThreatScan
						{
							return new Fdef("enableThreatScan", PrimitiveType.BOOL, 4449690, false, false);
						}
						case 8394330: // defenderScanType
						{
							// The fifth argument is true only for enum-typed fields, as here; both
							// boolean fields pass false.
							return new Fdef("defenderScanType", PrimitiveType.ENUM, 8394330, false, true);
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 594592: // enableWindowsDefenderScan
						{
							return new Fdef("enableWindowsDefenderScan", PrimitiveType.BOOL, 594592, false, false);
						}
					}
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on every call, in declaration order, with the same descriptors
			// getFieldDef returns per id.
			return new List<Fdef>
			{new Fdef("enableThreatScan", PrimitiveType.BOOL, 4449690, false,false),
			 new Fdef("enableWindowsDefenderScan", PrimitiveType.BOOL, 594592, false,false),
			 new Fdef("defenderScanType", PrimitiveType.ENUM, 8394330, false,true)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch (fieldId)
					{
						case 4449690: // enableThreatScan
						{
							switch (attributeName)
							{
								// Only Attribute and DataMember are answered for these fields;
								// asking for Element or List returns null.
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 8394330: // defenderScanType
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 594592: // enableWindowsDefenderScan
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.DataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					// Mirrors the XmlRootAttribute on the class declaration, with an empty
					// namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.DataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}
}
