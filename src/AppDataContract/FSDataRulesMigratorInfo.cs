/*
 * Holds eleven optional settings (nine unsigned 64-bit values and two flags) as XML attributes,
 * and exposes them to a generic message layer through numeric field ids. Each value property's
 * setter also sets a public Specified flag, which is how the class tells a value that was never
 * set apart from a zero or false default. The overrides form one lookup scheme. getNameToFieldId
 * maps a name to an id, and getFieldDef and getAllFields describe ids. getFieldValue,
 * setFieldValue and getFieldAttribute dispatch on the id, first by its last decimal digit and then
 * by the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// getClassAttribute rebuilds these same three class attributes on request, so the root name
/// App_FSDataRulesMigratorInfo, its empty namespace and IsNullable=false must be changed in both
/// places together.
/// </summary>
[Serializable()]
[XmlRoot("App_FSDataRulesMigratorInfo", Namespace="", IsNullable=false)]
[DataContract]
public class FSDataRulesMigratorInfo : AppDataContract.CSMessageBase {

	/// <summary>
	/// Every value in this class follows the same pattern: an XmlAttribute-mapped public property
	/// over a private backing field, a public Specified flag, and an isXSet property. Because 0 is
	/// the default, only the flag shows whether 0 was actually assigned.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public ulong stubRetentionTime {
		get { return this.stubRetentionTimeField; }
		// Any assignment, including assigning 0, marks the field as specified. No method in the
		// class clears the flag again, so un-setting a value means writing false to the public
		// flag field directly.
		set { this.stubRetentionTimeField = value; stubRetentionTimeFieldSpecified = true; }
	}
	private ulong stubRetentionTimeField;
	/// <summary>
	/// Kept public so callers can reset it; getFieldValue returns this flag for the
	/// stubRetentionTime id.
	/// </summary>
	public bool stubRetentionTimeFieldSpecified; 

	/// <summary>
	/// Mirrors the Specified flag. Its setter discards whatever is assigned, so writing to this
	/// property never changes state.
	/// </summary>
	public bool isstubRetentionTimeSet {
		get { return stubRetentionTimeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong contentIndexWordCount {
		get { return this.contentIndexWordCountField; }
		set { this.contentIndexWordCountField = value; contentIndexWordCountFieldSpecified = true; }
	}
	private ulong contentIndexWordCountField;
	public bool contentIndexWordCountFieldSpecified; 

	public bool iscontentIndexWordCountSet {
		get { return contentIndexWordCountFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong lowDiskSpaceWatermark {
		get { return this.lowDiskSpaceWatermarkField; }
		set { this.lowDiskSpaceWatermarkField = value; lowDiskSpaceWatermarkFieldSpecified = true; }
	}
	private ulong lowDiskSpaceWatermarkField;
	public bool lowDiskSpaceWatermarkFieldSpecified; 

	public bool islowDiskSpaceWatermarkSet {
		get { return lowDiskSpaceWatermarkFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong highDiskSpaceWatermark {
		get { return this.highDiskSpaceWatermarkField; }
		set { this.highDiskSpaceWatermarkField = value; highDiskSpaceWatermarkFieldSpecified = true; }
	}
	private ulong highDiskSpaceWatermarkField;
	public bool highDiskSpaceWatermarkFieldSpecified; 

	public bool ishighDiskSpaceWatermarkSet {
		get { return highDiskSpaceWatermarkFieldSpecified;  }
		set {  }
	}

	/// <summary>
	/// Unlike the unsigned values this is a bool, so false is both the default and a legal assigned
	/// value; the flag is the only way to tell them apart.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public bool stubbingEnabledTurboMode {
		get { return this.stubbingEnabledTurboModeField; }
		set { this.stubbingEnabledTurboModeField = value; stubbingEnabledTurboModeFieldSpecified = true; }
	}
	private bool stubbingEnabledTurboModeField;
	public bool stubbingEnabledTurboModeFieldSpecified; 

	public bool isstubbingEnabledTurboModeSet {
		get { return stubbingEnabledTurboModeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong messageRetentionTime {
		get { return this.messageRetentionTimeField; }
		set { this.messageRetentionTimeField = value; messageRetentionTimeFieldSpecified = true; }
	}
	private ulong messageRetentionTimeField;
	public bool messageRetentionTimeFieldSpecified; 

	public bool ismessageRetentionTimeSet {
		get { return messageRetentionTimeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong createIndexIntervalTime {
		get { return this.createIndexIntervalTimeField; }
		set { this.createIndexIntervalTimeField = value; createIndexIntervalTimeFieldSpecified = true; }
	}
	private ulong createIndexIntervalTimeField;
	public bool createIndexIntervalTimeFieldSpecified; 

	public bool iscreateIndexIntervalTimeSet {
		get { return createIndexIntervalTimeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong messageMaximumSize {
		get { return this.messageMaximumSizeField; }
		set { this.messageMaximumSizeField = value; messageMaximumSizeFieldSpecified = true; }
	}
	private ulong messageMaximumSizeField;
	public bool messageMaximumSizeFieldSpecified; 

	public bool ismessageMaximumSizeSet {
		get { return messageMaximumSizeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong messageMinimumSize {
		get { return this.messageMinimumSizeField; }
		set { this.messageMinimumSizeField = value; messageMinimumSizeFieldSpecified = true; }
	}
	private ulong messageMinimumSizeField;
	public bool messageMinimumSizeFieldSpecified; 

	public bool ismessageMinimumSizeSet {
		get { return messageMinimumSizeFieldSpecified;  }
		set {  }
	}

	[XmlAttribute()]
	[DataMember]
	public ulong messageRetentionModifiedTime {
		get { return this.messageRetentionModifiedTimeField; }
		set { this.messageRetentionModifiedTimeField = value; messageRetentionModifiedTimeFieldSpecified = true; }
	}
	private ulong messageRetentionModifiedTimeField;
	public bool messageRetentionModifiedTimeFieldSpecified; 

	public bool ismessageRetentionModifiedTimeSet {
		get { return messageRetentionModifiedTimeFieldSpecified;  }
		set {  }
	}

	/// <summary>
	/// Follows the same pattern as the other bool; getFieldDef and getAllFields describe it as
	/// PrimitiveType.boolean rather than ulonginteger.
	/// </summary>
	[XmlAttribute()]
	[DataMember]
	public bool isTurboSubclient {
		get { return this.isTurboSubclientField; }
		set { this.isTurboSubclientField = value; isTurboSubclientFieldSpecified = true; }
	}
	private bool isTurboSubclientField;
	public bool isTurboSubclientFieldSpecified; 

	public bool isisTurboSubclientSet {
		get { return isTurboSubclientFieldSpecified;  }
		set {  }
	}

	/// <summary>
	/// Returns a new descriptor on each call, built from the class name, its namespace and a fixed
	/// numeric class id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "FSDataRulesMigratorInfo", "AppDataContract", 504674539 );
	}

	/// <summary>
	/// Looks the id up in two steps: fieldId % 10 picks a bucket, then the full id is matched
	/// inside it. For example, 12392701 % 10 is 1, so it lands in case 1 and matches
	/// stubRetentionTime. The value is boxed into fieldValue whenever the id matches, and the
	/// return value is the field's Specified flag. A caller can therefore receive 0 together with
	/// false for a field that was never set.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref object fieldValue ) {
		switch( (fieldId)%10 ) {
		case 1:
			switch( fieldId ) {
			case 12392701:
				fieldValue = stubRetentionTime;
				return (stubRetentionTimeFieldSpecified)?true:false;
			case 4084591:
				fieldValue = lowDiskSpaceWatermark;
				return (lowDiskSpaceWatermarkFieldSpecified)?true:false;
			case 14425431:
				fieldValue = isTurboSubclient;
				return (isTurboSubclientFieldSpecified)?true:false;
			}
			// An id whose last digit fits a bucket but that matches no field, such as 11, returns
			// false and leaves fieldValue untouched.
			return false;
		case 8:
			switch( fieldId ) {
			case 12417198:
				fieldValue = stubbingEnabledTurboMode;
				return (stubbingEnabledTurboModeFieldSpecified)?true:false;
			case 15935418:
				fieldValue = messageMaximumSize;
				return (messageMaximumSizeFieldSpecified)?true:false;
			}
			return false;
		case 0:
			switch( fieldId ) {
			case 5008460:
				fieldValue = contentIndexWordCount;
				return (contentIndexWordCountFieldSpecified)?true:false;
			}
			return false;
		case 4:
			switch( fieldId ) {
			case 2148744:
				fieldValue = createIndexIntervalTime;
				return (createIndexIntervalTimeFieldSpecified)?true:false;
			case 9591464:
				fieldValue = messageMinimumSize;
				return (messageMinimumSizeFieldSpecified)?true:false;
			}
			return false;
		case 6:
			switch( fieldId ) {
			case 2923076:
				fieldValue = messageRetentionTime;
				return (messageRetentionTimeFieldSpecified)?true:false;
			}
			return false;
		case 3:
			switch( fieldId ) {
			case 12375613:
				fieldValue = highDiskSpaceWatermark;
				return (highDiskSpaceWatermarkFieldSpecified)?true:false;
			}
			return false;
		case 7:
			switch( fieldId ) {
			case 4595117:
				fieldValue = messageRetentionModifiedTime;
				return (messageRetentionModifiedTimeFieldSpecified)?true:false;
			}
			return false;
		}
		// Ids whose last digit has no bucket (2, 5 or 9) end here. So do negative ids, because
		// their C# remainder is negative.
		return false;
	}

	/// <summary>
	/// Uses the same two-step dispatch as getFieldValue and writes through the public properties,
	/// so each matched call also sets that field's Specified flag.
	/// </summary>
	public override void setFieldValue( int fieldId, object fieldValue ) {
		switch( (fieldId)%10 ) {
		case 1:
			switch( fieldId ) {
			case 12392701:
				// This is an unboxing cast, so fieldValue must be exactly a boxed ulong; a boxed
				// int or long, or null, throws instead of converting.
				stubRetentionTime = (ulong)fieldValue;
				return;
			case 4084591:
				lowDiskSpaceWatermark = (ulong)fieldValue;
				return;
			case 14425431:
				isTurboSubclient = (bool)fieldValue;
				return;
			}
			// Ids that match nothing are ignored silently, with no exception and no change of
			// state.
			return;
		case 8:
			switch( fieldId ) {
			case 12417198:
				stubbingEnabledTurboMode = (bool)fieldValue;
				return;
			case 15935418:
				messageMaximumSize = (ulong)fieldValue;
				return;
			}
			return;
		case 0:
			switch( fieldId ) {
			case 5008460:
				contentIndexWordCount = (ulong)fieldValue;
				return;
			}
			return;
		case 4:
			switch( fieldId ) {
			case 2148744:
				createIndexIntervalTime = (ulong)fieldValue;
				return;
			case 9591464:
				messageMinimumSize = (ulong)fieldValue;
				return;
			}
			return;
		case 6:
			switch( fieldId ) {
			case 2923076:
				messageRetentionTime = (ulong)fieldValue;
				return;
			}
			return;
		case 3:
			switch( fieldId ) {
			case 12375613:
				highDiskSpaceWatermark = (ulong)fieldValue;
				return;
			}
			return;
		case 7:
			switch( fieldId ) {
			case 4595117:
				messageRetentionModifiedTime = (ulong)fieldValue;
				return;
			}
			return;
		}
		return;
	}

	/// <summary>
	/// No field of this class is an element type, so every id, known or unknown, yields null.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
		switch( (fieldId)%10 ) {
		case 1:
			break;
		case 8:
			break;
		case 0:
			break;
		case 4:
			break;
		case 6:
			break;
		case 3:
			break;
		case 7:
			break;
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to the numeric id used by the other methods. The match is exact and
	/// case-sensitive, so "StubRetentionTime" is not found.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
		switch( fieldName ) {
		case "stubRetentionTime":
			return 12392701;
		case "contentIndexWordCount":
			return 5008460;
		case "lowDiskSpaceWatermark":
			return 4084591;
		case "highDiskSpaceWatermark":
			return 12375613;
		case "stubbingEnabledTurboMode":
			return 12417198;
		case "messageRetentionTime":
			return 2923076;
		case "createIndexIntervalTime":
			return 2148744;
		case "messageMaximumSize":
			return 15935418;
		case "messageMinimumSize":
			return 9591464;
		case "messageRetentionModifiedTime":
			return 4595117;
		case "isTurboSubclient":
			return 14425431;
		}
		// Unknown or null names give 0. Passed on, 0 falls in bucket 0 of the other methods but
		// matches no field, so getFieldValue returns false and getFieldDef returns null.
		return 0;
	}

	/// <summary>
	/// Builds a fresh descriptor for a single id, holding the same name, type and id as the
	/// matching entry in getAllFields. The two must stay in step when a field is added.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
		switch( (fieldId)%10 ) {
		case 1:
			switch( fieldId ) {
			case 12392701:
				return new XmlManagedMsg.Fdef( "stubRetentionTime", XmlManagedMsg.PrimitiveType.ulonginteger, 12392701, false, false );
			case 4084591:
				return new XmlManagedMsg.Fdef( "lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulonginteger, 4084591, false, false );
			case 14425431:
				return new XmlManagedMsg.Fdef( "isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean, 14425431, false, false );
			}
			break;
		case 8:
			switch( fieldId ) {
			case 12417198:
				return new XmlManagedMsg.Fdef( "stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolean, 12417198, false, false );
			case 15935418:
				return new XmlManagedMsg.Fdef( "messageMaximumSize", XmlManagedMsg.PrimitiveType.ulonginteger, 15935418, false, false );
			}
			break;
		case 0:
			switch( fieldId ) {
			case 5008460:
				return new XmlManagedMsg.Fdef( "contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulonginteger, 5008460, false, false );
			}
			break;
		case 4:
			switch( fieldId ) {
			case 2148744:
				return new XmlManagedMsg.Fdef( "createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulonginteger, 2148744, false, false );
			case 9591464:
				return new XmlManagedMsg.Fdef( "messageMinimumSize", XmlManagedMsg.PrimitiveType.ulonginteger, 9591464, false, false );
			}
			break;
		case 6:
			switch( fieldId ) {
			case 2923076:
				return new XmlManagedMsg.Fdef( "messageRetentionTime", XmlManagedMsg.PrimitiveType.ulonginteger, 2923076, false, false );
			}
			break;
		case 3:
			switch( fieldId ) {
			case 12375613:
				return new XmlManagedMsg.Fdef( "highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulonginteger, 12375613, false, false );
			}
			break;
		case 7:
			switch( fieldId ) {
			case 4595117:
				return new XmlManagedMsg.Fdef( "messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulonginteger, 4595117, false, false );
			}
			break;
		}
		// Unknown ids return null, so callers must check before using the descriptor.
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, with one descriptor per field in declaration order; a
	/// caller may change it without affecting later calls.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		return new List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef( "stubRetentionTime", XmlManagedMsg.PrimitiveType.ulonginteger, 12392701, false, false ),
			new XmlManagedMsg.Fdef( "contentIndexWordCount", XmlManagedMsg.PrimitiveType.ulonginteger, 5008460, false, false ),
			new XmlManagedMsg.Fdef( "lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulonginteger, 4084591, false, false ),
			new XmlManagedMsg.Fdef( "highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.ulonginteger, 12375613, false, false ),
			new XmlManagedMsg.Fdef( "stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.boolean, 12417198, false, false ),
			new XmlManagedMsg.Fdef( "messageRetentionTime", XmlManagedMsg.PrimitiveType.ulonginteger, 2923076, false, false ),
			new XmlManagedMsg.Fdef( "createIndexIntervalTime", XmlManagedMsg.PrimitiveType.ulonginteger, 2148744, false, false ),
			new XmlManagedMsg.Fdef( "messageMaximumSize", XmlManagedMsg.PrimitiveType.ulonginteger, 15935418, false, false ),
			new XmlManagedMsg.Fdef( "messageMinimumSize", XmlManagedMsg.PrimitiveType.ulonginteger, 9591464, false, false ),
			new XmlManagedMsg.Fdef( "messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.ulonginteger, 4595117, false, false ),
			new XmlManagedMsg.Fdef( "isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean, 14425431, false, false ),
		};
	}

	/// <summary>
	/// Every field here gives the same answer: a new XmlAttributeAttribute when asked for
	/// xmlAttribute and a new IMWSDataMember when asked for dataMember. This matches the
	/// XmlAttribute and DataMember attributes on the properties.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
		switch( (fieldId)%10 ) {
		case 1:
			switch( fieldId ) {
			case 12392701:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				// Any other attribute kind, such as xmlElement, yields null for this field.
				return null;
			case 4084591:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			case 14425431:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 8:
			switch( fieldId ) {
			case 12417198:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			case 15935418:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 0:
			switch( fieldId ) {
			case 5008460:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 4:
			switch( fieldId ) {
			case 2148744:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			case 9591464:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 6:
			switch( fieldId ) {
			case 2923076:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 3:
			switch( fieldId ) {
			case 12375613:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		case 7:
			switch( fieldId ) {
			case 4595117:
				switch( attributeName ) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}	// switch( attributeName ) {
				return null;
			}	// switch( fieldId ) {
			break;
		}	// switch( (fieldId)%10 ) {
		// Unknown ids end here with null, including those whose last digit matches an existing
		// bucket.
		return null;
	}	// public override Attribute getFieldAttribute(

	/// <summary>
	/// Rebuilds the three class-level attributes on request; any other attribute kind gives null.
	/// </summary>
	public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
		switch( attributeName ) {
		case XmlManagedMsg.AttributeEnum.serializable:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.xmlRoot:
			return new XmlRootAttribute( "App_FSDataRulesMigratorInfo" ) { Namespace="", IsNullable=false };
		case XmlManagedMsg.AttributeEnum.dataContract:
			return new XmlManagedMsg.IMWSDataContract();
		
		}
		return null;
	}

} // public class FSDataRulesMigratorInfo {

}
